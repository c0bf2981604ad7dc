/*
 * Declares the dispatch interface __M_COUNTY_LINK, the source interface named by
 * __M_COUNTY_LINK_Event, with one PropertyChanged method at DispId 1 taking an in/out BSTR name.
 */
namespace PERPAY
{
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;

    [ComImport, Guid("0438254C-EA34-4266-8415-0975E27EC50B"), InterfaceType(ComInterfaceType.InterfaceIsIDispatch), TypeLibType((short)4240)]
    public interface __M_COUNTY_LINK
    {
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(1)]
        void PropertyChanged([In, Out, MarshalAs(UnmanagedType.BStr)] ref string PropName);
    }
}

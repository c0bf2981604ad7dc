/*
 * Declares the COM dispatch interface __M_CERTIF_TYPE, whose single PropertyChanged method (DispId
 * 1) takes a property name as a BSTR passed in and back out.
 */
namespace PERPAY
{
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;

    [ComImport, Guid("4DE96682-86FC-44F0-AF27-7A1574CF5595"), InterfaceType(ComInterfaceType.InterfaceIsIDispatch), TypeLibType((short)4240)]
    public interface __M_CERTIF_TYPE
    {
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(1)]
        void PropertyChanged([In, Out, MarshalAs(UnmanagedType.BStr)] ref string PropName);
    }
}

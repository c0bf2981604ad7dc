/*
 * Declares the dispatch interface __M_CONTROL_GROUP, the source interface named by
 * __M_CONTROL_GROUP_Event, with one PropertyChanged method at DispId 1 taking an in/out BSTR name.
 */
namespace PERPAY
{
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;

    [ComImport, Guid("BA723B61-1EDD-4660-B866-E25A881EB200"), InterfaceType(ComInterfaceType.InterfaceIsIDispatch), TypeLibType((short)4240)]
    public interface __M_CONTROL_GROUP
    {
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(1)]
        void PropertyChanged([In, Out, MarshalAs(UnmanagedType.BStr)] ref string PropName);
    }
}

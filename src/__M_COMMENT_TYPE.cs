/*
 * Declares the dispatch interface __M_COMMENT_TYPE, the source interface named by
 * __M_COMMENT_TYPE_Event, with one PropertyChanged method at DispId 1 taking an in/out BSTR name.
 */
namespace PERPAY
{
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;

    [ComImport, Guid("9EB98080-9DFD-4BAB-ACFA-D6C911FD9269"), InterfaceType(ComInterfaceType.InterfaceIsIDispatch), TypeLibType((short)4240)]
    public interface __M_COMMENT_TYPE
    {
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(1)]
        void PropertyChanged([In, Out, MarshalAs(UnmanagedType.BStr)] ref string PropName);
    }
}

/*
 * Declares the dispatch interface __M_BOARD_DATES, the source interface named by
 * __M_BOARD_DATES_Event, with one PropertyChanged method at DispId 1 taking an in/out BSTR name.
 */
namespace PERPAY
{
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;

    [ComImport, Guid("16DE9F0A-585A-44C3-8C97-40393783AA5A"), InterfaceType(ComInterfaceType.InterfaceIsIDispatch), TypeLibType((short)4240)]
    public interface __M_BOARD_DATES
    {
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(1)]
        void PropertyChanged([In, Out, MarshalAs(UnmanagedType.BStr)] ref string PropName);
    }
}

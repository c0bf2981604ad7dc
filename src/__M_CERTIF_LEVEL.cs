/*
 * Declares the dispatch interface __M_CERTIF_LEVEL, the source interface named by
 * __M_CERTIF_LEVEL_Event, with one PropertyChanged method at DispId 1 taking an in/out BSTR name.
 */
namespace PERPAY
{
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;

    [ComImport, Guid("54B81564-FE89-49F0-8535-3695874CAEA8"), InterfaceType(ComInterfaceType.InterfaceIsIDispatch), TypeLibType((short)4240)]
    public interface __M_CERTIF_LEVEL
    {
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(1)]
        void PropertyChanged([In, Out, MarshalAs(UnmanagedType.BStr)] ref string PropName);
    }
}

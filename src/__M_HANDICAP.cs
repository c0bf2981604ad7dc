/*
 * Declares the dispatch interface __M_HANDICAP, whose ID __M_HANDICAP_EventProvider uses to find
 * its connection point; PropertyChanged at DispId 1 takes an in/out BSTR name.
 */
namespace PERPAY
{
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;

    [ComImport, Guid("BC8DDE67-F992-4797-8D17-691BA52652C9"), InterfaceType(ComInterfaceType.InterfaceIsIDispatch), TypeLibType((short)4240)]
    public interface __M_HANDICAP
    {
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(1)]
        void PropertyChanged([In, Out, MarshalAs(UnmanagedType.BStr)] ref string PropName);
    }
}

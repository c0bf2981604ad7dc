/*
 * Dispatch-only source interface fixed by its GUID. Its one method, PropertyChanged at dispatch ID
 * 1, gets the name of the changed property as a BSTR passed by reference.
 */
namespace PERPAY
{
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;

    [ComImport, Guid("751EABBE-C0B3-43A7-B691-50EDDD4254BD"), InterfaceType(ComInterfaceType.InterfaceIsIDispatch), TypeLibType((short)4240)]
    public interface __M_REFUSAL_REASON
    {
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(1)]
        void PropertyChanged([In, Out, MarshalAs(UnmanagedType.BStr)] ref string PropName);
    }
}

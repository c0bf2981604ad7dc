/*
 * Declares a dispatch-only COM interface, with its own Guid, whose single member PropertyChanged
 * (DispId 1) passes a property name as a by-reference BSTR.
 */
namespace PERPAY
{
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;

    [ComImport, Guid("41C9E818-9CF2-4D54-9865-5C183468736C"), InterfaceType(ComInterfaceType.InterfaceIsIDispatch), TypeLibType((short)4240)]
    public interface __D_TC_BATCH_FORM
    {
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(1)]
        void PropertyChanged([In, Out, MarshalAs(UnmanagedType.BStr)] ref string PropName);
    }
}

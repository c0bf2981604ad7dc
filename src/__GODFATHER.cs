/*
 * Declares a dispatch-only COM interface, with its own Guid, whose single member PropertyChanged
 * (DispId 1) passes a property name as a by-reference BSTR.
 */
namespace PERPAY
{
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;

    [ComImport, Guid("38FB1012-3E49-42A4-A6AF-4E2986DB009A"), InterfaceType(ComInterfaceType.InterfaceIsIDispatch), TypeLibType((short)4240)]
    public interface __GODFATHER
    {
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(1)]
        void PropertyChanged([In, Out, MarshalAs(UnmanagedType.BStr)] ref string PropName);
    }
}

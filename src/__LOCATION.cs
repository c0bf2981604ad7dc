/*
 * Declares a dispatch-only COM interface, with its own Guid, whose single member PropertyChanged
 * (DispId 1) passes a property name as a by-reference BSTR.
 */
namespace PERPAY
{
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;

    [ComImport, Guid("3006C528-6F91-4A0C-8ACE-AE6889E22AF8"), InterfaceType(ComInterfaceType.InterfaceIsIDispatch), TypeLibType((short)4240)]
    public interface __LOCATION
    {
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(1)]
        void PropertyChanged([In, Out, MarshalAs(UnmanagedType.BStr)] ref string PropName);
    }
}

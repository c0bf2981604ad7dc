/*
 * Dispatch-only interface, fixed by its GUID, through which a COM object reports a changed
 * property by calling PropertyChanged (dispatch ID 1) with the property name as a BSTR.
 */
namespace PERPAY
{
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;

    [ComImport, Guid("81B37298-5CC7-46B0-A9A5-4340A380A8C3"), InterfaceType(ComInterfaceType.InterfaceIsIDispatch), TypeLibType((short)4240)]
    public interface __M_PAY_NAME
    {
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(1)]
        void PropertyChanged([In, Out, MarshalAs(UnmanagedType.BStr)] ref string PropName);
    }
}

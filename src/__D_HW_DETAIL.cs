/*
 * COM dispatch interface with a single callback, PropertyChanged, called through IDispatch by
 * dispatch ID 1 with a property name passed as a BSTR by reference.
 */
namespace PERPAY
{
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;

    [ComImport, Guid("08A12F2A-A1CA-47C7-A999-7ABAFF9D1637"), InterfaceType(ComInterfaceType.InterfaceIsIDispatch), TypeLibType((short)4240)]
    public interface __D_HW_DETAIL
    {
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(1)]
        void PropertyChanged([In, Out, MarshalAs(UnmanagedType.BStr)] ref string PropName);
    }
}

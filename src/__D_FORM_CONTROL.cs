/*
 * COM dispatch interface with a single callback, PropertyChanged, called through IDispatch by
 * dispatch ID 1 with a property name passed as a BSTR by reference.
 */
namespace PERPAY
{
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;

    [ComImport, Guid("DF0DB7EC-3937-437A-9648-D6DB3D84A081"), InterfaceType(ComInterfaceType.InterfaceIsIDispatch), TypeLibType((short)4240)]
    public interface __D_FORM_CONTROL
    {
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(1)]
        void PropertyChanged([In, Out, MarshalAs(UnmanagedType.BStr)] ref string PropName);
    }
}

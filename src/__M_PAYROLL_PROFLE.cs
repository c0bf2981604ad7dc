/*
 * Dispatch-only callback interface, identified by its GUID, with one member: PropertyChanged at
 * dispatch ID 1, which takes a property name as a BSTR passed by reference.
 */
namespace PERPAY
{
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;

    [ComImport, Guid("ADCEBC0C-D423-40CF-9E07-053D5ACB1B78"), InterfaceType(ComInterfaceType.InterfaceIsIDispatch), TypeLibType((short)4240)]
    public interface __M_PAYROLL_PROFLE
    {
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(1)]
        void PropertyChanged([In, Out, MarshalAs(UnmanagedType.BStr)] ref string PropName);
    }
}

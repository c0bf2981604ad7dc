/*
 * Dispatch-only callback interface identified by its GUID. PropertyChanged, at dispatch ID 1,
 * receives a property name as a BSTR passed in and out.
 */
namespace PERPAY
{
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;

    [ComImport, Guid("6B902DCD-0983-41F0-874E-0D881AF2AB4D"), InterfaceType(ComInterfaceType.InterfaceIsIDispatch), TypeLibType((short)4240)]
    public interface __M_STA_DEDUCTIONS
    {
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(1)]
        void PropertyChanged([In, Out, MarshalAs(UnmanagedType.BStr)] ref string PropName);
    }
}

/*
 * Declares the COM dispatch interface __M_BFTE_SYS_PARMS, whose single PropertyChanged method
 * (DispId 1) takes a property name as a BSTR passed in and back out.
 */
namespace PERPAY
{
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;

    [ComImport, Guid("76520A67-8B52-4989-933E-7405C7CF9CDD"), InterfaceType(ComInterfaceType.InterfaceIsIDispatch), TypeLibType((short)4240)]
    public interface __M_BFTE_SYS_PARMS
    {
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(1)]
        void PropertyChanged([In, Out, MarshalAs(UnmanagedType.BStr)] ref string PropName);
    }
}

/*
 * Declares a dispatch-only COM interface, with its own Guid, whose single member PropertyChanged
 * (DispId 1) passes a property name as a by-reference BSTR.
 */
namespace PERPAY
{
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;

    [ComImport, Guid("3ABE68C6-CD78-4236-AD46-EF62FBBDE51B"), InterfaceType(ComInterfaceType.InterfaceIsIDispatch), TypeLibType((short)4240)]
    public interface __D_SCHED_MATRIX
    {
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(1)]
        void PropertyChanged([In, Out, MarshalAs(UnmanagedType.BStr)] ref string PropName);
    }
}

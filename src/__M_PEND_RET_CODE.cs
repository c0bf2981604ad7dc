/*
 * IDispatch callback interface, fixed by its GUID. A COM source calls PropertyChanged, dispatch ID
 * 1, with the property name by reference; the event provider uses this interface's ID to find its
 * connection point.
 */
namespace PERPAY
{
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;

    [ComImport, Guid("90263555-5470-4B93-81AD-325A3318B336"), InterfaceType(ComInterfaceType.InterfaceIsIDispatch), TypeLibType((short)4240)]
    public interface __M_PEND_RET_CODE
    {
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(1)]
        void PropertyChanged([In, Out, MarshalAs(UnmanagedType.BStr)] ref string PropName);
    }
}

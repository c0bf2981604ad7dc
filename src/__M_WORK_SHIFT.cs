/*
 * Imports, by its GUID, a COM dispatch interface that carries a single callback.
 */
namespace PERPAY
{
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;

    [ComImport, Guid("C356972A-A8EC-4A13-9D4F-DC45621F1CFD"), InterfaceType(ComInterfaceType.InterfaceIsIDispatch), TypeLibType((short)4240)]
    public interface __M_WORK_SHIFT
    {
        /// <summary>
        /// Invoked through IDispatch at ID 1; the in-out BSTR lets the callee rewrite PropName.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(1)]
        void PropertyChanged([In, Out, MarshalAs(UnmanagedType.BStr)] ref string PropName);
    }
}

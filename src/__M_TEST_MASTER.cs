/*
 * Imports, by its GUID, a COM dispatch interface that carries a single callback.
 */
namespace PERPAY
{
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;

    [ComImport, Guid("F82974F6-C607-40E8-A7BD-38CFE849C068"), InterfaceType(ComInterfaceType.InterfaceIsIDispatch), TypeLibType((short)4240)]
    public interface __M_TEST_MASTER
    {
        /// <summary>
        /// Invoked through IDispatch at ID 1; the in-out BSTR lets the callee rewrite PropName.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(1)]
        void PropertyChanged([In, Out, MarshalAs(UnmanagedType.BStr)] ref string PropName);
    }
}

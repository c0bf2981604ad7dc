/*
 * Imports, by its GUID, a COM dispatch interface that carries a single callback.
 */
namespace PERPAY
{
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;

    [ComImport, Guid("855DECD9-D84A-4D22-8D21-0B4074BD3131"), InterfaceType(ComInterfaceType.InterfaceIsIDispatch), TypeLibType((short)4240)]
    public interface __PAY_DEDUCTIONS
    {
        /// <summary>
        /// Invoked through IDispatch at ID 1; the in-out BSTR lets the callee rewrite PropName.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(1)]
        void PropertyChanged([In, Out, MarshalAs(UnmanagedType.BStr)] ref string PropName);
    }
}

/*
 * Imports, by its GUID, a COM dispatch interface that carries a single callback.
 */
namespace PERPAY
{
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;

    [ComImport, Guid("20F0A60B-06ED-4459-B98B-F57265796D4D"), InterfaceType(ComInterfaceType.InterfaceIsIDispatch), TypeLibType((short)4240)]
    public interface __M_SUBJECT
    {
        /// <summary>
        /// Invoked through IDispatch at ID 1; the in-out BSTR lets the callee rewrite PropName.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(1)]
        void PropertyChanged([In, Out, MarshalAs(UnmanagedType.BStr)] ref string PropName);
    }
}

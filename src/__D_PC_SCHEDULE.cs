/*
 * COM dispatch interface, identified by its Guid, carrying one property-name notification.
 */
namespace PERPAY
{
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;

    [ComImport, Guid("536733D0-DD3D-4B12-A03E-E7F1B4C69FE7"), InterfaceType(ComInterfaceType.InterfaceIsIDispatch), TypeLibType((short)4240)]
    public interface __D_PC_SCHEDULE
    {
        /// <summary>
        /// Reached through dispatch ID 1; as a ref BSTR, PropName is copied back to the caller
        /// after the call.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(1)]
        void PropertyChanged([In, Out, MarshalAs(UnmanagedType.BStr)] ref string PropName);
    }
}

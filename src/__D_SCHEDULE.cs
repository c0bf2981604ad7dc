/*
 * COM dispatch interface, identified by its Guid, carrying one property-name notification.
 */
namespace PERPAY
{
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;

    [ComImport, Guid("A8F6888A-28F0-4A85-9947-6155BE65CD6F"), InterfaceType(ComInterfaceType.InterfaceIsIDispatch), TypeLibType((short)4240)]
    public interface __D_SCHEDULE
    {
        /// <summary>
        /// Reached through dispatch ID 1; as a ref BSTR, PropName is copied back to the caller
        /// after the call.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(1)]
        void PropertyChanged([In, Out, MarshalAs(UnmanagedType.BStr)] ref string PropName);
    }
}

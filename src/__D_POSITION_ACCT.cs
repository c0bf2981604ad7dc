/*
 * COM dispatch interface, identified by its Guid, carrying one property-name notification.
 */
namespace PERPAY
{
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;

    [ComImport, Guid("6030E63C-6C18-43A2-B2A9-87DF1A39DB88"), InterfaceType(ComInterfaceType.InterfaceIsIDispatch), TypeLibType((short)4240)]
    public interface __D_POSITION_ACCT
    {
        /// <summary>
        /// Reached through dispatch ID 1; as a ref BSTR, PropName is copied back to the caller
        /// after the call.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(1)]
        void PropertyChanged([In, Out, MarshalAs(UnmanagedType.BStr)] ref string PropName);
    }
}

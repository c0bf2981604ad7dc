/*
 * COM dispatch interface, identified by its Guid, that carries a single property-name
 * notification.
 */
namespace PERPAY
{
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;

    [ComImport, Guid("4802F6EF-4C67-4D18-8A16-8406036D1099"), InterfaceType(ComInterfaceType.InterfaceIsIDispatch), TypeLibType((short)4240)]
    public interface __D_PI_CHANGE_LOG
    {
        /// <summary>
        /// Called through dispatch ID 1; being a ref BSTR, PropName returns to the caller after the
        /// call.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(1)]
        void PropertyChanged([In, Out, MarshalAs(UnmanagedType.BStr)] ref string PropName);
    }
}

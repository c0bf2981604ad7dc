/*
 * COM dispatch interface, identified by its Guid, that carries a single property-name
 * notification.
 */
namespace PERPAY
{
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;

    [ComImport, Guid("FF96D5AA-A8DD-4F38-9230-EFBD98D5AC47"), InterfaceType(ComInterfaceType.InterfaceIsIDispatch), TypeLibType((short)4240)]
    public interface __D_PC_POSITION
    {
        /// <summary>
        /// Called through dispatch ID 1; being a ref BSTR, PropName returns to the caller after the
        /// call.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(1)]
        void PropertyChanged([In, Out, MarshalAs(UnmanagedType.BStr)] ref string PropName);
    }
}

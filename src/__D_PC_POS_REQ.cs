/*
 * COM dispatch interface, identified by its Guid, with one method that passes a property name.
 */
namespace PERPAY
{
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;

    [ComImport, Guid("7C50ACB9-05DC-4F29-BF49-DAC27FBEAFE6"), InterfaceType(ComInterfaceType.InterfaceIsIDispatch), TypeLibType((short)4240)]
    public interface __D_PC_POS_REQ
    {
        /// <summary>
        /// Reached through dispatch ID 1; as a ref BSTR, any change to PropName goes back to the
        /// caller.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(1)]
        void PropertyChanged([In, Out, MarshalAs(UnmanagedType.BStr)] ref string PropName);
    }
}

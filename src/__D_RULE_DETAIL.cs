/*
 * COM dispatch interface, identified by its Guid, with one method that passes a property name.
 */
namespace PERPAY
{
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;

    [ComImport, Guid("3448037E-DCD3-495D-9F54-935FAC487DAC"), InterfaceType(ComInterfaceType.InterfaceIsIDispatch), TypeLibType((short)4240)]
    public interface __D_RULE_DETAIL
    {
        /// <summary>
        /// Reached through dispatch ID 1; as a ref BSTR, any change to PropName goes back to the
        /// caller.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(1)]
        void PropertyChanged([In, Out, MarshalAs(UnmanagedType.BStr)] ref string PropName);
    }
}

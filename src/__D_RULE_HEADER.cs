/*
 * COM dispatch interface, identified by its Guid, with a single property-name notification method.
 */
namespace PERPAY
{
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;

    [ComImport, Guid("1B5D10E7-19F6-4BC4-A029-F29E653F300D"), InterfaceType(ComInterfaceType.InterfaceIsIDispatch), TypeLibType((short)4240)]
    public interface __D_RULE_HEADER
    {
        /// <summary>
        /// Called through dispatch ID 1; because PropName is a ref BSTR, a changed value is copied
        /// back.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(1)]
        void PropertyChanged([In, Out, MarshalAs(UnmanagedType.BStr)] ref string PropName);
    }
}

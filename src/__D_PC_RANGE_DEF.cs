/*
 * COM dispatch interface, identified by its Guid, with a single property-name notification method.
 */
namespace PERPAY
{
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;

    [ComImport, Guid("A1CF2A1F-B8C2-48F1-A17F-B8E26FB663C6"), InterfaceType(ComInterfaceType.InterfaceIsIDispatch), TypeLibType((short)4240)]
    public interface __D_PC_RANGE_DEF
    {
        /// <summary>
        /// Called through dispatch ID 1; because PropName is a ref BSTR, a changed value is copied
        /// back.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(1)]
        void PropertyChanged([In, Out, MarshalAs(UnmanagedType.BStr)] ref string PropName);
    }
}

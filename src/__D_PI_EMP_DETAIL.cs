/*
 * COM dispatch interface, identified by its Guid, with one method that passes a property name.
 */
namespace PERPAY
{
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;

    [ComImport, Guid("5E77F2AB-66BF-4A00-915E-FF18C89510C9"), InterfaceType(ComInterfaceType.InterfaceIsIDispatch), TypeLibType((short)4240)]
    public interface __D_PI_EMP_DETAIL
    {
        /// <summary>
        /// Reached through dispatch ID 1; as a ref BSTR, any change to PropName goes back to the
        /// caller.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(1)]
        void PropertyChanged([In, Out, MarshalAs(UnmanagedType.BStr)] ref string PropName);
    }
}

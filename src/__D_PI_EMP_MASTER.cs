/*
 * COM dispatch interface, identified by its Guid, with a single property-name notification method.
 */
namespace PERPAY
{
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;

    [ComImport, Guid("2EF559C7-2CBB-4608-A41D-7E344D10EE12"), InterfaceType(ComInterfaceType.InterfaceIsIDispatch), TypeLibType((short)4240)]
    public interface __D_PI_EMP_MASTER
    {
        /// <summary>
        /// Called through dispatch ID 1; because PropName is a ref BSTR, a changed value is copied
        /// back.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(1)]
        void PropertyChanged([In, Out, MarshalAs(UnmanagedType.BStr)] ref string PropName);
    }
}

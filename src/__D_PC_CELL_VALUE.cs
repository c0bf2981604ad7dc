/*
 * COM dispatch interface, identified by its Guid, with a single property-name notification method.
 */
namespace PERPAY
{
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;

    [ComImport, Guid("A327B21D-A61D-49AA-B631-34512B40CC48"), InterfaceType(ComInterfaceType.InterfaceIsIDispatch), TypeLibType((short)4240)]
    public interface __D_PC_CELL_VALUE
    {
        /// <summary>
        /// Called through dispatch ID 1; because PropName is a ref BSTR, a changed value goes back
        /// to the caller.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(1)]
        void PropertyChanged([In, Out, MarshalAs(UnmanagedType.BStr)] ref string PropName);
    }
}

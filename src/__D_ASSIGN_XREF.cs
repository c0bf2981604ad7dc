/*
 * Imports a dispatch-only COM interface whose one member, PropertyChanged, takes a string by
 * reference.
 */
namespace PERPAY
{
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;

    [ComImport, Guid("5F3CE90B-E805-489E-9E2F-3D289B5AFBDA"), InterfaceType(ComInterfaceType.InterfaceIsIDispatch), TypeLibType((short)4240)]
    public interface __D_ASSIGN_XREF
    {
        /// <summary>
        /// Invoked by dispatch ID 1, with the string passed in and out as a BSTR.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(1)]
        void PropertyChanged([In, Out, MarshalAs(UnmanagedType.BStr)] ref string PropName);
    }
}

/*
 * Imports a dispatch-only COM interface whose one member, PropertyChanged, takes a string by
 * reference.
 */
namespace PERPAY
{
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;

    [ComImport, Guid("CC7CE16A-FF08-4B89-B764-15479ECD134D"), InterfaceType(ComInterfaceType.InterfaceIsIDispatch), TypeLibType((short)4240)]
    public interface __D_AT_BATCH_FORM
    {
        /// <summary>
        /// Invoked by dispatch ID 1, with the string passed in and out as a BSTR.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(1)]
        void PropertyChanged([In, Out, MarshalAs(UnmanagedType.BStr)] ref string PropName);
    }
}

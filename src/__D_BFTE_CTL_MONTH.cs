/*
 * Imports a dispatch-only COM interface whose one member, PropertyChanged, takes a string by
 * reference.
 */
namespace PERPAY
{
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;

    [ComImport, Guid("4C9BE44C-82D5-479C-BC84-738F81666724"), InterfaceType(ComInterfaceType.InterfaceIsIDispatch), TypeLibType((short)4240)]
    public interface __D_BFTE_CTL_MONTH
    {
        /// <summary>
        /// Invoked by dispatch ID 1, with the string passed in and out as a BSTR.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(1)]
        void PropertyChanged([In, Out, MarshalAs(UnmanagedType.BStr)] ref string PropName);
    }
}

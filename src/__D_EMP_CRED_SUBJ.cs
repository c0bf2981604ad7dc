/*
 * Declares __D_EMP_CRED_SUBJ, an IDispatch-based COM interface whose only member is
 * PropertyChanged.
 */
namespace PERPAY
{
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;

    [ComImport, Guid("35F33DAB-8DC2-4A02-8602-0F4C26FB15AB"), InterfaceType(ComInterfaceType.InterfaceIsIDispatch), TypeLibType((short)4240)]
    public interface __D_EMP_CRED_SUBJ
    {
        /// <summary>
        /// Called through IDispatch as DispId 1; PropName is a BSTR passed both ways, so the callee
        /// may replace it.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(1)]
        void PropertyChanged([In, Out, MarshalAs(UnmanagedType.BStr)] ref string PropName);
    }
}

/*
 * Declares __D_EMP_CRED, an IDispatch-based COM interface whose only member is PropertyChanged.
 */
namespace PERPAY
{
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;

    [ComImport, Guid("44263660-26AF-48B3-9AFA-98B2CD97EED5"), InterfaceType(ComInterfaceType.InterfaceIsIDispatch), TypeLibType((short)4240)]
    public interface __D_EMP_CRED
    {
        /// <summary>
        /// Called through IDispatch as DispId 1; PropName is a BSTR passed both ways, so the callee
        /// may replace it.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(1)]
        void PropertyChanged([In, Out, MarshalAs(UnmanagedType.BStr)] ref string PropName);
    }
}

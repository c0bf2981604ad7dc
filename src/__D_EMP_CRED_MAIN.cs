/*
 * Declares __D_EMP_CRED_MAIN, an IDispatch-based COM interface whose only member is
 * PropertyChanged.
 */
namespace PERPAY
{
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;

    [ComImport, Guid("88A33B3B-D913-4C05-8E32-7334780E155C"), InterfaceType(ComInterfaceType.InterfaceIsIDispatch), TypeLibType((short)4240)]
    public interface __D_EMP_CRED_MAIN
    {
        /// <summary>
        /// Called through IDispatch as DispId 1; PropName is a BSTR passed both ways, so the callee
        /// may replace it.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(1)]
        void PropertyChanged([In, Out, MarshalAs(UnmanagedType.BStr)] ref string PropName);
    }
}

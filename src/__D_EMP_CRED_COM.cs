/*
 * Declares __D_EMP_CRED_COM, an IDispatch-based COM interface whose only member is
 * PropertyChanged.
 */
namespace PERPAY
{
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;

    [ComImport, Guid("402E34D4-B47B-4794-BEB0-C07265FDE17D"), InterfaceType(ComInterfaceType.InterfaceIsIDispatch), TypeLibType((short)4240)]
    public interface __D_EMP_CRED_COM
    {
        /// <summary>
        /// Called through IDispatch as DispId 1; PropName is a BSTR passed both ways, so the callee
        /// may replace it.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(1)]
        void PropertyChanged([In, Out, MarshalAs(UnmanagedType.BStr)] ref string PropName);
    }
}

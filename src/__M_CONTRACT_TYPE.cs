/*
 * Declares the COM dispatch interface __M_CONTRACT_TYPE, whose single PropertyChanged method
 * (DispId 1) takes a property name as a BSTR passed in and back out.
 */
namespace PERPAY
{
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;

    [ComImport, Guid("28DA79E2-72E9-433B-BE5D-E38D25025B37"), InterfaceType(ComInterfaceType.InterfaceIsIDispatch), TypeLibType((short)4240)]
    public interface __M_CONTRACT_TYPE
    {
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(1)]
        void PropertyChanged([In, Out, MarshalAs(UnmanagedType.BStr)] ref string PropName);
    }
}

/*
 * Declares the COM dispatch interface __M_COUNTRY_STATE, whose single PropertyChanged method
 * (DispId 1) takes a property name as a BSTR passed in and back out.
 */
namespace PERPAY
{
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;

    [ComImport, Guid("EC8D9547-A8BF-4BEF-BA53-84B754A8EE41"), InterfaceType(ComInterfaceType.InterfaceIsIDispatch), TypeLibType((short)4240)]
    public interface __M_COUNTRY_STATE
    {
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(1)]
        void PropertyChanged([In, Out, MarshalAs(UnmanagedType.BStr)] ref string PropName);
    }
}

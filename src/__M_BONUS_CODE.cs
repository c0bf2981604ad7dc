/*
 * Declares the COM dispatch interface __M_BONUS_CODE, whose single PropertyChanged method (DispId
 * 1) takes a property name as a BSTR passed in and back out.
 */
namespace PERPAY
{
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;

    [ComImport, Guid("4AD5E0A7-E243-4EE3-9D78-CA00838A63CA"), InterfaceType(ComInterfaceType.InterfaceIsIDispatch), TypeLibType((short)4240)]
    public interface __M_BONUS_CODE
    {
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(1)]
        void PropertyChanged([In, Out, MarshalAs(UnmanagedType.BStr)] ref string PropName);
    }
}

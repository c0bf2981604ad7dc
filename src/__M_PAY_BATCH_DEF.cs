/*
 * Callback interface called through IDispatch only. Its single method, at dispatch ID 1, receives
 * a property name as a BSTR passed in and out.
 */
namespace PERPAY
{
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;

    [ComImport, Guid("11FB74C1-D0C0-4A2D-9082-EE0BA21C11BE"), InterfaceType(ComInterfaceType.InterfaceIsIDispatch), TypeLibType((short)4240)]
    public interface __M_PAY_BATCH_DEF
    {
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(1)]
        void PropertyChanged([In, Out, MarshalAs(UnmanagedType.BStr)] ref string PropName);
    }
}

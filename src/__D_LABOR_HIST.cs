/*
 * COM dispatch interface with a single callback, PropertyChanged, called through IDispatch by
 * dispatch ID 1 with a property name passed as a BSTR by reference.
 */
namespace PERPAY
{
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;

    [ComImport, Guid("8CE9FB2A-2E97-468B-8A29-FD95F14C428F"), InterfaceType(ComInterfaceType.InterfaceIsIDispatch), TypeLibType((short)4240)]
    public interface __D_LABOR_HIST
    {
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(1)]
        void PropertyChanged([In, Out, MarshalAs(UnmanagedType.BStr)] ref string PropName);
    }
}

/*
 * Declares the dispatch-only source interface whose PropertyChanged, dispatch ID 1, is called with
 * a changed property's name; sinks advised for events must implement it.
 */
namespace PERPAY
{
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;

    [ComImport, Guid("2AA1F8C8-7543-46C9-AFD2-0F26CFD6EA63"), InterfaceType(ComInterfaceType.InterfaceIsIDispatch), TypeLibType((short)4240)]
    public interface __VOL_DEDS
    {
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(1)]
        void PropertyChanged([In, Out, MarshalAs(UnmanagedType.BStr)] ref string PropName);
    }
}

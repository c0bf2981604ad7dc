/*
 * Declares the dispatch-only event interface through which the COM object raises PropertyChanged
 * with a property name.
 */
namespace PERPAY
{
    using System;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;
    
    
    [CompilerGenerated()]
    [TypeLibType(TypeLibTypeFlags.FRestricted)]
    [Guid("C8711F9A-1685-4D8A-ABA1-5B127131D20F")]
    [InterfaceType(ComInterfaceType.InterfaceIsIDispatch)]
    [ComImport()]
    public interface __D_EMP_JOB_HIST
    {
        /// <summary>
        /// DispId 1 carries one BSTR naming the changed property.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(1)]
        void PropertyChanged([In, Out, MarshalAs(UnmanagedType.BStr)] ref string PropName);
    }
}

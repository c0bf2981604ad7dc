/*
 * Handler type for PropertyChanged; the property name arrives as a by-reference BSTR.
 */
namespace PERPAY
{
    using System.Runtime.InteropServices;

    [ComVisible(false)]
    public delegate void __D_SCHED_MATRIX_PropertyChangedEventHandler([In, Out, MarshalAs(UnmanagedType.BStr)] ref string PropName);
}

/*
 * Delegate for PropertyChanged handlers; PropName is passed by reference as a BSTR.
 */
namespace PERPAY
{
    using System.Runtime.InteropServices;

    [ComVisible(false)]
    public delegate void __D_EMP_SUBJ_PREF_PropertyChangedEventHandler([In, Out, MarshalAs(UnmanagedType.BStr)] ref string PropName);
}

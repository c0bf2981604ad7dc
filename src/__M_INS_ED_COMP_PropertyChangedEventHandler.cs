/*
 * Handler type for PropertyChanged; the BSTR property name is passed in and marshaled back out.
 */
namespace PERPAY
{
    using System.Runtime.InteropServices;

    [ComVisible(false)]
    public delegate void __M_INS_ED_COMP_PropertyChangedEventHandler([In, Out, MarshalAs(UnmanagedType.BStr)] ref string PropName);
}

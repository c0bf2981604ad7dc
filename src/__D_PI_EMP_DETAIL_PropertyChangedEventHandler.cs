/*
 * Handler signature for PropertyChanged; PropName travels in and out as a BSTR.
 */
namespace PERPAY
{
    using System.Runtime.InteropServices;

    [ComVisible(false)]
    public delegate void __D_PI_EMP_DETAIL_PropertyChangedEventHandler([In, Out, MarshalAs(UnmanagedType.BStr)] ref string PropName);
}

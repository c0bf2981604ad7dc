/*
 * Handler type for PropertyChanged; the property name arrives as a by-reference BSTR.
 */
namespace PERPAY
{
    using System.Runtime.InteropServices;

    [ComVisible(false)]
    public delegate void __M_ABS_BATCH_HDR_PropertyChangedEventHandler([In, Out, MarshalAs(UnmanagedType.BStr)] ref string PropName);
}

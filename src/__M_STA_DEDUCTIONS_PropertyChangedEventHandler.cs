/*
 * Callback signature: the property name, marshalled as a BSTR, passed by reference.
 */
namespace PERPAY
{
    using System.Runtime.InteropServices;

    [ComVisible(false)]
    public delegate void __M_STA_DEDUCTIONS_PropertyChangedEventHandler([In, Out, MarshalAs(UnmanagedType.BStr)] ref string PropName);
}

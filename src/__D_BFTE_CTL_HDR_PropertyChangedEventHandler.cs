/*
 * Handler signature for PropertyChanged: one string, passed by reference.
 */
namespace PERPAY
{
    using System.Runtime.InteropServices;

    [ComVisible(false)]
    public delegate void __D_BFTE_CTL_HDR_PropertyChangedEventHandler([In, Out, MarshalAs(UnmanagedType.BStr)] ref string PropName);
}

/*
 * Presents PropertyChanged as a .NET event; the attribute links it to __D_PC_ASN_HEADER and its
 * provider class.
 */
namespace PERPAY
{
    using System.Runtime.InteropServices;

    [ComEventInterface(typeof(__D_PC_ASN_HEADER), typeof(__D_PC_ASN_HEADER_EventProvider)), ComVisible(false), TypeLibType(TypeLibTypeFlags.FHidden)]
    public interface __D_PC_ASN_HEADER_Event
    {
        event __D_PC_ASN_HEADER_PropertyChangedEventHandler PropertyChanged;
    }
}

/*
 * Presents the COM PropertyChanged callback as a .NET event, connected by the provider class the
 * attribute names.
 */
namespace PERPAY
{
    using System.Runtime.InteropServices;

    [ComEventInterface(typeof(__D_PC_ASN_DETAIL), typeof(__D_PC_ASN_DETAIL_EventProvider)), ComVisible(false), TypeLibType(TypeLibTypeFlags.FHidden)]
    public interface __D_PC_ASN_DETAIL_Event
    {
        event __D_PC_ASN_DETAIL_PropertyChangedEventHandler PropertyChanged;
    }
}

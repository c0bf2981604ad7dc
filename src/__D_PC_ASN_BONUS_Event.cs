/*
 * Presents the COM PropertyChanged callback as a .NET event, connected by the provider class the
 * attribute names.
 */
namespace PERPAY
{
    using System.Runtime.InteropServices;

    [ComEventInterface(typeof(__D_PC_ASN_BONUS), typeof(__D_PC_ASN_BONUS_EventProvider)), ComVisible(false), TypeLibType(TypeLibTypeFlags.FHidden)]
    public interface __D_PC_ASN_BONUS_Event
    {
        event __D_PC_ASN_BONUS_PropertyChangedEventHandler PropertyChanged;
    }
}

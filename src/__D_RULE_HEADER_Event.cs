/*
 * Presents PropertyChanged as a .NET event tied by the attribute to __D_RULE_HEADER and its
 * provider.
 */
namespace PERPAY
{
    using System.Runtime.InteropServices;

    [ComEventInterface(typeof(__D_RULE_HEADER), typeof(__D_RULE_HEADER_EventProvider)), ComVisible(false), TypeLibType(TypeLibTypeFlags.FHidden)]
    public interface __D_RULE_HEADER_Event
    {
        event __D_RULE_HEADER_PropertyChangedEventHandler PropertyChanged;
    }
}

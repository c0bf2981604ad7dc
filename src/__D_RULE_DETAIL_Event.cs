/*
 * Presents PropertyChanged as a .NET event tied by the attribute to __D_RULE_DETAIL and its
 * provider.
 */
namespace PERPAY
{
    using System.Runtime.InteropServices;

    [ComEventInterface(typeof(__D_RULE_DETAIL), typeof(__D_RULE_DETAIL_EventProvider)), ComVisible(false), TypeLibType(TypeLibTypeFlags.FHidden)]
    public interface __D_RULE_DETAIL_Event
    {
        event __D_RULE_DETAIL_PropertyChangedEventHandler PropertyChanged;
    }
}

/*
 * Presents PropertyChanged as a .NET event; the attribute links it to __D_POSITION_ACCT and its
 * provider class.
 */
namespace PERPAY
{
    using System.Runtime.InteropServices;

    [ComEventInterface(typeof(__D_POSITION_ACCT), typeof(__D_POSITION_ACCT_EventProvider)), ComVisible(false), TypeLibType(TypeLibTypeFlags.FHidden)]
    public interface __D_POSITION_ACCT_Event
    {
        event __D_POSITION_ACCT_PropertyChangedEventHandler PropertyChanged;
    }
}

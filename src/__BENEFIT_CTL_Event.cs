/*
 * Maps the __BENEFIT_CTL source's PropertyChanged event to .NET, with __BENEFIT_CTL_EventProvider
 * handling the subscriptions.
 */
namespace PERPAY
{
    using System.Runtime.InteropServices;

    [ComEventInterface(typeof(__BENEFIT_CTL), typeof(__BENEFIT_CTL_EventProvider)), ComVisible(false), TypeLibType(TypeLibTypeFlags.FHidden)]
    public interface __BENEFIT_CTL_Event
    {
        event __BENEFIT_CTL_PropertyChangedEventHandler PropertyChanged;
    }
}

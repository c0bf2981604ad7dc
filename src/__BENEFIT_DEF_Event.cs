/*
 * Maps the __BENEFIT_DEF source's PropertyChanged event to .NET; __BENEFIT_DEF_EventProvider
 * handles adding and removing handlers.
 */
namespace PERPAY
{
    using System.Runtime.InteropServices;

    [ComEventInterface(typeof(__BENEFIT_DEF), typeof(__BENEFIT_DEF_EventProvider)), ComVisible(false), TypeLibType(TypeLibTypeFlags.FHidden)]
    public interface __BENEFIT_DEF_Event
    {
        event __BENEFIT_DEF_PropertyChangedEventHandler PropertyChanged;
    }
}

/*
 * Maps PropertyChanged of the __D_ABT_INT_RULES source to .NET; __D_ABT_INT_RULES_EventProvider
 * adds and removes the handlers.
 */
namespace PERPAY
{
    using System.Runtime.InteropServices;

    [ComEventInterface(typeof(__D_ABT_INT_RULES), typeof(__D_ABT_INT_RULES_EventProvider)), ComVisible(false), TypeLibType(TypeLibTypeFlags.FHidden)]
    public interface __D_ABT_INT_RULES_Event
    {
        event __D_ABT_INT_RULES_PropertyChangedEventHandler PropertyChanged;
    }
}

/*
 * Gives .NET code a PropertyChanged event over the callback interface. Add and remove go to the
 * provider type given in the attribute.
 */
namespace PERPAY
{
    using System.Runtime.InteropServices;

    [ComEventInterface(typeof(__M_PAY_BATCH_DEF), typeof(__M_PAY_BATCH_DEF_EventProvider)), ComVisible(false), TypeLibType(TypeLibTypeFlags.FHidden)]
    public interface __M_PAY_BATCH_DEF_Event
    {
        event __M_PAY_BATCH_DEF_PropertyChangedEventHandler PropertyChanged;
    }
}

/*
 * Presents the callback interface as a PropertyChanged event. Add and remove go to the provider
 * type named in the attribute.
 */
namespace PERPAY
{
    using System.Runtime.InteropServices;

    [ComEventInterface(typeof(__M_SEN_CLASS), typeof(__M_SEN_CLASS_EventProvider)), ComVisible(false), TypeLibType(TypeLibTypeFlags.FHidden)]
    public interface __M_SEN_CLASS_Event
    {
        event __M_SEN_CLASS_PropertyChangedEventHandler PropertyChanged;
    }
}

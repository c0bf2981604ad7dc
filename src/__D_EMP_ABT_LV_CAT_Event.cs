/*
 * Exposes PropertyChanged of __D_EMP_ABT_LV_CAT as a .NET event whose add and remove go to the
 * provider.
 */
namespace PERPAY
{
    using System.Runtime.InteropServices;

    [ComEventInterface(typeof(__D_EMP_ABT_LV_CAT), typeof(__D_EMP_ABT_LV_CAT_EventProvider)), ComVisible(false), TypeLibType(TypeLibTypeFlags.FHidden)]
    public interface __D_EMP_ABT_LV_CAT_Event
    {
        event __D_EMP_ABT_LV_CAT_PropertyChangedEventHandler PropertyChanged;
    }
}

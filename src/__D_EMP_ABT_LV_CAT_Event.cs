namespace PERPAY
{
    using System.Runtime.InteropServices;

    [ComVisible(false), TypeLibType(TypeLibTypeFlags.FHidden)]
    public interface __D_EMP_ABT_LV_CAT_Event
    {
        event __D_EMP_ABT_LV_CAT_PropertyChangedEventHandler PropertyChanged;
    }
}

namespace PERPAY
{
    using System.Runtime.InteropServices;

    [ComVisible(false), TypeLibType(TypeLibTypeFlags.FHidden)]
    public interface __D_PI_CHANGE_LOG_Event
    {
        event __D_PI_CHANGE_LOG_PropertyChangedEventHandler PropertyChanged;
    }
}

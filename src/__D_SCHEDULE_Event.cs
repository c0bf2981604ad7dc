namespace PERPAY
{
    using System.Runtime.InteropServices;

    [ComVisible(false), TypeLibType(TypeLibTypeFlags.FHidden)]
    public interface __D_SCHEDULE_Event
    {
        event __D_SCHEDULE_PropertyChangedEventHandler PropertyChanged;
    }
}

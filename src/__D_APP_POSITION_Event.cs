namespace PERPAY
{
    using System.Runtime.InteropServices;

    [ComVisible(false), TypeLibType(TypeLibTypeFlags.FHidden)]
    public interface __D_APP_POSITION_Event
    {
        event __D_APP_POSITION_PropertyChangedEventHandler PropertyChanged;
    }
}

namespace PERPAY
{
    using System.Runtime.InteropServices;

    [ComVisible(false), TypeLibType(TypeLibTypeFlags.FHidden)]
    public interface __GODFATHER_Event
    {
        event __GODFATHER_PropertyChangedEventHandler PropertyChanged;
    }
}

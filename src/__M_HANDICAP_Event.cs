namespace PERPAY
{
    using System.Runtime.InteropServices;

    [ComVisible(false), TypeLibType(TypeLibTypeFlags.FHidden)]
    public interface __M_HANDICAP_Event
    {
        event __M_HANDICAP_PropertyChangedEventHandler PropertyChanged;
    }
}

namespace PERPAY
{
    using System.Runtime.InteropServices;

    [ComVisible(false), TypeLibType(TypeLibTypeFlags.FHidden)]
    public interface __M_MDP_EXTENSION_Event
    {
        event __M_MDP_EXTENSION_PropertyChangedEventHandler PropertyChanged;
    }
}

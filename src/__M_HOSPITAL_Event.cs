namespace PERPAY
{
    using System.Runtime.InteropServices;

    [ComVisible(false), TypeLibType(TypeLibTypeFlags.FHidden)]
    public interface __M_HOSPITAL_Event
    {
        event __M_HOSPITAL_PropertyChangedEventHandler PropertyChanged;
    }
}

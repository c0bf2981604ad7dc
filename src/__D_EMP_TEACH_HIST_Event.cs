namespace PERPAY
{
    using System.Runtime.InteropServices;

    [ComVisible(false), TypeLibType(TypeLibTypeFlags.FHidden)]
    public interface __D_EMP_TEACH_HIST_Event
    {
        event __D_EMP_TEACH_HIST_PropertyChangedEventHandler PropertyChanged;
    }
}

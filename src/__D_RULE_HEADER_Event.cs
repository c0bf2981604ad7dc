namespace PERPAY
{
    using System.Runtime.InteropServices;

    [ComVisible(false), TypeLibType(TypeLibTypeFlags.FHidden)]
    public interface __D_RULE_HEADER_Event
    {
        event __D_RULE_HEADER_PropertyChangedEventHandler PropertyChanged;
    }
}

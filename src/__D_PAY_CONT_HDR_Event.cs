namespace PERPAY
{
    using System.Runtime.InteropServices;

    [ComVisible(false), TypeLibType(TypeLibTypeFlags.FHidden)]
    public interface __D_PAY_CONT_HDR_Event
    {
        event __D_PAY_CONT_HDR_PropertyChangedEventHandler PropertyChanged;
    }
}

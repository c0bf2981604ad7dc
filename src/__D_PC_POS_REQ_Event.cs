/*
 * Presents PropertyChanged as a .NET event tied by the attribute to __D_PC_POS_REQ and its
 * provider.
 */
namespace PERPAY
{
    using System.Runtime.InteropServices;

    [ComEventInterface(typeof(__D_PC_POS_REQ), typeof(__D_PC_POS_REQ_EventProvider)), ComVisible(false), TypeLibType(TypeLibTypeFlags.FHidden)]
    public interface __D_PC_POS_REQ_Event
    {
        event __D_PC_POS_REQ_PropertyChangedEventHandler PropertyChanged;
    }
}

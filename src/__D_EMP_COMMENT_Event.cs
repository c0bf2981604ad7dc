/*
 * Exposes PropertyChanged of __D_EMP_COMMENT as a .NET event, with add and remove handled by the
 * provider.
 */
namespace PERPAY
{
    using System.Runtime.InteropServices;

    [ComEventInterface(typeof(__D_EMP_COMMENT), typeof(__D_EMP_COMMENT_EventProvider)), ComVisible(false), TypeLibType(TypeLibTypeFlags.FHidden)]
    public interface __D_EMP_COMMENT_Event
    {
        event __D_EMP_COMMENT_PropertyChangedEventHandler PropertyChanged;
    }
}

/*
 * Exposes PropertyChanged of __D_EMP_PAT_XTRA as a .NET event; ComEventInterface names
 * __D_EMP_PAT_XTRA_EventProvider to implement it.
 */
namespace PERPAY
{
    using System.Runtime.InteropServices;

    [ComEventInterface(typeof(__D_EMP_PAT_XTRA), typeof(__D_EMP_PAT_XTRA_EventProvider)), ComVisible(false), TypeLibType(TypeLibTypeFlags.FHidden)]
    public interface __D_EMP_PAT_XTRA_Event
    {
        event __D_EMP_PAT_XTRA_PropertyChangedEventHandler PropertyChanged;
    }
}

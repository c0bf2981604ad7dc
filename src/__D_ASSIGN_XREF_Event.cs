/*
 * Exposes PropertyChanged of __D_ASSIGN_XREF as a .NET event, with add and remove handled by the
 * provider.
 */
namespace PERPAY
{
    using System.Runtime.InteropServices;

    [ComEventInterface(typeof(__D_ASSIGN_XREF), typeof(__D_ASSIGN_XREF_EventProvider)), ComVisible(false), TypeLibType(TypeLibTypeFlags.FHidden)]
    public interface __D_ASSIGN_XREF_Event
    {
        event __D_ASSIGN_XREF_PropertyChangedEventHandler PropertyChanged;
    }
}

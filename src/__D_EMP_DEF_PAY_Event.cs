/*
 * Exposes PropertyChanged of __D_EMP_DEF_PAY as a .NET event; ComEventInterface names
 * __D_EMP_DEF_PAY_EventProvider to implement it.
 */
namespace PERPAY
{
    using System.Runtime.InteropServices;

    [ComEventInterface(typeof(__D_EMP_DEF_PAY), typeof(__D_EMP_DEF_PAY_EventProvider)), ComVisible(false), TypeLibType(TypeLibTypeFlags.FHidden)]
    public interface __D_EMP_DEF_PAY_Event
    {
        event __D_EMP_DEF_PAY_PropertyChangedEventHandler PropertyChanged;
    }
}

/*
 * Exposes PropertyChanged of __D_EMP_EDUCATION as a .NET event; ComEventInterface names
 * __D_EMP_EDUCATION_EventProvider to implement it.
 */
namespace PERPAY
{
    using System.Runtime.InteropServices;

    [ComEventInterface(typeof(__D_EMP_EDUCATION), typeof(__D_EMP_EDUCATION_EventProvider)), ComVisible(false), TypeLibType(TypeLibTypeFlags.FHidden)]
    public interface __D_EMP_EDUCATION_Event
    {
        event __D_EMP_EDUCATION_PropertyChangedEventHandler PropertyChanged;
    }
}

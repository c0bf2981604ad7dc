/*
 * Exposes PropertyChanged as a .NET event; ComEventInterface sends subscribe and unsubscribe calls
 * to __D_EMP_SUBJECT_EventProvider, which connects to the COM source interface __D_EMP_SUBJECT.
 */
namespace PERPAY
{
    using System;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;

    [Guid("64230385-E5D0-4974-93BA-70744E642EA9"), TypeLibType(TypeLibTypeFlags.FHidden), InterfaceType(ComInterfaceType.InterfaceIsIUnknown), ComEventInterface(typeof(__D_EMP_SUBJECT), typeof(__D_EMP_SUBJECT_EventProvider))]
    public interface __D_EMP_SUBJECT_Event
    {
        event __D_EMP_SUBJECT_PropertyChangedEventHandler PropertyChanged;
    }
}

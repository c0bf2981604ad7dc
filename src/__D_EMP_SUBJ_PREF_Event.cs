/*
 * Exposes PropertyChanged as a .NET event; ComEventInterface routes adding and removing handlers
 * to __D_EMP_SUBJ_PREF_EventProvider, which links them to the COM source interface
 * __D_EMP_SUBJ_PREF.
 */
namespace PERPAY
{
    using System;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;

    [Guid("D47F3C37-2977-4331-9B15-452C816A7144"), InterfaceType(ComInterfaceType.InterfaceIsIUnknown), TypeLibType(TypeLibTypeFlags.FHidden), ComEventInterface(typeof(__D_EMP_SUBJ_PREF), typeof(__D_EMP_SUBJ_PREF_EventProvider))]
    public interface __D_EMP_SUBJ_PREF_Event
    {
        event __D_EMP_SUBJ_PREF_PropertyChangedEventHandler PropertyChanged;
    }
}

/*
 * Joins the dual property interface with the event interface; CoClass makes new D_EMP_SUBJ_PREF()
 * in C# create a D_EMP_SUBJ_PREFClass instance.
 */
namespace PERPAY
{
    using System;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;

    [CoClass(typeof(D_EMP_SUBJ_PREFClass)), Guid("7CC0E317-E736-4468-A1C4-C258474978E1"), TypeLibType(TypeLibTypeFlags.FNonExtensible | TypeLibTypeFlags.FDispatchable | TypeLibTypeFlags.FDual | TypeLibTypeFlags.FCanCreate), ComImport]
    public interface D_EMP_SUBJ_PREF : _D_EMP_SUBJ_PREF, __D_EMP_SUBJ_PREF_Event
    {
    }
}

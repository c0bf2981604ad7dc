/*
 * Combines the dual property interface with the event interface; CoClass lets C# code write new
 * D_EMP_SUBJECT() to create a D_EMP_SUBJECTClass instance.
 */
namespace PERPAY
{
    using System;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;

    [CoClass(typeof(D_EMP_SUBJECTClass)), TypeLibType(TypeLibTypeFlags.FCanCreate | TypeLibTypeFlags.FDispatchable | TypeLibTypeFlags.FDual | TypeLibTypeFlags.FNonExtensible), Guid("1C226A17-8C92-44F8-A6A4-6A6C3B8F0595"), ComImport]
    public interface D_EMP_SUBJECT : _D_EMP_SUBJECT, __D_EMP_SUBJECT_Event
    {
    }
}

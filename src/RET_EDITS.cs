/*
 * Joins _RET_EDITS and its event interface; new RET_EDITS() builds RET_EDITSClass.
 */
namespace PERPAY
{
    using System.Runtime.InteropServices;

    [ComImport, Guid("007F8339-BFF9-42D6-B341-36E1FF8DF249"), CoClass(typeof(RET_EDITSClass))]
    public interface RET_EDITS : _RET_EDITS, __RET_EDITS_Event
    {
    }
}

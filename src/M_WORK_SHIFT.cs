/*
 * Joins _M_WORK_SHIFT and its event interface; new M_WORK_SHIFT() builds M_WORK_SHIFTClass.
 */
namespace PERPAY
{
    using System.Runtime.InteropServices;

    [ComImport, Guid("5D68D2C0-8F30-4EE2-AB71-F8DCD069FA0F"), CoClass(typeof(M_WORK_SHIFTClass))]
    public interface M_WORK_SHIFT : _M_WORK_SHIFT, __M_WORK_SHIFT_Event
    {
    }
}

/*
 * Joins _M_RET_SYSTEM and its event interface; new M_RET_SYSTEM() builds M_RET_SYSTEMClass.
 */
namespace PERPAY
{
    using System.Runtime.InteropServices;

    [ComImport, Guid("5DA28781-2CC8-4B91-9070-CA64C9C6BCDE"), CoClass(typeof(M_RET_SYSTEMClass))]
    public interface M_RET_SYSTEM : _M_RET_SYSTEM, __M_RET_SYSTEM_Event
    {
    }
}

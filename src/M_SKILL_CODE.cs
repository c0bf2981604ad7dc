/*
 * Joins _M_SKILL_CODE and its event interface; new M_SKILL_CODE() builds M_SKILL_CODEClass.
 */
namespace PERPAY
{
    using System.Runtime.InteropServices;

    [ComImport, Guid("982F8F3F-6C9C-400F-9226-8EC5B391ED60"), CoClass(typeof(M_SKILL_CODEClass))]
    public interface M_SKILL_CODE : _M_SKILL_CODE, __M_SKILL_CODE_Event
    {
    }
}

/*
 * Joins _M_TERM_CODE and its event interface; new M_TERM_CODE() builds M_TERM_CODEClass.
 */
namespace PERPAY
{
    using System.Runtime.InteropServices;

    [ComImport, Guid("DED23A5A-E891-4C32-8460-C844C92CC942"), CoClass(typeof(M_TERM_CODEClass))]
    public interface M_TERM_CODE : _M_TERM_CODE, __M_TERM_CODE_Event
    {
    }
}

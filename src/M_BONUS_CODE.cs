/*
 * COM interface joining _M_BONUS_CODE and __M_BONUS_CODE_Event; `new M_BONUS_CODE()` creates
 * M_BONUS_CODEClass.
 */
namespace PERPAY
{
    using System.Runtime.InteropServices;

    [ComImport, Guid("61D314FD-9D28-43E3-BC5D-1E93140CEF6B"), CoClass(typeof(M_BONUS_CODEClass))]
    public interface M_BONUS_CODE : _M_BONUS_CODE, __M_BONUS_CODE_Event
    {
    }
}

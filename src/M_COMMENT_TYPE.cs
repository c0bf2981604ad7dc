/*
 * COM interface joining _M_COMMENT_TYPE and __M_COMMENT_TYPE_Event; `new M_COMMENT_TYPE()` creates
 * M_COMMENT_TYPEClass.
 */
namespace PERPAY
{
    using System.Runtime.InteropServices;

    [ComImport, Guid("7840E037-100A-4FDA-9AFD-4A7C76B6A211"), CoClass(typeof(M_COMMENT_TYPEClass))]
    public interface M_COMMENT_TYPE : _M_COMMENT_TYPE, __M_COMMENT_TYPE_Event
    {
    }
}

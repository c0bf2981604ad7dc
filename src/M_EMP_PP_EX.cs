/*
 * COM interface joining _M_EMP_PP_EX and __M_EMP_PP_EX_Event; `new M_EMP_PP_EX()` creates
 * M_EMP_PP_EXClass.
 */
namespace PERPAY
{
    using System.Runtime.InteropServices;

    [ComImport, Guid("2FA1ECB0-BFF2-4E65-9F08-5F582D7E8F26"), CoClass(typeof(M_EMP_PP_EXClass))]
    public interface M_EMP_PP_EX : _M_EMP_PP_EX, __M_EMP_PP_EX_Event
    {
    }
}

/*
 * COM interface joining _D_EMP_COMMENT and __D_EMP_COMMENT_Event; `new D_EMP_COMMENT()` creates
 * D_EMP_COMMENTClass.
 */
namespace PERPAY
{
    using System.Runtime.InteropServices;

    [ComImport, Guid("00E53A2E-FA03-45CB-B972-D15B0F0B1965"), CoClass(typeof(D_EMP_COMMENTClass))]
    public interface D_EMP_COMMENT : _D_EMP_COMMENT, __D_EMP_COMMENT_Event
    {
    }
}

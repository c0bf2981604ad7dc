/*
 * COM interface joining _M_INSTITUTION and __M_INSTITUTION_Event; `new M_INSTITUTION()` creates
 * M_INSTITUTIONClass.
 */
namespace PERPAY
{
    using System.Runtime.InteropServices;

    [ComImport, Guid("2E88C10D-F180-42FA-AA65-4C069192E22B"), CoClass(typeof(M_INSTITUTIONClass))]
    public interface M_INSTITUTION : _M_INSTITUTION, __M_INSTITUTION_Event
    {
    }
}

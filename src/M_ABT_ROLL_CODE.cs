/*
 * COM interface joining _M_ABT_ROLL_CODE and __M_ABT_ROLL_CODE_Event; `new M_ABT_ROLL_CODE()`
 * creates M_ABT_ROLL_CODEClass.
 */
namespace PERPAY
{
    using System.Runtime.InteropServices;

    [ComImport, Guid("E8C41392-72BC-465D-9397-DC2344A1D0E2"), CoClass(typeof(M_ABT_ROLL_CODEClass))]
    public interface M_ABT_ROLL_CODE : _M_ABT_ROLL_CODE, __M_ABT_ROLL_CODE_Event
    {
    }
}

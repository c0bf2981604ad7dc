/*
 * Joins _M_PAY_TYPE and its event interface; new M_PAY_TYPE() builds M_PAY_TYPEClass.
 */
namespace PERPAY
{
    using System.Runtime.InteropServices;

    [ComImport, Guid("107A27EB-AA9A-4D22-9AB4-C5A72025A7AF"), CoClass(typeof(M_PAY_TYPEClass))]
    public interface M_PAY_TYPE : _M_PAY_TYPE, __M_PAY_TYPE_Event
    {
    }
}

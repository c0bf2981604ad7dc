/*
 * COM interface joining _M_CONTRACT_TYPE and __M_CONTRACT_TYPE_Event; `new M_CONTRACT_TYPE()`
 * creates M_CONTRACT_TYPEClass.
 */
namespace PERPAY
{
    using System.Runtime.InteropServices;

    [ComImport, Guid("C04F739D-4BAB-4E41-87D7-035FD508A9C6"), CoClass(typeof(M_CONTRACT_TYPEClass))]
    public interface M_CONTRACT_TYPE : _M_CONTRACT_TYPE, __M_CONTRACT_TYPE_Event
    {
    }
}

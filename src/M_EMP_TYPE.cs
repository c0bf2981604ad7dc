/*
 * COM interface joining _M_EMP_TYPE and __M_EMP_TYPE_Event; `new M_EMP_TYPE()` creates
 * M_EMP_TYPEClass.
 */
namespace PERPAY
{
    using System.Runtime.InteropServices;

    [ComImport, Guid("3E085BDC-4496-4D09-9580-909E1C5A0269"), CoClass(typeof(M_EMP_TYPEClass))]
    public interface M_EMP_TYPE : _M_EMP_TYPE, __M_EMP_TYPE_Event
    {
    }
}

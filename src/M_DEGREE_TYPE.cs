/*
 * COM interface joining _M_DEGREE_TYPE and __M_DEGREE_TYPE_Event; `new M_DEGREE_TYPE()` creates
 * M_DEGREE_TYPEClass.
 */
namespace PERPAY
{
    using System.Runtime.InteropServices;

    [ComImport, Guid("D8DE5DC0-3D67-4C5F-9AA0-4BF93719E8CD"), CoClass(typeof(M_DEGREE_TYPEClass))]
    public interface M_DEGREE_TYPE : _M_DEGREE_TYPE, __M_DEGREE_TYPE_Event
    {
    }
}

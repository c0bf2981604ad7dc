/*
 * COM interface joining _D_PI_EMP_DETAIL and __D_PI_EMP_DETAIL_Event; `new D_PI_EMP_DETAIL()`
 * creates D_PI_EMP_DETAILClass.
 */
namespace PERPAY
{
    using System.Runtime.InteropServices;

    [ComImport, Guid("97C097A5-98D4-4FA3-A489-58322EC3F43A"), CoClass(typeof(D_PI_EMP_DETAILClass))]
    public interface D_PI_EMP_DETAIL : _D_PI_EMP_DETAIL, __D_PI_EMP_DETAIL_Event
    {
    }
}

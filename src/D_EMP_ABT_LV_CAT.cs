/*
 * COM interface joining _D_EMP_ABT_LV_CAT and __D_EMP_ABT_LV_CAT_Event; `new D_EMP_ABT_LV_CAT()`
 * creates D_EMP_ABT_LV_CATClass.
 */
namespace PERPAY
{
    using System.Runtime.InteropServices;

    [ComImport, Guid("0876A516-E0F8-4CA8-90B7-08A9F78E50F7"), CoClass(typeof(D_EMP_ABT_LV_CATClass))]
    public interface D_EMP_ABT_LV_CAT : _D_EMP_ABT_LV_CAT, __D_EMP_ABT_LV_CAT_Event
    {
    }
}

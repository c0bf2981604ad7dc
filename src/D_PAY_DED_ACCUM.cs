/*
 * COM interface joining _D_PAY_DED_ACCUM and __D_PAY_DED_ACCUM_Event; `new D_PAY_DED_ACCUM()`
 * creates D_PAY_DED_ACCUMClass.
 */
namespace PERPAY
{
    using System.Runtime.InteropServices;

    [ComImport, Guid("1E1BBEC1-4616-443D-90B0-CEA43C4C5B34"), CoClass(typeof(D_PAY_DED_ACCUMClass))]
    public interface D_PAY_DED_ACCUM : _D_PAY_DED_ACCUM, __D_PAY_DED_ACCUM_Event
    {
    }
}

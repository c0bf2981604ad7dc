/*
 * COM interface joining _D_PAY_DED_EFT_T and __D_PAY_DED_EFT_T_Event; `new D_PAY_DED_EFT_T()`
 * creates D_PAY_DED_EFT_TClass.
 */
namespace PERPAY
{
    using System.Runtime.InteropServices;

    [ComImport, Guid("03EC30E8-72A8-402D-B79E-01574382D533"), CoClass(typeof(D_PAY_DED_EFT_TClass))]
    public interface D_PAY_DED_EFT_T : _D_PAY_DED_EFT_T, __D_PAY_DED_EFT_T_Event
    {
    }
}

/*
 * COM interface joining _D_PAY_DED_EFT and __D_PAY_DED_EFT_Event; `new D_PAY_DED_EFT()` creates
 * D_PAY_DED_EFTClass.
 */
namespace PERPAY
{
    using System.Runtime.InteropServices;

    [ComImport, Guid("C8E015FA-58F2-42B4-89D1-7E88EF8E6850"), CoClass(typeof(D_PAY_DED_EFTClass))]
    public interface D_PAY_DED_EFT : _D_PAY_DED_EFT, __D_PAY_DED_EFT_Event
    {
    }
}

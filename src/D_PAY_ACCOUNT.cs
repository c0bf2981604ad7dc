/*
 * COM interface joining _D_PAY_ACCOUNT and __D_PAY_ACCOUNT_Event; `new D_PAY_ACCOUNT()` creates
 * D_PAY_ACCOUNTClass.
 */
namespace PERPAY
{
    using System.Runtime.InteropServices;

    [ComImport, Guid("95CE7516-C7B3-463E-AF51-EDC08AE1136A"), CoClass(typeof(D_PAY_ACCOUNTClass))]
    public interface D_PAY_ACCOUNT : _D_PAY_ACCOUNT, __D_PAY_ACCOUNT_Event
    {
    }
}

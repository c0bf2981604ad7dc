/*
 * COM interface joining _D_POSITION_ACCT and __D_POSITION_ACCT_Event; `new D_POSITION_ACCT()`
 * creates D_POSITION_ACCTClass.
 */
namespace PERPAY
{
    using System.Runtime.InteropServices;

    [ComImport, Guid("13EB1520-A7A4-4E91-9C9B-59C6D3B5061C"), CoClass(typeof(D_POSITION_ACCTClass))]
    public interface D_POSITION_ACCT : _D_POSITION_ACCT, __D_POSITION_ACCT_Event
    {
    }
}

/*
 * COM interface joining _D_BFTE_CTL_TRANS and __D_BFTE_CTL_TRANS_Event; `new D_BFTE_CTL_TRANS()`
 * creates D_BFTE_CTL_TRANSClass.
 */
namespace PERPAY
{
    using System.Runtime.InteropServices;

    [ComImport, Guid("6992C5A6-4C6B-4206-BF28-ACC1E4338084"), CoClass(typeof(D_BFTE_CTL_TRANSClass))]
    public interface D_BFTE_CTL_TRANS : _D_BFTE_CTL_TRANS, __D_BFTE_CTL_TRANS_Event
    {
    }
}

/*
 * COM interface joining _D_PAY_BATCH_SITE and __D_PAY_BATCH_SITE_Event; `new D_PAY_BATCH_SITE()`
 * creates D_PAY_BATCH_SITEClass.
 */
namespace PERPAY
{
    using System.Runtime.InteropServices;

    [ComImport, Guid("7F2765C8-2928-4E44-A91F-046AC2CAA0B1"), CoClass(typeof(D_PAY_BATCH_SITEClass))]
    public interface D_PAY_BATCH_SITE : _D_PAY_BATCH_SITE, __D_PAY_BATCH_SITE_Event
    {
    }
}

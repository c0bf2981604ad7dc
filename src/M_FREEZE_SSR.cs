/*
 * COM interface joining _M_FREEZE_SSR and __M_FREEZE_SSR_Event; `new M_FREEZE_SSR()` creates
 * M_FREEZE_SSRClass.
 */
namespace PERPAY
{
    using System.Runtime.InteropServices;

    [ComImport, Guid("B7E8583E-7266-4737-8B86-0800F03FA256"), CoClass(typeof(M_FREEZE_SSRClass))]
    public interface M_FREEZE_SSR : _M_FREEZE_SSR, __M_FREEZE_SSR_Event
    {
    }
}

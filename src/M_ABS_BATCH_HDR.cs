/*
 * COM interface joining _M_ABS_BATCH_HDR and __M_ABS_BATCH_HDR_Event; `new M_ABS_BATCH_HDR()`
 * creates M_ABS_BATCH_HDRClass.
 */
namespace PERPAY
{
    using System.Runtime.InteropServices;

    [ComImport, Guid("1EED90AF-4AEE-4DD6-94FC-45E92CEC6FAF"), CoClass(typeof(M_ABS_BATCH_HDRClass))]
    public interface M_ABS_BATCH_HDR : _M_ABS_BATCH_HDR, __M_ABS_BATCH_HDR_Event
    {
    }
}

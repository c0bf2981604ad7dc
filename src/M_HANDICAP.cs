/*
 * COM interface joining _M_HANDICAP and __M_HANDICAP_Event; `new M_HANDICAP()` creates
 * M_HANDICAPClass.
 */
namespace PERPAY
{
    using System.Runtime.InteropServices;

    [ComImport, Guid("A5C06460-D233-4F41-8454-5AE2579750C6"), CoClass(typeof(M_HANDICAPClass))]
    public interface M_HANDICAP : _M_HANDICAP, __M_HANDICAP_Event
    {
    }
}

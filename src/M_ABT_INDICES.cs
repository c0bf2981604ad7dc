/*
 * COM interface joining _M_ABT_INDICES and __M_ABT_INDICES_Event; `new M_ABT_INDICES()` creates
 * M_ABT_INDICESClass.
 */
namespace PERPAY
{
    using System.Runtime.InteropServices;

    [ComImport, Guid("7FF5F17F-4661-4325-9176-1FDCA37485CC"), CoClass(typeof(M_ABT_INDICESClass))]
    public interface M_ABT_INDICES : _M_ABT_INDICES, __M_ABT_INDICES_Event
    {
    }
}

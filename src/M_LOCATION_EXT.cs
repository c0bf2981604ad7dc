/*
 * COM interface joining _M_LOCATION_EXT and __M_LOCATION_EXT_Event; `new M_LOCATION_EXT()` creates
 * M_LOCATION_EXTClass.
 */
namespace PERPAY
{
    using System.Runtime.InteropServices;

    [ComImport, Guid("9D4A89EF-C86E-4570-8D05-621CDFB7DB28"), CoClass(typeof(M_LOCATION_EXTClass))]
    public interface M_LOCATION_EXT : _M_LOCATION_EXT, __M_LOCATION_EXT_Event
    {
    }
}

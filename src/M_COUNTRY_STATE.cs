/*
 * COM interface joining _M_COUNTRY_STATE and __M_COUNTRY_STATE_Event; `new M_COUNTRY_STATE()`
 * creates M_COUNTRY_STATEClass.
 */
namespace PERPAY
{
    using System.Runtime.InteropServices;

    [ComImport, Guid("0C634B2D-869C-43DC-A7B6-0161162213A1"), CoClass(typeof(M_COUNTRY_STATEClass))]
    public interface M_COUNTRY_STATE : _M_COUNTRY_STATE, __M_COUNTRY_STATE_Event
    {
    }
}

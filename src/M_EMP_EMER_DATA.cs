/*
 * COM interface joining _M_EMP_EMER_DATA and __M_EMP_EMER_DATA_Event; `new M_EMP_EMER_DATA()`
 * creates M_EMP_EMER_DATAClass.
 */
namespace PERPAY
{
    using System.Runtime.InteropServices;

    [ComImport, Guid("C3244E79-C6B5-4A14-92F9-9D6D7343BE1D"), CoClass(typeof(M_EMP_EMER_DATAClass))]
    public interface M_EMP_EMER_DATA : _M_EMP_EMER_DATA, __M_EMP_EMER_DATA_Event
    {
    }
}

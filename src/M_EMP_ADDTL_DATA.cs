/*
 * COM interface joining _M_EMP_ADDTL_DATA and __M_EMP_ADDTL_DATA_Event; `new M_EMP_ADDTL_DATA()`
 * creates M_EMP_ADDTL_DATAClass.
 */
namespace PERPAY
{
    using System.Runtime.InteropServices;

    [ComImport, Guid("8A3D3551-560F-4895-A81E-D40AB963DA78"), CoClass(typeof(M_EMP_ADDTL_DATAClass))]
    public interface M_EMP_ADDTL_DATA : _M_EMP_ADDTL_DATA, __M_EMP_ADDTL_DATA_Event
    {
    }
}

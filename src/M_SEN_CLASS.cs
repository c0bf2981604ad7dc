/*
 * Joins _M_SEN_CLASS and its event interface; new M_SEN_CLASS() builds M_SEN_CLASSClass.
 */
namespace PERPAY
{
    using System.Runtime.InteropServices;

    [ComImport, Guid("9044C61B-0587-4465-A63E-E5E02B01F8C0"), CoClass(typeof(M_SEN_CLASSClass))]
    public interface M_SEN_CLASS : _M_SEN_CLASS, __M_SEN_CLASS_Event
    {
    }
}

/*
 * Lets C# code write new M_STA_DED_PROFLE() to create an M_STA_DED_PROFLEClass object.
 */
namespace PERPAY
{
    using System.Runtime.InteropServices;

    [ComImport, Guid("EE2E28BA-B6C4-4334-8F13-F03041398A81"), CoClass(typeof(M_STA_DED_PROFLEClass))]
    public interface M_STA_DED_PROFLE : _M_STA_DED_PROFLE, __M_STA_DED_PROFLE_Event
    {
    }
}

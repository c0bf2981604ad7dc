/*
 * Lets C# code write new M_MEDICAL() to create an M_MEDICALClass object.
 */
namespace PERPAY
{
    using System.Runtime.InteropServices;

    [ComImport, Guid("81F9A093-E9F6-4B28-A551-2AF207170BBB"), CoClass(typeof(M_MEDICALClass))]
    public interface M_MEDICAL : _M_MEDICAL, __M_MEDICAL_Event
    {
    }
}

/*
 * Lets C# code write new M_STA_DEDUCTIONS() to create an M_STA_DEDUCTIONSClass object.
 */
namespace PERPAY
{
    using System.Runtime.InteropServices;

    [ComImport, Guid("57E9BA08-6C76-471A-9197-D21D01FE54C6"), CoClass(typeof(M_STA_DEDUCTIONSClass))]
    public interface M_STA_DEDUCTIONS : _M_STA_DEDUCTIONS, __M_STA_DEDUCTIONS_Event
    {
    }
}

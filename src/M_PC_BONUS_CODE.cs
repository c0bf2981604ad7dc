/*
 * Lets C# code write new M_PC_BONUS_CODE() to create an M_PC_BONUS_CODEClass object.
 */
namespace PERPAY
{
    using System.Runtime.InteropServices;

    [ComImport, Guid("49DA4849-1548-482C-8865-A99691491D06"), CoClass(typeof(M_PC_BONUS_CODEClass))]
    public interface M_PC_BONUS_CODE : _M_PC_BONUS_CODE, __M_PC_BONUS_CODE_Event
    {
    }
}

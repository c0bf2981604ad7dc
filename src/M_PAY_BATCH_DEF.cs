/*
 * Lets C# code write new M_PAY_BATCH_DEF() to create an M_PAY_BATCH_DEFClass object.
 */
namespace PERPAY
{
    using System.Runtime.InteropServices;

    [ComImport, Guid("3FD1FBCD-827F-4882-B785-555FD28D206C"), CoClass(typeof(M_PAY_BATCH_DEFClass))]
    public interface M_PAY_BATCH_DEF : _M_PAY_BATCH_DEF, __M_PAY_BATCH_DEF_Event
    {
    }
}

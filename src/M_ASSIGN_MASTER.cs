/*
 * COM interface joining _M_ASSIGN_MASTER and __M_ASSIGN_MASTER_Event; `new M_ASSIGN_MASTER()`
 * creates M_ASSIGN_MASTERClass.
 */
namespace PERPAY
{
    using System.Runtime.InteropServices;

    [ComImport, Guid("FCA500BC-2B3E-4746-95F1-9005A937D95B"), CoClass(typeof(M_ASSIGN_MASTERClass))]
    public interface M_ASSIGN_MASTER : _M_ASSIGN_MASTER, __M_ASSIGN_MASTER_Event
    {
    }
}

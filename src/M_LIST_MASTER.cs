/*
 * COM interface joining _M_LIST_MASTER and __M_LIST_MASTER_Event; `new M_LIST_MASTER()` creates
 * M_LIST_MASTERClass.
 */
namespace PERPAY
{
    using System.Runtime.InteropServices;

    [ComImport, Guid("E59708B7-7C47-4D22-9444-5378465DCD07"), CoClass(typeof(M_LIST_MASTERClass))]
    public interface M_LIST_MASTER : _M_LIST_MASTER, __M_LIST_MASTER_Event
    {
    }
}

/*
 * COM interface joining _M_ETHNIC and __M_ETHNIC_Event; `new M_ETHNIC()` creates M_ETHNICClass.
 */
namespace PERPAY
{
    using System.Runtime.InteropServices;

    [ComImport, Guid("7265422F-8A10-4C36-9EE1-64A7B122037F"), CoClass(typeof(M_ETHNICClass))]
    public interface M_ETHNIC : _M_ETHNIC, __M_ETHNIC_Event
    {
    }
}

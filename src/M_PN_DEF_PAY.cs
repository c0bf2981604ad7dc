/*
 * Lets new M_PN_DEF_PAY() create M_PN_DEF_PAYClass, with its methods and events together.
 */
namespace PERPAY
{
    using System.Runtime.InteropServices;

    [ComImport, Guid("4091C15E-E081-4282-9222-4BFDEB6E3405"), CoClass(typeof(M_PN_DEF_PAYClass))]
    public interface M_PN_DEF_PAY : _M_PN_DEF_PAY, __M_PN_DEF_PAY_Event
    {
    }
}

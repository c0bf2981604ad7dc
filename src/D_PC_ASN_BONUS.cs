/*
 * COM interface joining _D_PC_ASN_BONUS and __D_PC_ASN_BONUS_Event; `new D_PC_ASN_BONUS()` creates
 * D_PC_ASN_BONUSClass.
 */
namespace PERPAY
{
    using System.Runtime.InteropServices;

    [ComImport, Guid("D5D323AA-A1BC-4719-A105-2AA9F0CF9BC8"), CoClass(typeof(D_PC_ASN_BONUSClass))]
    public interface D_PC_ASN_BONUS : _D_PC_ASN_BONUS, __D_PC_ASN_BONUS_Event
    {
    }
}

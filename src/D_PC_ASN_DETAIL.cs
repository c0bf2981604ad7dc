/*
 * COM interface joining _D_PC_ASN_DETAIL and __D_PC_ASN_DETAIL_Event; `new D_PC_ASN_DETAIL()`
 * creates D_PC_ASN_DETAILClass.
 */
namespace PERPAY
{
    using System.Runtime.InteropServices;

    [ComImport, Guid("FEEA75BA-F092-4541-84AA-7984C90F3541"), CoClass(typeof(D_PC_ASN_DETAILClass))]
    public interface D_PC_ASN_DETAIL : _D_PC_ASN_DETAIL, __D_PC_ASN_DETAIL_Event
    {
    }
}

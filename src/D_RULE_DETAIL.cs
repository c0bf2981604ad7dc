/*
 * COM interface joining _D_RULE_DETAIL and __D_RULE_DETAIL_Event; `new D_RULE_DETAIL()` creates
 * D_RULE_DETAILClass.
 */
namespace PERPAY
{
    using System.Runtime.InteropServices;

    [ComImport, Guid("B9D96DDD-2482-4C1E-BAE4-926F5103EFB0"), CoClass(typeof(D_RULE_DETAILClass))]
    public interface D_RULE_DETAIL : _D_RULE_DETAIL, __D_RULE_DETAIL_Event
    {
    }
}

/*
 * COM interface joining _D_RULE_HEADER and __D_RULE_HEADER_Event; `new D_RULE_HEADER()` creates
 * D_RULE_HEADERClass.
 */
namespace PERPAY
{
    using System.Runtime.InteropServices;

    [ComImport, Guid("AE67B4D4-02E0-45F7-9320-13414BE1BCF4"), CoClass(typeof(D_RULE_HEADERClass))]
    public interface D_RULE_HEADER : _D_RULE_HEADER, __D_RULE_HEADER_Event
    {
    }
}

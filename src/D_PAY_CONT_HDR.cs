/*
 * COM interface joining _D_PAY_CONT_HDR and __D_PAY_CONT_HDR_Event; `new D_PAY_CONT_HDR()` creates
 * D_PAY_CONT_HDRClass.
 */
namespace PERPAY
{
    using System.Runtime.InteropServices;

    [ComImport, Guid("00AE1A04-D868-4605-82C6-51D88C06B045"), CoClass(typeof(D_PAY_CONT_HDRClass))]
    public interface D_PAY_CONT_HDR : _D_PAY_CONT_HDR, __D_PAY_CONT_HDR_Event
    {
    }
}

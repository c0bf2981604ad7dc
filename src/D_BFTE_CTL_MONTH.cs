/*
 * COM interface joining _D_BFTE_CTL_MONTH and __D_BFTE_CTL_MONTH_Event; `new D_BFTE_CTL_MONTH()`
 * creates D_BFTE_CTL_MONTHClass.
 */
namespace PERPAY
{
    using System.Runtime.InteropServices;

    [ComImport, Guid("7C0EF531-1E66-45E4-BBC5-B37355D938CF"), CoClass(typeof(D_BFTE_CTL_MONTHClass))]
    public interface D_BFTE_CTL_MONTH : _D_BFTE_CTL_MONTH, __D_BFTE_CTL_MONTH_Event
    {
    }
}

/*
 * COM interface joining _D_EMP_PAT_XTRA and __D_EMP_PAT_XTRA_Event; `new D_EMP_PAT_XTRA()` creates
 * D_EMP_PAT_XTRAClass.
 */
namespace PERPAY
{
    using System.Runtime.InteropServices;

    [ComImport, Guid("0AD36363-67ED-4826-B521-C7B5DE9FB670"), CoClass(typeof(D_EMP_PAT_XTRAClass))]
    public interface D_EMP_PAT_XTRA : _D_EMP_PAT_XTRA, __D_EMP_PAT_XTRA_Event
    {
    }
}

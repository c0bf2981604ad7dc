/*
 * COM interface joining _M_CRED_MASTERS and __M_CRED_MASTERS_Event; `new M_CRED_MASTERS()` creates
 * M_CRED_MASTERSClass.
 */
namespace PERPAY
{
    using System.Runtime.InteropServices;

    [ComImport, Guid("9CF7A66F-C00B-4F5A-8A7C-98A9B0CF38ED"), CoClass(typeof(M_CRED_MASTERSClass))]
    public interface M_CRED_MASTERS : _M_CRED_MASTERS, __M_CRED_MASTERS_Event
    {
    }
}

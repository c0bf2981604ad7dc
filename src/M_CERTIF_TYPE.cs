/*
 * COM interface joining _M_CERTIF_TYPE and __M_CERTIF_TYPE_Event; `new M_CERTIF_TYPE()` creates
 * M_CERTIF_TYPEClass.
 */
namespace PERPAY
{
    using System.Runtime.InteropServices;

    [ComImport, Guid("074FC9E2-B7F1-4963-9FCF-B7C73F169AC7"), CoClass(typeof(M_CERTIF_TYPEClass))]
    public interface M_CERTIF_TYPE : _M_CERTIF_TYPE, __M_CERTIF_TYPE_Event
    {
    }
}

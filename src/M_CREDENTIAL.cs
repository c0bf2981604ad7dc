/*
 * COM interface joining _M_CREDENTIAL and __M_CREDENTIAL_Event; `new M_CREDENTIAL()` creates
 * M_CREDENTIALClass.
 */
namespace PERPAY
{
    using System.Runtime.InteropServices;

    [ComImport, Guid("6C137CC6-73F1-40A3-A841-FE6A6A2454EF"), CoClass(typeof(M_CREDENTIALClass))]
    public interface M_CREDENTIAL : _M_CREDENTIAL, __M_CREDENTIAL_Event
    {
    }
}

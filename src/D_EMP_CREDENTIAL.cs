/*
 * COM interface joining _D_EMP_CREDENTIAL and __D_EMP_CREDENTIAL_Event; `new D_EMP_CREDENTIAL()`
 * creates D_EMP_CREDENTIALClass.
 */
namespace PERPAY
{
    using System.Runtime.InteropServices;

    [ComImport, Guid("15029DA0-4AE2-493B-9277-8373B1B70DBF"), CoClass(typeof(D_EMP_CREDENTIALClass))]
    public interface D_EMP_CREDENTIAL : _D_EMP_CREDENTIAL, __D_EMP_CREDENTIAL_Event
    {
    }
}

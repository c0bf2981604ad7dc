/*
 * COM interface joining _D_EMP_CRED_COM and __D_EMP_CRED_COM_Event; `new D_EMP_CRED_COM()` creates
 * D_EMP_CRED_COMClass.
 */
namespace PERPAY
{
    using System.Runtime.InteropServices;

    [ComImport, Guid("F783296A-BE9C-4899-9FA0-BFB810806298"), CoClass(typeof(D_EMP_CRED_COMClass))]
    public interface D_EMP_CRED_COM : _D_EMP_CRED_COM, __D_EMP_CRED_COM_Event
    {
    }
}

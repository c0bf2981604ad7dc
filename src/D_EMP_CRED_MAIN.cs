/*
 * COM interface joining _D_EMP_CRED_MAIN and __D_EMP_CRED_MAIN_Event; `new D_EMP_CRED_MAIN()`
 * creates D_EMP_CRED_MAINClass.
 */
namespace PERPAY
{
    using System.Runtime.InteropServices;

    [ComImport, Guid("EBBE09BC-4A17-4A17-BDAB-80D983450D6B"), CoClass(typeof(D_EMP_CRED_MAINClass))]
    public interface D_EMP_CRED_MAIN : _D_EMP_CRED_MAIN, __D_EMP_CRED_MAIN_Event
    {
    }
}

/*
 * COM interface joining _D_EMP_EXPERIENCE and __D_EMP_EXPERIENCE_Event; `new D_EMP_EXPERIENCE()`
 * creates D_EMP_EXPERIENCEClass.
 */
namespace PERPAY
{
    using System.Runtime.InteropServices;

    [ComImport, Guid("71C5E9EC-81A3-40D5-B670-A190642975DF"), CoClass(typeof(D_EMP_EXPERIENCEClass))]
    public interface D_EMP_EXPERIENCE : _D_EMP_EXPERIENCE, __D_EMP_EXPERIENCE_Event
    {
    }
}

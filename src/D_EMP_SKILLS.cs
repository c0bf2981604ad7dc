/*
 * COM interface joining _D_EMP_SKILLS and __D_EMP_SKILLS_Event; `new D_EMP_SKILLS()` creates
 * D_EMP_SKILLSClass.
 */
namespace PERPAY
{
    using System.Runtime.InteropServices;

    [ComImport, Guid("F8997301-F858-4082-B87A-BEDED819422A"), CoClass(typeof(D_EMP_SKILLSClass))]
    public interface D_EMP_SKILLS : _D_EMP_SKILLS, __D_EMP_SKILLS_Event
    {
    }
}

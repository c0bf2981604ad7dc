/*
 * Lets C# code write new M_PAF_CATEGORIES() to create an M_PAF_CATEGORIESClass object.
 */
namespace PERPAY
{
    using System.Runtime.InteropServices;

    [ComImport, Guid("24D9CB24-B070-4D09-8896-9EC2324BF7A4"), CoClass(typeof(M_PAF_CATEGORIESClass))]
    public interface M_PAF_CATEGORIES : _M_PAF_CATEGORIES, __M_PAF_CATEGORIES_Event
    {
    }
}

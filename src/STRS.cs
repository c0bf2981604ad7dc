/*
 * Lets C# code write new STRS() to create an STRSClass object.
 */
namespace PERPAY
{
    using System.Runtime.InteropServices;

    [ComImport, Guid("E2E48CE3-F727-401C-A680-063AF2D074C3"), CoClass(typeof(STRSClass))]
    public interface STRS : _STRS, __STRS_Event
    {
    }
}

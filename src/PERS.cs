/*
 * Lets C# code write new PERS() to create a PERSClass object.
 */
namespace PERPAY
{
    using System.Runtime.InteropServices;

    [ComImport, Guid("5EA93D0E-C3F2-4BB1-AEFE-A0333238F61B"), CoClass(typeof(PERSClass))]
    public interface PERS : _PERS, __PERS_Event
    {
    }
}

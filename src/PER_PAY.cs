/*
 * Lets C# code write new PER_PAY() to create a PER_PAYClass.
 */
namespace PERPAY
{
    using System.Runtime.InteropServices;

    [ComImport, Guid("9DA54D49-6C4F-4058-9D92-1C817A0B5A7F"), CoClass(typeof(PER_PAYClass))]
    public interface PER_PAY : _PER_PAY, __PER_PAY_Event
    {
    }
}

/*
 * Lets C# code write new RATE() to create a RATEClass object.
 */
namespace PERPAY
{
    using System.Runtime.InteropServices;

    [ComImport, Guid("F0589ADB-AC1F-4615-BDC8-63A18C22E3C7"), CoClass(typeof(RATEClass))]
    public interface RATE : _RATE, __RATE_Event
    {
    }
}

/*
 * COM interface joining _LOCATION and __LOCATION_Event; `new LOCATION()` creates LOCATIONClass.
 */
namespace PERPAY
{
    using System.Runtime.InteropServices;

    [ComImport, Guid("DFCA532B-0C4A-4E4F-BADB-C5D4A21ED9D1"), CoClass(typeof(LOCATIONClass))]
    public interface LOCATION : _LOCATION, __LOCATION_Event
    {
    }
}

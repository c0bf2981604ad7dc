/*
 * Joins _M_PI_TABLE and its event interface; new M_PI_TABLE() builds M_PI_TABLEClass.
 */
namespace PERPAY
{
    using System.Runtime.InteropServices;

    [ComImport, Guid("45C05B2F-BE00-42E6-9749-883E554B8987"), CoClass(typeof(M_PI_TABLEClass))]
    public interface M_PI_TABLE : _M_PI_TABLE, __M_PI_TABLE_Event
    {
    }
}

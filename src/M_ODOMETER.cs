/*
 * Joins _M_ODOMETER and its event interface; new M_ODOMETER() builds M_ODOMETERClass.
 */
namespace PERPAY
{
    using System.Runtime.InteropServices;

    [ComImport, Guid("A932D181-3790-4A8E-9C07-FF5303C8FF14"), CoClass(typeof(M_ODOMETERClass))]
    public interface M_ODOMETER : _M_ODOMETER, __M_ODOMETER_Event
    {
    }
}

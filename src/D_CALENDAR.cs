/*
 * COM interface joining _D_CALENDAR and __D_CALENDAR_Event; `new D_CALENDAR()` creates
 * D_CALENDARClass.
 */
namespace PERPAY
{
    using System.Runtime.InteropServices;

    [ComImport, Guid("E5A5B8C5-5F1E-4B80-9308-4D7127C141BD"), CoClass(typeof(D_CALENDARClass))]
    public interface D_CALENDAR : _D_CALENDAR, __D_CALENDAR_Event
    {
    }
}

/*
 * COM interface joining _D_DIST_POSITION and __D_DIST_POSITION_Event; `new D_DIST_POSITION()`
 * creates D_DIST_POSITIONClass.
 */
namespace PERPAY
{
    using System.Runtime.InteropServices;

    [ComImport, Guid("DFC91214-E584-4381-B57D-7EE8B4784A02"), CoClass(typeof(D_DIST_POSITIONClass))]
    public interface D_DIST_POSITION : _D_DIST_POSITION, __D_DIST_POSITION_Event
    {
    }
}

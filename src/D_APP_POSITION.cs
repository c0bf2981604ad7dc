/*
 * COM interface joining _D_APP_POSITION and __D_APP_POSITION_Event; `new D_APP_POSITION()` creates
 * D_APP_POSITIONClass.
 */
namespace PERPAY
{
    using System.Runtime.InteropServices;

    [ComImport, Guid("0DBF0C80-DF1F-430A-9E11-F1E48418E218"), CoClass(typeof(D_APP_POSITIONClass))]
    public interface D_APP_POSITION : _D_APP_POSITION, __D_APP_POSITION_Event
    {
    }
}

/*
 * COM interface joining _D_PAY_POSITION and __D_PAY_POSITION_Event; `new D_PAY_POSITION()` creates
 * D_PAY_POSITIONClass.
 */
namespace PERPAY
{
    using System.Runtime.InteropServices;

    [ComImport, Guid("870880CE-2126-4FFE-90C0-4A1A8ECECC85"), CoClass(typeof(D_PAY_POSITIONClass))]
    public interface D_PAY_POSITION : _D_PAY_POSITION, __D_PAY_POSITION_Event
    {
    }
}

/*
 * COM interface joining _D_EMP_POSITION and __D_EMP_POSITION_Event; `new D_EMP_POSITION()` creates
 * D_EMP_POSITIONClass.
 */
namespace PERPAY
{
    using System.Runtime.InteropServices;

    [ComImport, Guid("91D6D693-FFDC-48C8-8954-1C1F45E97DD6"), CoClass(typeof(D_EMP_POSITIONClass))]
    public interface D_EMP_POSITION : _D_EMP_POSITION, __D_EMP_POSITION_Event
    {
    }
}

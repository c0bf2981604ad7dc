/*
 * COM interface joining _D_PC_POSITION and __D_PC_POSITION_Event; `new D_PC_POSITION()` creates
 * D_PC_POSITIONClass.
 */
namespace PERPAY
{
    using System.Runtime.InteropServices;

    [ComImport, Guid("F381219F-72C1-4381-8138-A392A2B58230"), CoClass(typeof(D_PC_POSITIONClass))]
    public interface D_PC_POSITION : _D_PC_POSITION, __D_PC_POSITION_Event
    {
    }
}

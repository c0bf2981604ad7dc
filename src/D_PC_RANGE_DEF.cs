/*
 * COM interface joining _D_PC_RANGE_DEF and __D_PC_RANGE_DEF_Event; `new D_PC_RANGE_DEF()` creates
 * D_PC_RANGE_DEFClass.
 */
namespace PERPAY
{
    using System.Runtime.InteropServices;

    [ComImport, Guid("9DE76DA5-E863-4481-A69B-9C924543BF76"), CoClass(typeof(D_PC_RANGE_DEFClass))]
    public interface D_PC_RANGE_DEF : _D_PC_RANGE_DEF, __D_PC_RANGE_DEF_Event
    {
    }
}

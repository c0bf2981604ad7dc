/*
 * COM interface joining _D_PC_CELL_VALUE and __D_PC_CELL_VALUE_Event; `new D_PC_CELL_VALUE()`
 * creates D_PC_CELL_VALUEClass.
 */
namespace PERPAY
{
    using System.Runtime.InteropServices;

    [ComImport, Guid("4EF258FE-D062-4132-9DC8-E4611AB22DDC"), CoClass(typeof(D_PC_CELL_VALUEClass))]
    public interface D_PC_CELL_VALUE : _D_PC_CELL_VALUE, __D_PC_CELL_VALUE_Event
    {
    }
}

/*
 * COM interface joining _M_FTE_TABLE and __M_FTE_TABLE_Event; `new M_FTE_TABLE()` creates
 * M_FTE_TABLEClass.
 */
namespace PERPAY
{
    using System.Runtime.InteropServices;

    [ComImport, Guid("44B84166-C70B-4369-9DF0-FDC1A0237879"), CoClass(typeof(M_FTE_TABLEClass))]
    public interface M_FTE_TABLE : _M_FTE_TABLE, __M_FTE_TABLE_Event
    {
    }
}

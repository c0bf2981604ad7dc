/*
 * COM interface joining _M_BARG_UNIT and __M_BARG_UNIT_Event; `new M_BARG_UNIT()` creates
 * M_BARG_UNITClass.
 */
namespace PERPAY
{
    using System.Runtime.InteropServices;

    [ComImport, Guid("69525598-4F78-4855-81E9-BEFEBD69106B"), CoClass(typeof(M_BARG_UNITClass))]
    public interface M_BARG_UNIT : _M_BARG_UNIT, __M_BARG_UNIT_Event
    {
    }
}

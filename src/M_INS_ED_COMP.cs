/*
 * COM interface joining _M_INS_ED_COMP and __M_INS_ED_COMP_Event; `new M_INS_ED_COMP()` creates
 * M_INS_ED_COMPClass.
 */
namespace PERPAY
{
    using System.Runtime.InteropServices;

    [ComImport, Guid("1FA2FE0C-98AF-4E77-8A37-AE0C173ED4CB"), CoClass(typeof(M_INS_ED_COMPClass))]
    public interface M_INS_ED_COMP : _M_INS_ED_COMP, __M_INS_ED_COMP_Event
    {
    }
}

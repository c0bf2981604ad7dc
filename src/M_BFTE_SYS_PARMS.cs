/*
 * COM interface joining _M_BFTE_SYS_PARMS and __M_BFTE_SYS_PARMS_Event; `new M_BFTE_SYS_PARMS()`
 * creates M_BFTE_SYS_PARMSClass.
 */
namespace PERPAY
{
    using System.Runtime.InteropServices;

    [ComImport, Guid("0CB6DAD9-36EF-4D90-96FF-D55BA314707F"), CoClass(typeof(M_BFTE_SYS_PARMSClass))]
    public interface M_BFTE_SYS_PARMS : _M_BFTE_SYS_PARMS, __M_BFTE_SYS_PARMS_Event
    {
    }
}

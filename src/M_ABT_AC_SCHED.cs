/*
 * COM interface joining _M_ABT_AC_SCHED and __M_ABT_AC_SCHED_Event; `new M_ABT_AC_SCHED()` creates
 * M_ABT_AC_SCHEDClass.
 */
namespace PERPAY
{
    using System.Runtime.InteropServices;

    [ComImport, Guid("874FA6F8-0B5C-4101-A14A-6A649B8ED59C"), CoClass(typeof(M_ABT_AC_SCHEDClass))]
    public interface M_ABT_AC_SCHED : _M_ABT_AC_SCHED, __M_ABT_AC_SCHED_Event
    {
    }
}

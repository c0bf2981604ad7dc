/*
 * COM interface joining _M_HOSPITAL and __M_HOSPITAL_Event; `new M_HOSPITAL()` creates
 * M_HOSPITALClass.
 */
namespace PERPAY
{
    using System.Runtime.InteropServices;

    [ComImport, Guid("2A87369D-33CF-492A-9BBA-191F676C219E"), CoClass(typeof(M_HOSPITALClass))]
    public interface M_HOSPITAL : _M_HOSPITAL, __M_HOSPITAL_Event
    {
    }
}

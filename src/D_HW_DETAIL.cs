/*
 * COM interface joining _D_HW_DETAIL and __D_HW_DETAIL_Event; `new D_HW_DETAIL()` creates
 * D_HW_DETAILClass.
 */
namespace PERPAY
{
    using System.Runtime.InteropServices;

    [ComImport, Guid("FD8806D7-DB36-47C8-AC00-88C018DC01CB"), CoClass(typeof(D_HW_DETAILClass))]
    public interface D_HW_DETAIL : _D_HW_DETAIL, __D_HW_DETAIL_Event
    {
    }
}

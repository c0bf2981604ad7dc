/*
 * COM interface joining _D_CONT_HISTORY and __D_CONT_HISTORY_Event; `new D_CONT_HISTORY()` creates
 * D_CONT_HISTORYClass.
 */
namespace PERPAY
{
    using System.Runtime.InteropServices;

    [ComImport, Guid("FEBBB36A-B354-4B9C-A355-8F08246F1C30"), CoClass(typeof(D_CONT_HISTORYClass))]
    public interface D_CONT_HISTORY : _D_CONT_HISTORY, __D_CONT_HISTORY_Event
    {
    }
}

/*
 * COM interface joining _D_DED_HISTORY and __D_DED_HISTORY_Event; `new D_DED_HISTORY()` creates
 * D_DED_HISTORYClass.
 */
namespace PERPAY
{
    using System.Runtime.InteropServices;

    [ComImport, Guid("BE7ED658-63D1-4969-AAA9-926FCAFD0607"), CoClass(typeof(D_DED_HISTORYClass))]
    public interface D_DED_HISTORY : _D_DED_HISTORY, __D_DED_HISTORY_Event
    {
    }
}

/*
 * COM interface joining _D_TC_BATCH_FORM and __D_TC_BATCH_FORM_Event; `new D_TC_BATCH_FORM()`
 * creates D_TC_BATCH_FORMClass.
 */
namespace PERPAY
{
    using System.Runtime.InteropServices;

    [ComImport, Guid("0A11CFB3-18A7-4314-960F-35EC395624E7"), CoClass(typeof(D_TC_BATCH_FORMClass))]
    public interface D_TC_BATCH_FORM : _D_TC_BATCH_FORM, __D_TC_BATCH_FORM_Event
    {
    }
}

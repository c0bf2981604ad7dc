/*
 * COM interface joining _D_AT_BATCH_FORM and __D_AT_BATCH_FORM_Event; `new D_AT_BATCH_FORM()`
 * creates D_AT_BATCH_FORMClass.
 */
namespace PERPAY
{
    using System.Runtime.InteropServices;

    [ComImport, Guid("387633C0-CD81-4CDC-9742-45088432553D"), CoClass(typeof(D_AT_BATCH_FORMClass))]
    public interface D_AT_BATCH_FORM : _D_AT_BATCH_FORM, __D_AT_BATCH_FORM_Event
    {
    }
}

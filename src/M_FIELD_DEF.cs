/*
 * COM interface joining _M_FIELD_DEF and __M_FIELD_DEF_Event; `new M_FIELD_DEF()` creates
 * M_FIELD_DEFClass.
 */
namespace PERPAY
{
    using System.Runtime.InteropServices;

    [ComImport, Guid("D70206DC-79D0-423C-B8AA-07D47A387048"), CoClass(typeof(M_FIELD_DEFClass))]
    public interface M_FIELD_DEF : _M_FIELD_DEF, __M_FIELD_DEF_Event
    {
    }
}

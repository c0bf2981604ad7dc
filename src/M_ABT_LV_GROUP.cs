/*
 * COM interface joining _M_ABT_LV_GROUP and __M_ABT_LV_GROUP_Event; `new M_ABT_LV_GROUP()` creates
 * M_ABT_LV_GROUPClass.
 */
namespace PERPAY
{
    using System.Runtime.InteropServices;

    [ComImport, Guid("D322A5CA-B6DD-444E-8F0A-13A5B95ACDA7"), CoClass(typeof(M_ABT_LV_GROUPClass))]
    public interface M_ABT_LV_GROUP : _M_ABT_LV_GROUP, __M_ABT_LV_GROUP_Event
    {
    }
}

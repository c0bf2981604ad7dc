/*
 * COM interface joining _M_CONTROL_GROUP and __M_CONTROL_GROUP_Event; `new M_CONTROL_GROUP()`
 * creates M_CONTROL_GROUPClass.
 */
namespace PERPAY
{
    using System.Runtime.InteropServices;

    [ComImport, Guid("6D77CA57-4FA5-4790-90FD-7174ED7CD17E"), CoClass(typeof(M_CONTROL_GROUPClass))]
    public interface M_CONTROL_GROUP : _M_CONTROL_GROUP, __M_CONTROL_GROUP_Event
    {
    }
}

/*
 * COM interface joining _M_BOARD_DATES and __M_BOARD_DATES_Event; `new M_BOARD_DATES()` creates
 * M_BOARD_DATESClass.
 */
namespace PERPAY
{
    using System.Runtime.InteropServices;

    [ComImport, Guid("D4FDE364-45E9-4DB3-8C19-99B278161D6A"), CoClass(typeof(M_BOARD_DATESClass))]
    public interface M_BOARD_DATES : _M_BOARD_DATES, __M_BOARD_DATES_Event
    {
    }
}

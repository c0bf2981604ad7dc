/*
 * COM interface joining _M_COUNTY_LINK and __M_COUNTY_LINK_Event; `new M_COUNTY_LINK()` creates
 * M_COUNTY_LINKClass.
 */
namespace PERPAY
{
    using System.Runtime.InteropServices;

    [ComImport, Guid("AA7CBB67-9BCC-4987-AC9B-B5765A9F2809"), CoClass(typeof(M_COUNTY_LINKClass))]
    public interface M_COUNTY_LINK : _M_COUNTY_LINK, __M_COUNTY_LINK_Event
    {
    }
}

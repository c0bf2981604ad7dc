/*
 * Joins _PHST_M_DI_YEAR and its event interface; new PHST_M_DI_YEAR() builds PHST_M_DI_YEARClass.
 */
namespace PERPAY
{
    using System.Runtime.InteropServices;

    [ComImport, Guid("867C7BC9-0A92-461C-A768-B246EE005E77"), CoClass(typeof(PHST_M_DI_YEARClass))]
    public interface PHST_M_DI_YEAR : _PHST_M_DI_YEAR, __PHST_M_DI_YEAR_Event
    {
    }
}

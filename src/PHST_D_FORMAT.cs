/*
 * Joins _PHST_D_FORMAT and its event interface; new PHST_D_FORMAT() builds PHST_D_FORMATClass.
 */
namespace PERPAY
{
    using System.Runtime.InteropServices;

    [ComImport, Guid("92911FE9-C00B-46FD-94EF-C22AB73F28DC"), CoClass(typeof(PHST_D_FORMATClass))]
    public interface PHST_D_FORMAT : _PHST_D_FORMAT, __PHST_D_FORMAT_Event
    {
    }
}

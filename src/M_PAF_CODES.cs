/*
 * Joins _M_PAF_CODES and its event interface; new M_PAF_CODES() builds M_PAF_CODESClass.
 */
namespace PERPAY
{
    using System.Runtime.InteropServices;

    [ComImport, Guid("40910CCC-5970-46C3-9610-CE15E4F96BFE"), CoClass(typeof(M_PAF_CODESClass))]
    public interface M_PAF_CODES : _M_PAF_CODES, __M_PAF_CODES_Event
    {
    }
}

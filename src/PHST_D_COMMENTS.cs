/*
 * Lets C# code write new PHST_D_COMMENTS() to create a PHST_D_COMMENTSClass object.
 */
namespace PERPAY
{
    using System.Runtime.InteropServices;

    [ComImport, Guid("3ABC1BC0-99B3-4FD0-A252-4188C42EC83F"), CoClass(typeof(PHST_D_COMMENTSClass))]
    public interface PHST_D_COMMENTS : _PHST_D_COMMENTS, __PHST_D_COMMENTS_Event
    {
    }
}

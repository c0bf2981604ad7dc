/*
 * Joins _M_SUBJECT and its event interface; new M_SUBJECT() builds M_SUBJECTClass.
 */
namespace PERPAY
{
    using System.Runtime.InteropServices;

    [ComImport, Guid("326BEB8E-1520-48CE-B56D-6B0CAA104554"), CoClass(typeof(M_SUBJECTClass))]
    public interface M_SUBJECT : _M_SUBJECT, __M_SUBJECT_Event
    {
    }
}

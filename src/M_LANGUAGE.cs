/*
 * COM interface joining _M_LANGUAGE and __M_LANGUAGE_Event; `new M_LANGUAGE()` creates
 * M_LANGUAGEClass.
 */
namespace PERPAY
{
    using System.Runtime.InteropServices;

    [ComImport, Guid("3E4C8E38-590F-408B-996F-A780D1C2A489"), CoClass(typeof(M_LANGUAGEClass))]
    public interface M_LANGUAGE : _M_LANGUAGE, __M_LANGUAGE_Event
    {
    }
}

/*
 * COM interface joining _M_DICTIONARY and __M_DICTIONARY_Event; `new M_DICTIONARY()` creates
 * M_DICTIONARYClass.
 */
namespace PERPAY
{
    using System.Runtime.InteropServices;

    [ComImport, Guid("5A544258-03DD-4FA3-887C-177CE317FE4E"), CoClass(typeof(M_DICTIONARYClass))]
    public interface M_DICTIONARY : _M_DICTIONARY, __M_DICTIONARY_Event
    {
    }
}

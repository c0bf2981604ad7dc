/*
 * COM interface joining _M_IMMUNIZATION and __M_IMMUNIZATION_Event; `new M_IMMUNIZATION()` creates
 * M_IMMUNIZATIONClass.
 */
namespace PERPAY
{
    using System.Runtime.InteropServices;

    [ComImport, Guid("8E984B1B-0E66-4325-B7C2-B73E1B94D4CB"), CoClass(typeof(M_IMMUNIZATIONClass))]
    public interface M_IMMUNIZATION : _M_IMMUNIZATION, __M_IMMUNIZATION_Event
    {
    }
}

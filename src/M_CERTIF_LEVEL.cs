/*
 * COM interface joining _M_CERTIF_LEVEL and __M_CERTIF_LEVEL_Event; `new M_CERTIF_LEVEL()` creates
 * M_CERTIF_LEVELClass.
 */
namespace PERPAY
{
    using System.Runtime.InteropServices;

    [ComImport, Guid("9DF3A13E-C52F-49EF-8DB4-9D079AB735E0"), CoClass(typeof(M_CERTIF_LEVELClass))]
    public interface M_CERTIF_LEVEL : _M_CERTIF_LEVEL, __M_CERTIF_LEVEL_Event
    {
    }
}

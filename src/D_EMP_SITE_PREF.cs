/*
 * COM interface joining _D_EMP_SITE_PREF and __D_EMP_SITE_PREF_Event; `new D_EMP_SITE_PREF()`
 * creates D_EMP_SITE_PREFClass.
 */
namespace PERPAY
{
    using System.Runtime.InteropServices;

    [ComImport, Guid("DAFF65C9-C827-455B-999F-0331C6606936"), CoClass(typeof(D_EMP_SITE_PREFClass))]
    public interface D_EMP_SITE_PREF : _D_EMP_SITE_PREF, __D_EMP_SITE_PREF_Event
    {
    }
}

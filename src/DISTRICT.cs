/*
 * COM interface joining _DISTRICT and __DISTRICT_Event; `new DISTRICT()` creates DISTRICTClass.
 */
namespace PERPAY
{
    using System.Runtime.InteropServices;

    [ComImport, Guid("C9968330-C351-4418-81AA-8C0E78EC30D4"), CoClass(typeof(DISTRICTClass))]
    public interface DISTRICT : _DISTRICT, __DISTRICT_Event
    {
    }
}

/*
 * COM interface joining _BENEFIT_DEF and __BENEFIT_DEF_Event; `new BENEFIT_DEF()` creates
 * BENEFIT_DEFClass.
 */
namespace PERPAY
{
    using System.Runtime.InteropServices;

    [ComImport, Guid("3CEB205D-3B9E-468D-91B1-C8D4F7DCC460"), CoClass(typeof(BENEFIT_DEFClass))]
    public interface BENEFIT_DEF : _BENEFIT_DEF, __BENEFIT_DEF_Event
    {
    }
}

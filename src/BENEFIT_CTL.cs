/*
 * COM interface joining _BENEFIT_CTL and __BENEFIT_CTL_Event; `new BENEFIT_CTL()` creates
 * BENEFIT_CTLClass.
 */
namespace PERPAY
{
    using System.Runtime.InteropServices;

    [ComImport, Guid("B76C0367-EB7E-4015-8F8D-1A00F23276B6"), CoClass(typeof(BENEFIT_CTLClass))]
    public interface BENEFIT_CTL : _BENEFIT_CTL, __BENEFIT_CTL_Event
    {
    }
}

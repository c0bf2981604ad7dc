/*
 * COM interface joining _M_INSUR_CARRIER and __M_INSUR_CARRIER_Event; `new M_INSUR_CARRIER()`
 * creates M_INSUR_CARRIERClass.
 */
namespace PERPAY
{
    using System.Runtime.InteropServices;

    [ComImport, Guid("0A9533F9-5FB3-464F-B0E6-A58ADED5C2B2"), CoClass(typeof(M_INSUR_CARRIERClass))]
    public interface M_INSUR_CARRIER : _M_INSUR_CARRIER, __M_INSUR_CARRIER_Event
    {
    }
}

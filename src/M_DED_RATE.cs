/*
 * COM interface joining _M_DED_RATE and __M_DED_RATE_Event; `new M_DED_RATE()` creates
 * M_DED_RATEClass.
 */
namespace PERPAY
{
    using System.Runtime.InteropServices;

    [ComImport, Guid("4ECA16E4-4D19-4CBB-A8E3-46BBE1357E38"), CoClass(typeof(M_DED_RATEClass))]
    public interface M_DED_RATE : _M_DED_RATE, __M_DED_RATE_Event
    {
    }
}

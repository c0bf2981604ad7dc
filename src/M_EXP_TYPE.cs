/*
 * COM interface joining _M_EXP_TYPE and __M_EXP_TYPE_Event; `new M_EXP_TYPE()` creates
 * M_EXP_TYPEClass.
 */
namespace PERPAY
{
    using System.Runtime.InteropServices;

    [ComImport, Guid("48F706B9-5993-488C-974E-AB887449DB44"), CoClass(typeof(M_EXP_TYPEClass))]
    public interface M_EXP_TYPE : _M_EXP_TYPE, __M_EXP_TYPE_Event
    {
    }
}

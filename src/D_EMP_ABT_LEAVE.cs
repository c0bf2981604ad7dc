/*
 * COM interface joining _D_EMP_ABT_LEAVE and __D_EMP_ABT_LEAVE_Event; `new D_EMP_ABT_LEAVE()`
 * creates D_EMP_ABT_LEAVEClass.
 */
namespace PERPAY
{
    using System.Runtime.InteropServices;

    [ComImport, Guid("2AAB95CD-B8D4-423A-8212-9AA8039715E6"), CoClass(typeof(D_EMP_ABT_LEAVEClass))]
    public interface D_EMP_ABT_LEAVE : _D_EMP_ABT_LEAVE, __D_EMP_ABT_LEAVE_Event
    {
    }
}

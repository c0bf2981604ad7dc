/*
 * COM interface joining _D_EMP_MEMBERSHIP and __D_EMP_MEMBERSHIP_Event; `new D_EMP_MEMBERSHIP()`
 * creates D_EMP_MEMBERSHIPClass.
 */
namespace PERPAY
{
    using System.Runtime.InteropServices;

    [ComImport, Guid("19B85CFD-060D-4CA1-B54A-C7F78FEC1F6F"), CoClass(typeof(D_EMP_MEMBERSHIPClass))]
    public interface D_EMP_MEMBERSHIP : _D_EMP_MEMBERSHIP, __D_EMP_MEMBERSHIP_Event
    {
    }
}

/*
 * Declares the interface callers create with new; CoClass makes that construct
 * D_PC_ASN_HEADERClass, joining its property and event interfaces.
 */
namespace PERPAY
{
    using System.Reflection;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;

    [CompilerGenerated, ComImport, Guid("BA3201DD-3D52-45A3-95AA-72073DCAF21F"), CoClass(typeof(D_PC_ASN_HEADERClass)), TypeLibType((short) 2), DefaultMember("EohRangeOrClass")]
    public interface D_PC_ASN_HEADER : _D_PC_ASN_HEADER, __D_PC_ASN_HEADER_Event
    {
    }
}

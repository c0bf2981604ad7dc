/*
 * COM interface joining _D_ASSIGN_XREF and __D_ASSIGN_XREF_Event; `new D_ASSIGN_XREF()` creates
 * D_ASSIGN_XREFClass.
 */
namespace PERPAY
{
    using System.Runtime.InteropServices;

    [ComImport, Guid("0F6F619F-605C-4FEA-892D-26888E7921FE"), CoClass(typeof(D_ASSIGN_XREFClass))]
    public interface D_ASSIGN_XREF : _D_ASSIGN_XREF, __D_ASSIGN_XREF_Event
    {
    }
}

/*
 * COM interface joining _D_REQ_PRESET and __D_REQ_PRESET_Event; `new D_REQ_PRESET()` creates
 * D_REQ_PRESETClass.
 */
namespace PERPAY
{
    using System.Runtime.InteropServices;

    [ComImport, Guid("FEE780CB-3F95-453F-9155-1EC2B2326F9A"), CoClass(typeof(D_REQ_PRESETClass))]
    public interface D_REQ_PRESET : _D_REQ_PRESET, __D_REQ_PRESET_Event
    {
    }
}

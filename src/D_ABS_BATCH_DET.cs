/*
 * COM interface joining _D_ABS_BATCH_DET and __D_ABS_BATCH_DET_Event; `new D_ABS_BATCH_DET()`
 * creates D_ABS_BATCH_DETClass.
 */
namespace PERPAY
{
    using System.Runtime.InteropServices;

    [ComImport, Guid("A42D6C77-BF7F-407E-95E0-47FC9C4F1E11"), CoClass(typeof(D_ABS_BATCH_DETClass))]
    public interface D_ABS_BATCH_DET : _D_ABS_BATCH_DET, __D_ABS_BATCH_DET_Event
    {
    }
}

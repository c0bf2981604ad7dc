/*
 * Lets C# code write new VOL_DEDS() to create a VOL_DEDSClass.
 */
namespace PERPAY
{
    using System.Runtime.InteropServices;

    [ComImport, Guid("E6EC86CC-147F-4559-80F4-DC2130314E66"), CoClass(typeof(VOL_DEDSClass))]
    public interface VOL_DEDS : _VOL_DEDS, __VOL_DEDS_Event
    {
    }
}

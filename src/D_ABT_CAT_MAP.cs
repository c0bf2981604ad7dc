/*
 * COM interface joining _D_ABT_CAT_MAP and __D_ABT_CAT_MAP_Event; `new D_ABT_CAT_MAP()` creates
 * D_ABT_CAT_MAPClass.
 */
namespace PERPAY
{
    using System.Runtime.InteropServices;

    [ComImport, Guid("1FA3A87D-C59E-4215-B1C6-D2105ED5965E"), CoClass(typeof(D_ABT_CAT_MAPClass))]
    public interface D_ABT_CAT_MAP : _D_ABT_CAT_MAP, __D_ABT_CAT_MAP_Event
    {
    }
}

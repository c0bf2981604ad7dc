/*
 * COM interface joining _GODFATHER and __GODFATHER_Event; `new GODFATHER()` creates
 * GODFATHERClass.
 */
namespace PERPAY
{
    using System.Runtime.InteropServices;

    [ComImport, Guid("DD68BDB3-E3B5-4CD7-B057-C7BF356DC13B"), CoClass(typeof(GODFATHERClass))]
    public interface GODFATHER : _GODFATHER, __GODFATHER_Event
    {
    }
}

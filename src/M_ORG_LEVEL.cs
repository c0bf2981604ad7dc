/*
 * Lets new M_ORG_LEVEL() create M_ORG_LEVELClass, with its methods and events together.
 */
namespace PERPAY
{
    using System.Runtime.InteropServices;

    [ComImport, Guid("F4D13D28-D7C1-4D38-8CC4-41AC4CCA18B5"), CoClass(typeof(M_ORG_LEVELClass))]
    public interface M_ORG_LEVEL : _M_ORG_LEVEL, __M_ORG_LEVEL_Event
    {
    }
}

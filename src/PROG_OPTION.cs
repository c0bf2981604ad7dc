/*
 * Joins _PROG_OPTION and its event interface; new PROG_OPTION() builds PROG_OPTIONClass.
 */
namespace PERPAY
{
    using System.Runtime.InteropServices;

    [ComImport, Guid("FC0BC053-2F77-40B9-A9BD-6313EE13B78C"), CoClass(typeof(PROG_OPTIONClass))]
    public interface PROG_OPTION : _PROG_OPTION, __PROG_OPTION_Event
    {
    }
}

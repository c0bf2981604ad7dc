/*
 * COM interface joining _DISTRICT_OPTION and __DISTRICT_OPTION_Event; `new DISTRICT_OPTION()`
 * creates DISTRICT_OPTIONClass.
 */
namespace PERPAY
{
    using System.Runtime.InteropServices;

    [ComImport, Guid("DA0EA9E3-AB0D-4B27-9451-47C281B2E672"), CoClass(typeof(DISTRICT_OPTIONClass))]
    public interface DISTRICT_OPTION : _DISTRICT_OPTION, __DISTRICT_OPTION_Event
    {
    }
}

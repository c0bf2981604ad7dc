/*
 * COM interface joining _M_MDP_EXTENSION and __M_MDP_EXTENSION_Event; `new M_MDP_EXTENSION()`
 * creates M_MDP_EXTENSIONClass.
 */
namespace PERPAY
{
    using System.Runtime.InteropServices;

    [ComImport, Guid("5F19BDFE-8C39-4998-91FD-C3556E58D231"), CoClass(typeof(M_MDP_EXTENSIONClass))]
    public interface M_MDP_EXTENSION : _M_MDP_EXTENSION, __M_MDP_EXTENSION_Event
    {
    }
}

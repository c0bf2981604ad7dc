/*
 * Lets C# code write new M_REFUSAL_REASON() to create an M_REFUSAL_REASONClass object.
 */
namespace PERPAY
{
    using System.Runtime.InteropServices;

    [ComImport, Guid("AC76E357-831B-49FD-8ACD-F69984AEA63C"), CoClass(typeof(M_REFUSAL_REASONClass))]
    public interface M_REFUSAL_REASON : _M_REFUSAL_REASON, __M_REFUSAL_REASON_Event
    {
    }
}

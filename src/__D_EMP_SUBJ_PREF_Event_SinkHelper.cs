/*
 * Holds a single internal int field, zero until some code within this assembly sets it.
 */
namespace PERPAY
{
    using System.Runtime.CompilerServices;

    public class __D_EMP_SUBJ_PREF_Event_SinkHelper
    {
        internal int m_dwCookie;
    }
}

/*
 * Relays each property-change notification from the COM side to one registered delegate with the
 * changed property name.
 */
namespace PERPAY
{
    using System.Runtime.InteropServices;
    
    
    [TypeLibType(TypeLibTypeFlags.FHidden)]
[ClassInterface(ClassInterfaceType.None)]
public sealed class __M_SKILL_CODE_SinkHelper : __M_SKILL_CODE
{
    
    public __M_SKILL_CODE_PropertyChangedEventHandler m_PropertyChangedDelegate;
    
    public int m_dwCookie;
    
    public void PropertyChanged(ref string a)
    {
        if ((this.m_PropertyChangedDelegate != null))
        {
            // The by-ref argument lets the handler replace the name seen by the caller.
            this.m_PropertyChangedDelegate(ref a);
            return;
        }
    }
    
    internal __M_SKILL_CODE_SinkHelper()
    {
        this.m_dwCookie = 0;
        this.m_PropertyChangedDelegate = null;
    }
}
}

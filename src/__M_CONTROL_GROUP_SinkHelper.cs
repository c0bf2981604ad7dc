/*
 * Acts as the COM-visible sink for property changes, handing each property name to one delegate
 * the application sets.
 */
namespace PERPAY
{
    using System.Runtime.InteropServices;
    
    
    [TypeLibType(TypeLibTypeFlags.FHidden)]
[ClassInterface(ClassInterfaceType.None)]
public sealed class __M_CONTROL_GROUP_SinkHelper : __M_CONTROL_GROUP
{
    
    public __M_CONTROL_GROUP_PropertyChangedEventHandler m_PropertyChangedDelegate;
    
    public int m_dwCookie;
    
    public void PropertyChanged(ref string a)
    {
        if ((this.m_PropertyChangedDelegate != null))
        {
            this.m_PropertyChangedDelegate(ref a);
            return;
        }
    }
    
    /// <summary>
    /// Only this assembly can create it, and it starts with cookie zero and no handler.
    /// </summary>
    internal __M_CONTROL_GROUP_SinkHelper()
    {
        this.m_dwCookie = 0;
        this.m_PropertyChangedDelegate = null;
    }
}
}

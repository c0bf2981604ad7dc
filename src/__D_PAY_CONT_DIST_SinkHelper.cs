/*
 * Bridges property-change events from a COM component to a managed handler stored in a public
 * delegate field.
 */
namespace PERPAY
{
    using System.Runtime.InteropServices;
    
    /// <summary>
    /// ClassInterfaceType.None exposes no class interface to COM, only the implemented event
    /// interface.
    /// </summary>
    [TypeLibType(TypeLibTypeFlags.FHidden)]
[ClassInterface(ClassInterfaceType.None)]
public sealed class __D_PAY_CONT_DIST_SinkHelper : __D_PAY_CONT_DIST
{
    
    public __D_PAY_CONT_DIST_PropertyChangedEventHandler m_PropertyChangedDelegate;
    
    public int m_dwCookie;
    
    public void PropertyChanged(ref string a)
    {
        if ((this.m_PropertyChangedDelegate != null))
        {
            this.m_PropertyChangedDelegate(ref a);
            return;
        }
    }
    
    internal __D_PAY_CONT_DIST_SinkHelper()
    {
        this.m_dwCookie = 0;
        this.m_PropertyChangedDelegate = null;
    }
}
}

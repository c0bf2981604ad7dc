/*
 * Forwards property-change notifications raised through the implemented COM interface to one
 * assignable delegate, passing the property name unchanged unless the handler edits it.
 */
namespace PERPAY
{
    using System.Runtime.InteropServices;
    
    [TypeLibType(TypeLibTypeFlags.FHidden)]
[ClassInterface(ClassInterfaceType.None)]
public sealed class __D_PC_POS_REQ_SinkHelper : __D_PC_POS_REQ
{
    
    public __D_PC_POS_REQ_PropertyChangedEventHandler m_PropertyChangedDelegate;
    
    public int m_dwCookie;
    
    /// <summary>
    /// With a null delegate the call does nothing.
    /// </summary>
    public void PropertyChanged(ref string a)
    {
        if ((this.m_PropertyChangedDelegate != null))
        {
            this.m_PropertyChangedDelegate(ref a);
            return;
        }
    }
    
    internal __D_PC_POS_REQ_SinkHelper()
    {
        this.m_dwCookie = 0;
        this.m_PropertyChangedDelegate = null;
    }
}
}

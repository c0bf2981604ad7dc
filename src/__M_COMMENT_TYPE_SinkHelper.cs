/*
 * Implements the COM event interface and turns each property-change callback into a call on one
 * managed delegate, if one is set.
 */
namespace PERPAY
{
    using System.Runtime.InteropServices;
    
    
    [TypeLibType(TypeLibTypeFlags.FHidden)]
[ClassInterface(ClassInterfaceType.None)]
public sealed class __M_COMMENT_TYPE_SinkHelper : __M_COMMENT_TYPE
{
    
    /// <summary>
    /// Assigning this field replaces the earlier handler rather than adding one.
    /// </summary>
    public __M_COMMENT_TYPE_PropertyChangedEventHandler m_PropertyChangedDelegate;
    
    public int m_dwCookie;
    
    public void PropertyChanged(ref string a)
    {
        if ((this.m_PropertyChangedDelegate != null))
        {
            this.m_PropertyChangedDelegate(ref a);
            return;
        }
    }
    
    internal __M_COMMENT_TYPE_SinkHelper()
    {
        this.m_dwCookie = 0;
        this.m_PropertyChangedDelegate = null;
    }
}
}

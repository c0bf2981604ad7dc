/*
 * Receives property-change notifications from a COM component and forwards each property name to
 * the one handler assigned to its delegate field.
 */
namespace PERPAY
{
    using System.Runtime.InteropServices;
    
    
    [TypeLibType(TypeLibTypeFlags.FHidden)]
[ClassInterface(ClassInterfaceType.None)]
public sealed class __D_EMP_DEGREE_SinkHelper : __D_EMP_DEGREE
{
    
    public __D_EMP_DEGREE_PropertyChangedEventHandler m_PropertyChangedDelegate;
    
    public int m_dwCookie;
    
    /// <summary>
    /// Without a handler the name is dropped; since a is passed by ref, a handler's reassignment
    /// reaches the caller.
    /// </summary>
    public void PropertyChanged(ref string a)
    {
        if ((this.m_PropertyChangedDelegate != null))
        {
            this.m_PropertyChangedDelegate(ref a);
            return;
        }
    }
    
    internal __D_EMP_DEGREE_SinkHelper()
    {
        this.m_dwCookie = 0;
        this.m_PropertyChangedDelegate = null;
    }
}
}

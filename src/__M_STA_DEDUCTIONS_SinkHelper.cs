/*
 * Catches property-change notifications from its COM source and forwards the property name to
 * whatever delegate is stored in the public field.
 */
namespace PERPAY
{
    using System.Runtime.InteropServices;
    
    
    /// <summary>
    /// FHidden hides the type from type-library browsers, and sealed blocks subclassing.
    /// </summary>
    [TypeLibType(TypeLibTypeFlags.FHidden)]
[ClassInterface(ClassInterfaceType.None)]
public sealed class __M_STA_DEDUCTIONS_SinkHelper : __M_STA_DEDUCTIONS
{
    
    public __M_STA_DEDUCTIONS_PropertyChangedEventHandler m_PropertyChangedDelegate;
    
    public int m_dwCookie;
    
    public void PropertyChanged(ref string a)
    {
        if ((this.m_PropertyChangedDelegate != null))
        {
            this.m_PropertyChangedDelegate(ref a);
            return;
        }
    }
    
    internal __M_STA_DEDUCTIONS_SinkHelper()
    {
        this.m_dwCookie = 0;
        this.m_PropertyChangedDelegate = null;
    }
}
}

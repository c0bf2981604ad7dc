/*
 * Joins the property interface and its event interface into one type, whose new creates
 * D_EMP_EDUCATIONClass.
 */
namespace PERPAY
{
    [global::System.Runtime.InteropServices.ComImport()]
    [global::System.Runtime.InteropServices.CoClassAttribute(typeof(D_EMP_EDUCATIONClass))]
    [global::System.Runtime.InteropServices.Guid("B1FA1186-33E4-4379-B0B4-F8E8CF7CD0DF")]
    public interface D_EMP_EDUCATION : _D_EMP_EDUCATION, __D_EMP_EDUCATION_Event
    {
    }
}

namespace PERPAY
{
    using System;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;
    
    
    [CompilerGenerated()]
    [TypeLibType(TypeLibTypeFlags.FRestricted)]
    [Guid("5E3F12D5-2E87-456C-8D9F-3219FA7CAD9C")]
    [ComImport()]
    public interface __D_EMP_JOB_HIST
    {
    }
}

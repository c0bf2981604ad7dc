/*
 * Declares a managed proxy for a second COM class built the same way: extern accessors forward to
 * the COM object created from the class GUID, and each get_ and set_ pair shares one DispId. Tag
 * takes both Let and Set writes, text conversion goes through AsString and FromString, and changes
 * arrive through PropertyChanged from the named source interface.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;

namespace PERPAY
{

    /// <summary>
    /// ComImport ties construction to the COM class registered under this GUID. FCanCreate marks it
    /// as creatable, and ClassInterfaceType.None stops a class interface from being generated.
    /// </summary>
    [ComImport]
    [Guid("B4527FA0-35D3-4706-9820-F84BC6F37B77")]
    [ClassInterface(ClassInterfaceType.None)]
    [TypeLibType(TypeLibTypeFlags.FCanCreate)]
    [ComSourceInterfaces("PERPAY.__D_EMP_TEST\0\0")]
    public class D_EMP_TESTClass : _D_EMP_TEST, D_EMP_TEST, __D_EMP_TEST_Event
    {

        /// <summary>
        /// Setters pass their value by ref with In and Out, so any change the COM side makes is
        /// copied back to the caller. DateTime crosses as an OLE Automation DATE.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [SpecialName]
        [DispId(1745027086)]
        public virtual extern void set_AuditDate([In] [Out] ref System.DateTime p0);

        [MethodImpl(MethodImplOptions.InternalCall)]
        [SpecialName]
        [DispId(1745027086)]
        public virtual extern System.DateTime get_AuditDate();

        [MethodImpl(MethodImplOptions.InternalCall)]
        [SpecialName]
        [DispId(1745027085)]
        public virtual extern void set_AuditId([MarshalAs(UnmanagedType.BStr)] [In] [Out] ref string p0);

        /// <summary>
        /// BSTR marshaling converts the returned native string to a managed string.
        /// </summary>
        [return: MarshalAs(UnmanagedType.BStr)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [SpecialName]
        [DispId(1745027085)]
        public virtual extern string get_AuditId();

        [MethodImpl(MethodImplOptions.InternalCall)]
        [SpecialName]
        [DispId(1745027084)]
        public virtual extern void set_AuditTime([In] [Out] ref int p0);

        [MethodImpl(MethodImplOptions.InternalCall)]
        [SpecialName]
        [DispId(1745027084)]
        public virtual extern int get_AuditTime();

        [MethodImpl(MethodImplOptions.InternalCall)]
        [SpecialName]
        [DispId(1745027081)]
        public virtual extern void set_DateStamp([In] [Out] ref System.DateTime p0);

        [MethodImpl(MethodImplOptions.InternalCall)]
        [SpecialName]
        [DispId(1745027081)]
        public virtual extern System.DateTime get_DateStamp();

        /// <summary>
        /// DiNo and DiSsn are string properties on adjacent DispIds, separate from the int Ssn and
        /// Ssn0.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [SpecialName]
        [DispId(1745027080)]
        public virtual extern void set_DiNo([MarshalAs(UnmanagedType.BStr)] [In] [Out] ref string p0);

        [return: MarshalAs(UnmanagedType.BStr)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [SpecialName]
        [DispId(1745027080)]
        public virtual extern string get_DiNo();

        [MethodImpl(MethodImplOptions.InternalCall)]
        [SpecialName]
        [DispId(1745027079)]
        public virtual extern void set_DiSsn([MarshalAs(UnmanagedType.BStr)] [In] [Out] ref string p0);

        [return: MarshalAs(UnmanagedType.BStr)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [SpecialName]
        [DispId(1745027079)]
        public virtual extern string get_DiSsn();

        /// <summary>
        /// ExtraData crosses as a COM interface pointer to a QSSDictionary rather than as a
        /// Variant.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [SpecialName]
        [DispId(1745027078)]
        public virtual extern void set_ExtraData([MarshalAs(UnmanagedType.Interface)] [In] [Out] ref QSSKernel.QSSDictionary p0);

        [MethodImpl(MethodImplOptions.InternalCall)]
        [SpecialName]
        [DispId(1745027078)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern QSSKernel.QSSDictionary get_ExtraData();

        [MethodImpl(MethodImplOptions.InternalCall)]
        [SpecialName]
        [DispId(1745027077)]
        public virtual extern void set_IsEmpty([In] [Out] ref bool p0);

        [MethodImpl(MethodImplOptions.InternalCall)]
        [SpecialName]
        [DispId(1745027077)]
        public virtual extern bool get_IsEmpty();

        /// <summary>
        /// Score is a 32-bit integer, so values outside the int range cannot be passed through this
        /// setter.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [SpecialName]
        [DispId(1745027076)]
        public virtual extern void set_Score([In] [Out] ref int p0);

        [MethodImpl(MethodImplOptions.InternalCall)]
        [SpecialName]
        [DispId(1745027076)]
        public virtual extern int get_Score();

        [MethodImpl(MethodImplOptions.InternalCall)]
        [SpecialName]
        [DispId(1745027075)]
        public virtual extern void set_Ssn([In] [Out] ref int p0);

        [MethodImpl(MethodImplOptions.InternalCall)]
        [SpecialName]
        [DispId(1745027075)]
        public virtual extern int get_Ssn();

        [MethodImpl(MethodImplOptions.InternalCall)]
        [SpecialName]
        [DispId(1745027074)]
        public virtual extern void set_Ssn0([In] [Out] ref int p0);

        [MethodImpl(MethodImplOptions.InternalCall)]
        [SpecialName]
        [DispId(1745027074)]
        public virtual extern int get_Ssn0();

        /// <summary>
        /// Tag has three accessors on one DispId. let_Tag maps to a property put that assigns a
        /// value, set_Tag maps to a put-by-reference that assigns an object reference, and both
        /// send the object as a VARIANT.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [SpecialName]
        [DispId(1745027073)]
        public virtual extern void let_Tag([MarshalAs(UnmanagedType.Struct)] [In] [Out] ref object p0);

        [MethodImpl(MethodImplOptions.InternalCall)]
        [SpecialName]
        [DispId(1745027073)]
        public virtual extern void set_Tag([MarshalAs(UnmanagedType.Struct)] [In] [Out] ref object p0);

        [return: MarshalAs(UnmanagedType.Struct)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [SpecialName]
        [DispId(1745027073)]
        public virtual extern object get_Tag();

        [MethodImpl(MethodImplOptions.InternalCall)]
        [SpecialName]
        [DispId(1745027072)]
        public virtual extern void set_Test([MarshalAs(UnmanagedType.BStr)] [In] [Out] ref string p0);

        [return: MarshalAs(UnmanagedType.BStr)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [SpecialName]
        [DispId(1745027072)]
        public virtual extern string get_Test();

        /// <summary>
        /// AsString returns a BSTR for the format named in strDataFormat. The format is passed by
        /// ref and may be changed by the callee.
        /// </summary>
        [return: MarshalAs(UnmanagedType.BStr)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610809362)]
        public virtual extern string AsString([MarshalAs(UnmanagedType.BStr)] [In] [Out] ref string strDataFormat);

        /// <summary>
        /// FromString takes S and the format by ref and returns nothing. Failure arrives as an
        /// exception translated from the HRESULT.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610809363)]
        public virtual extern void FromString([MarshalAs(UnmanagedType.BStr)] [In] [Out] ref string S, [MarshalAs(UnmanagedType.BStr)] [In] [Out] ref string strDataFormat);

        /// <summary>
        /// Adding a handler advises the source interface named on the class through COM connection
        /// points, and removing it unadvises.
        /// </summary>
        public virtual extern event __D_EMP_TEST_PropertyChangedEventHandler PropertyChanged;
    }
}

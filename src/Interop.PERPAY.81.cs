/*
 * Declares a COM interface that lets managed code read and write the fields of a native object and
 * convert that object to and from strings. Each field is a get_/set_ method pair that shares one
 * DispId. Many pairs also take an Index to pick out one element, and Tag has an extra let_ form.
 * Every argument is passed by ref with [In, Out], so the native side gets the caller's variable
 * and can write back into it. The runtime forwards each call to the COM object. With no
 * InterfaceType attribute the interface is treated as dual, so the order of declaration fixes the
 * vtable slot each method binds to.
 */
namespace PERPAY
{
    using System;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;

    /// <summary>
    /// The GUID must equal the native interface's IID. The runtime uses it in QueryInterface when a
    /// COM object is cast to this type, and a mismatch makes the cast throw InvalidCastException.
    /// </summary>
    [ComImport(), Guid("79dcb778-69dd-48be-ade1-c2688a9d32fb"), TypeLibType(4304)]
    public interface _D_PC_POS_REQ
    {
        
        /// <summary>
        /// These methods have no body: ComImport with InternalCall makes the runtime dispatch to
        /// the native implementation. Keep the members in this order and don't insert or remove
        /// any, since each position maps to a vtable slot. Because p0 is ref, callers must pass a
        /// variable, not a literal.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1745027102)]
        void set_AuditDate(
                        [In, Out] ref DateTime p0);
        
        /// <summary>
        /// By default a DateTime crosses the boundary as a COM DATE. The getter shares DispId
        /// 1745027102 with its setter, as every pair here does, so late-bound callers reach both
        /// through one id.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1745027102)]
        DateTime get_AuditDate();
        
        /// <summary>
        /// The managed string is turned into a BSTR for the call. Because the parameter is in/out,
        /// whatever BSTR the callee leaves is turned back into the caller's variable, which may
        /// then hold a different string.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1745027101)]
        void set_AuditId(
                        [MarshalAs(UnmanagedType.BStr)] [In, Out] ref string p0);
        
        /// <summary>
        /// The returned BSTR becomes a new managed string, and the marshaller frees the native
        /// copy.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1745027101)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string get_AuditId();
        
        /// <summary>
        /// The int maps to a 32-bit COM integer. The setter takes it by ref like every other setter
        /// here, so the caller's variable can change after the call.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1745027100)]
        void set_AuditTime(
                        [In, Out] ref int p0);
        
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1745027100)]
        int get_AuditTime();
        
        /// <summary>
        /// Same int get/set pattern as AuditTime, under its own DispId.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1745027097)]
        void set_Dist(
                        [In, Out] ref int p0);
        
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1745027097)]
        int get_Dist();
        
        /// <summary>
        /// The dictionary is passed as a COM interface pointer, so the setter hands over an object
        /// reference. Because of ref, the callee may also replace the caller's reference on return.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1745027096)]
        void set_ExtraData(
                        [MarshalAs(UnmanagedType.Interface)] [In, Out] ref QSSKernel.QSSDictionary p0);
        
        /// <summary>
        /// Returns the dictionary as a runtime-callable wrapper around the COM interface pointer.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1745027096)]
        [return: MarshalAs(UnmanagedType.Interface)]
        QSSKernel.QSSDictionary get_ExtraData();
        
        /// <summary>
        /// In a COM interface a bool marshals as VARIANT_BOOL by default, not as a 4-byte Win32
        /// BOOL.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1745027095)]
        void set_IsEmpty(
                        [In, Out] ref bool p0);
        
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1745027095)]
        bool get_IsEmpty();
        
        /// <summary>
        /// Plain int pair, the same shape as Dist.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1745027094)]
        void set_Position(
                        [In, Out] ref int p0);
        
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1745027094)]
        int get_Position();
        
        /// <summary>
        /// Same BSTR handling as AuditId; RefYear below follows the same pattern.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1745027093)]
        void set_RefDi(
                        [MarshalAs(UnmanagedType.BStr)] [In, Out] ref string p0);
        
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1745027093)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string get_RefDi();
        
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1745027092)]
        void set_RefYear(
                        [MarshalAs(UnmanagedType.BStr)] [In, Out] ref string p0);
        
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1745027092)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string get_RefYear();
        
        /// <summary>
        /// Indexed setter: Index comes first and the value second. Both are by ref, so the callee
        /// could change Index as well. The native object decides which Index values are accepted.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1745027091)]
        void set_ReqCr(
                        [In, Out] ref int Index, 
                        [MarshalAs(UnmanagedType.BStr)] [In, Out] ref string p1);
        
        /// <summary>
        /// Indexed getter for the same element the setter writes. Pass an Index that the setter or
        /// the native object recognizes.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1745027091)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string get_ReqCr(
                        [In, Out] ref int Index);
        
        /// <summary>
        /// Same indexed string pattern as ReqCr. The following string pairs through ReqDt and ReqEx
        /// share this layout, each with its own DispId.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1745027090)]
        void set_ReqCredential(
                        [In, Out] ref int Index, 
                        [MarshalAs(UnmanagedType.BStr)] [In, Out] ref string p1);
        
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1745027090)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string get_ReqCredential(
                        [In, Out] ref int Index);
        
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1745027089)]
        void set_ReqDegree(
                        [In, Out] ref int Index, 
                        [MarshalAs(UnmanagedType.BStr)] [In, Out] ref string p1);
        
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1745027089)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string get_ReqDegree(
                        [In, Out] ref int Index);
        
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1745027088)]
        void set_ReqDt(
                        [In, Out] ref int Index, 
                        [MarshalAs(UnmanagedType.BStr)] [In, Out] ref string p1);
        
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1745027088)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string get_ReqDt(
                        [In, Out] ref int Index);
        
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1745027087)]
        void set_ReqEx(
                        [In, Out] ref int Index, 
                        [MarshalAs(UnmanagedType.BStr)] [In, Out] ref string p1);
        
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1745027087)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string get_ReqEx(
                        [In, Out] ref int Index);
        
        /// <summary>
        /// Indexed pair whose element value is an int rather than a BSTR. Both Index and p1 are
        /// in/out.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1745027086)]
        void set_ReqExpYears(
                        [In, Out] ref int Index, 
                        [In, Out] ref int p1);
        
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1745027086)]
        int get_ReqExpYears(
                        [In, Out] ref int Index);
        
        /// <summary>
        /// Indexed string pair with the same layout as ReqCr.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1745027085)]
        void set_ReqExperience(
                        [In, Out] ref int Index, 
                        [MarshalAs(UnmanagedType.BStr)] [In, Out] ref string p1);
        
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1745027085)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string get_ReqExperience(
                        [In, Out] ref int Index);
        
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1745027084)]
        void set_ReqPg(
                        [In, Out] ref int Index, 
                        [MarshalAs(UnmanagedType.BStr)] [In, Out] ref string p1);
        
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1745027084)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string get_ReqPg(
                        [In, Out] ref int Index);
        
        /// <summary>
        /// Indexed int pair, the same shape as ReqExpYears.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1745027083)]
        void set_ReqProgGrad(
                        [In, Out] ref int Index, 
                        [In, Out] ref int p1);
        
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1745027083)]
        int get_ReqProgGrad(
                        [In, Out] ref int Index);
        
        /// <summary>
        /// Unlike the neighbouring Req members, ReqRf and ReqRfu take no Index and hold a single
        /// BSTR each.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1745027082)]
        void set_ReqRf(
                        [MarshalAs(UnmanagedType.BStr)] [In, Out] ref string p0);
        
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1745027082)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string get_ReqRf();
        
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1745027081)]
        void set_ReqRfu(
                        [MarshalAs(UnmanagedType.BStr)] [In, Out] ref string p0);
        
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1745027081)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string get_ReqRfu();
        
        /// <summary>
        /// Indexed string pairs resume here. ReqSkill and ReqSu use the same layout.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1745027080)]
        void set_ReqSk(
                        [In, Out] ref int Index, 
                        [MarshalAs(UnmanagedType.BStr)] [In, Out] ref string p1);
        
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1745027080)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string get_ReqSk(
                        [In, Out] ref int Index);
        
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1745027079)]
        void set_ReqSkill(
                        [In, Out] ref int Index, 
                        [MarshalAs(UnmanagedType.BStr)] [In, Out] ref string p1);
        
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1745027079)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string get_ReqSkill(
                        [In, Out] ref int Index);
        
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1745027078)]
        void set_ReqSu(
                        [In, Out] ref int Index, 
                        [MarshalAs(UnmanagedType.BStr)] [In, Out] ref string p1);
        
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1745027078)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string get_ReqSu(
                        [In, Out] ref int Index);
        
        /// <summary>
        /// Indexed int pair. ReqTestScore below uses the same shape.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1745027077)]
        void set_ReqSubject(
                        [In, Out] ref int Index, 
                        [In, Out] ref int p1);
        
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1745027077)]
        int get_ReqSubject(
                        [In, Out] ref int Index);
        
        /// <summary>
        /// Indexed string pair. ReqTs below follows the same layout.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1745027076)]
        void set_ReqTest(
                        [In, Out] ref int Index, 
                        [MarshalAs(UnmanagedType.BStr)] [In, Out] ref string p1);
        
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1745027076)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string get_ReqTest(
                        [In, Out] ref int Index);
        
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1745027075)]
        void set_ReqTestScore(
                        [In, Out] ref int Index, 
                        [In, Out] ref int p1);
        
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1745027075)]
        int get_ReqTestScore(
                        [In, Out] ref int Index);
        
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1745027074)]
        void set_ReqTs(
                        [In, Out] ref int Index, 
                        [MarshalAs(UnmanagedType.BStr)] [In, Out] ref string p1);
        
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1745027074)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string get_ReqTs(
                        [In, Out] ref int Index);
        
        /// <summary>
        /// Tag has three accessors on one DispId. In COM, let (property put) assigns a value, and
        /// set (property putref) assigns an object reference. UnmanagedType.Struct marshals the
        /// object as a VARIANT.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1745027073)]
        void let_Tag(
                        [MarshalAs(UnmanagedType.Struct)] [In, Out] ref object p0);
        
        /// <summary>
        /// The putref form of Tag, for storing an object reference in the VARIANT.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1745027073)]
        void set_Tag(
                        [MarshalAs(UnmanagedType.Struct)] [In, Out] ref object p0);
        
        /// <summary>
        /// The returned VARIANT becomes a managed object. A COM object inside it comes back as a
        /// runtime-callable wrapper, and a numeric or string VARIANT comes back as the matching
        /// boxed type or string.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1745027073)]
        [return: MarshalAs(UnmanagedType.Struct)]
        object get_Tag();
        
        /// <summary>
        /// Plain int pair, the last property in the interface.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1745027072)]
        void set_Year(
                        [In, Out] ref int p0);
        
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1745027072)]
        int get_Year();
        
        /// <summary>
        /// Takes the format selector by ref and returns a BSTR. The native side can rewrite
        /// strDataFormat, so don't reuse the variable assuming it is unchanged.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610809378)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string AsString([MarshalAs(UnmanagedType.BStr)] [In, Out] ref string strDataFormat);

        /// <summary>
        /// S comes before strDataFormat. Both are strings, so the compiler will not catch the two
        /// being swapped. Both are in/out, so either may be changed on return.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610809379)]
        void FromString(
                        [MarshalAs(UnmanagedType.BStr)] [In, Out] ref string S, 
                        [MarshalAs(UnmanagedType.BStr)] [In, Out] ref string strDataFormat);
    }
}

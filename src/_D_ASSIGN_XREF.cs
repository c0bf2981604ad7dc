/*
 * Declares the managed view of a COM dual interface through which callers read and write one
 * cross-reference record held by a COM object. Every call is forwarded by the runtime to that
 * object, and none runs in managed code. Each property is a get_ method plus one or more put
 * methods that share a single DispId. Late-bound callers reach a member by that number, while
 * early-bound callers reach it by its vtable slot. No state lives on the managed side: values
 * cross as BSTR strings, a DATE, a 32-bit integer, a Boolean, a VARIANT and an interface pointer.
 */
namespace PERPAY
{
    /// <summary>
    /// ComImport with no InterfaceType attribute defaults to a dual interface, so IDispatch's
    /// methods come first in the vtable and the members below follow in exactly their declared
    /// order. Inserting, removing or reordering a declaration shifts every later slot, and
    /// early-bound calls then land on the wrong method. The GUID is the interface identifier the
    /// runtime uses when it queries the COM object for this interface. FNonExtensible tells
    /// late-bound callers that no members exist beyond those described here.
    /// </summary>
    [System.Runtime.InteropServices.ComImport()]
    [System.Runtime.InteropServices.Guid("0F6F619F-605C-4FEA-892D-26888E7921FE")]
    [System.Runtime.InteropServices.TypeLibType(System.Runtime.InteropServices.TypeLibTypeFlags.FHidden | System.Runtime.InteropServices.TypeLibTypeFlags.FDual | System.Runtime.InteropServices.TypeLibTypeFlags.FNonExtensible | System.Runtime.InteropServices.TypeLibTypeFlags.FDispatchable)]
    public interface _D_ASSIGN_XREF
    {
        /// <summary>
        /// The record's dictionary is passed as a COM interface pointer, not a copy of its
        /// contents, so the record and the caller both refer to the same
        /// QSSKernel.QSSDictionary afterwards. Because the parameter is ref with In and
        /// Out, the COM side may replace the caller's variable during the call. Passing null sends
        /// a null interface pointer.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.CompilerServices.SpecialName]
        [System.Runtime.InteropServices.DispId(1745027100)]
        void set_ExtraData([System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] [System.Runtime.InteropServices.In(), System.Runtime.InteropServices.Out()] ref QSSKernel.QSSDictionary p0);
        
        /// <summary>
        /// Shares DispId 1745027100 with set_ExtraData, which is how COM pairs the read and write
        /// halves into one ExtraData property. It returns an interface pointer wrapped in a runtime
        /// callable wrapper, so repeated reads may hand back the same managed object.
        /// </summary>
        [System.Runtime.InteropServices.DispId(1745027100)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.CompilerServices.SpecialName]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
        QSSKernel.QSSDictionary get_ExtraData();
        
        /// <summary>
        /// The Boolean crosses as a COM VARIANT_BOOL under default interface marshaling. Like every
        /// setter here, it takes the value by ref, so a caller's local can be changed by the callee
        /// and should not be assumed unchanged after the call.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.CompilerServices.SpecialName]
        [System.Runtime.InteropServices.DispId(1745027099)]
        void set_IsEmpty([System.Runtime.InteropServices.In(), System.Runtime.InteropServices.Out()] ref bool p0);
        
        /// <summary>
        /// This is the read half of DispId 1745027099, paired with set_IsEmpty above it.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.CompilerServices.SpecialName]
        [System.Runtime.InteropServices.DispId(1745027099)]
        bool get_IsEmpty();
        
        /// <summary>
        /// A DateTime crosses COM as an OLE Automation DATE, which holds no time-zone kind. A value
        /// read back through get_PatAxAuditDate therefore carries no Local or Utc marking, even if
        /// one was set before writing.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.CompilerServices.SpecialName]
        [System.Runtime.InteropServices.DispId(1745027098)]
        void set_PatAxAuditDate([System.Runtime.InteropServices.In(), System.Runtime.InteropServices.Out()] ref System.DateTime p0);
        
        /// <summary>
        /// This is the read half of DispId 1745027098. The returned date is converted from the COM
        /// DATE on every call.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.CompilerServices.SpecialName]
        [System.Runtime.InteropServices.DispId(1745027098)]
        System.DateTime get_PatAxAuditDate();
        
        /// <summary>
        /// The string is marshaled as a BSTR. A null managed string becomes a null BSTR, which is
        /// distinct on the COM side from a zero-length BSTR.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.CompilerServices.SpecialName]
        [System.Runtime.InteropServices.DispId(1745027097)]
        void set_PatAxAuditId([System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] [System.Runtime.InteropServices.In(), System.Runtime.InteropServices.Out()] ref string p0);
        
        /// <summary>
        /// The getter puts the BSTR marshaling on the return value through return:MarshalAs, so the
        /// caller receives a new managed string on each call.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.CompilerServices.SpecialName]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
        [System.Runtime.InteropServices.DispId(1745027097)]
        string get_PatAxAuditId();
        
        /// <summary>
        /// The audit time is a plain 32-bit signed integer, held apart from the DATE in
        /// PatAxAuditDate. Nothing here ties the two together or checks a range, so any int is
        /// accepted at this layer.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.CompilerServices.SpecialName]
        [System.Runtime.InteropServices.DispId(1745027096)]
        void set_PatAxAuditTime([System.Runtime.InteropServices.In(), System.Runtime.InteropServices.Out()] ref int p0);
        
        /// <summary>
        /// This is the read half of DispId 1745027096.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.CompilerServices.SpecialName]
        [System.Runtime.InteropServices.DispId(1745027096)]
        int get_PatAxAuditTime();
        
        /// <summary>
        /// Like the other string setters, this takes a ref BSTR with In and Out, so the callee may
        /// rewrite the caller's variable.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.CompilerServices.SpecialName]
        [System.Runtime.InteropServices.DispId(1745027095)]
        void set_PatAxCode([System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] [System.Runtime.InteropServices.In(), System.Runtime.InteropServices.Out()] ref string p0);
        
        /// <summary>
        /// This is the read half of DispId 1745027095.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.CompilerServices.SpecialName]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
        [System.Runtime.InteropServices.DispId(1745027095)]
        string get_PatAxCode();
        
        /// <summary>
        /// DispId 1745027094 is shared with get_PatAxDist below. Changing a DispId here breaks only
        /// late-bound callers, while reordering breaks only early-bound ones.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.CompilerServices.SpecialName]
        [System.Runtime.InteropServices.DispId(1745027094)]
        void set_PatAxDist([System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] [System.Runtime.InteropServices.In(), System.Runtime.InteropServices.Out()] ref string p0);
        
        /// <summary>
        /// This returns the stored value as a new managed string, with the BSTR marshaling applied
        /// to the return value.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.CompilerServices.SpecialName]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
        [System.Runtime.InteropServices.DispId(1745027094)]
        string get_PatAxDist();
        
        /// <summary>
        /// The requirement properties use DispIds that fall by one per declaration. Req1 is
        /// 1745027093 and Req9 is 1745027084, which leaves Req10 at 1745027092 because of where it
        /// is declared.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.CompilerServices.SpecialName]
        [System.Runtime.InteropServices.DispId(1745027093)]
        void set_PatAxReq1([System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] [System.Runtime.InteropServices.In(), System.Runtime.InteropServices.Out()] ref string p0);
        
        /// <summary>
        /// This is the read half of DispId 1745027093.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.CompilerServices.SpecialName]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
        [System.Runtime.InteropServices.DispId(1745027093)]
        string get_PatAxReq1();
        
        /// <summary>
        /// Req10 sits between Req1 and Req2 because the members are declared in text order rather
        /// than numeric order. Moving it to follow Req9 would shift eight vtable slots, so
        /// early-bound calls to Req2 through Req10 would reach the wrong members.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.CompilerServices.SpecialName]
        [System.Runtime.InteropServices.DispId(1745027092)]
        void set_PatAxReq10([System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] [System.Runtime.InteropServices.In(), System.Runtime.InteropServices.Out()] ref string p0);
        
        /// <summary>
        /// This is the read half of DispId 1745027092, the same number set_PatAxReq10 uses.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.CompilerServices.SpecialName]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
        [System.Runtime.InteropServices.DispId(1745027092)]
        string get_PatAxReq10();
        
        /// <summary>
        /// This is the write half of DispId 1745027091, declared after Req10 under the text
        /// ordering.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.CompilerServices.SpecialName]
        [System.Runtime.InteropServices.DispId(1745027091)]
        void set_PatAxReq2([System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] [System.Runtime.InteropServices.In(), System.Runtime.InteropServices.Out()] ref string p0);
        
        /// <summary>
        /// This is the read half of DispId 1745027091.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.CompilerServices.SpecialName]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
        [System.Runtime.InteropServices.DispId(1745027091)]
        string get_PatAxReq2();
        
        /// <summary>
        /// The string is passed by ref as a BSTR. This is the write half of DispId 1745027090.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.CompilerServices.SpecialName]
        [System.Runtime.InteropServices.DispId(1745027090)]
        void set_PatAxReq3([System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] [System.Runtime.InteropServices.In(), System.Runtime.InteropServices.Out()] ref string p0);
        
        /// <summary>
        /// This is the read half of DispId 1745027090.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.CompilerServices.SpecialName]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
        [System.Runtime.InteropServices.DispId(1745027090)]
        string get_PatAxReq3();
        
        /// <summary>
        /// This is the write half of DispId 1745027089.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.CompilerServices.SpecialName]
        [System.Runtime.InteropServices.DispId(1745027089)]
        void set_PatAxReq4([System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] [System.Runtime.InteropServices.In(), System.Runtime.InteropServices.Out()] ref string p0);
        
        /// <summary>
        /// This is the read half of DispId 1745027089.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.CompilerServices.SpecialName]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
        [System.Runtime.InteropServices.DispId(1745027089)]
        string get_PatAxReq4();
        
        /// <summary>
        /// This is the write half of DispId 1745027088.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.CompilerServices.SpecialName]
        [System.Runtime.InteropServices.DispId(1745027088)]
        void set_PatAxReq5([System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] [System.Runtime.InteropServices.In(), System.Runtime.InteropServices.Out()] ref string p0);
        
        /// <summary>
        /// This is the read half of DispId 1745027088.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.CompilerServices.SpecialName]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
        [System.Runtime.InteropServices.DispId(1745027088)]
        string get_PatAxReq5();
        
        /// <summary>
        /// This is the write half of DispId 1745027087.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.CompilerServices.SpecialName]
        [System.Runtime.InteropServices.DispId(1745027087)]
        void set_PatAxReq6([System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] [System.Runtime.InteropServices.In(), System.Runtime.InteropServices.Out()] ref string p0);
        
        /// <summary>
        /// This is the read half of DispId 1745027087.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.CompilerServices.SpecialName]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
        [System.Runtime.InteropServices.DispId(1745027087)]
        string get_PatAxReq6();
        
        /// <summary>
        /// This is the write half of DispId 1745027086.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.CompilerServices.SpecialName]
        [System.Runtime.InteropServices.DispId(1745027086)]
        void set_PatAxReq7([System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] [System.Runtime.InteropServices.In(), System.Runtime.InteropServices.Out()] ref string p0);
        
        /// <summary>
        /// This is the read half of DispId 1745027086.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.CompilerServices.SpecialName]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
        [System.Runtime.InteropServices.DispId(1745027086)]
        string get_PatAxReq7();
        
        /// <summary>
        /// This is the write half of DispId 1745027085.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.CompilerServices.SpecialName]
        [System.Runtime.InteropServices.DispId(1745027085)]
        void set_PatAxReq8([System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] [System.Runtime.InteropServices.In(), System.Runtime.InteropServices.Out()] ref string p0);
        
        /// <summary>
        /// This is the read half of DispId 1745027085.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.CompilerServices.SpecialName]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
        [System.Runtime.InteropServices.DispId(1745027085)]
        string get_PatAxReq8();
        
        /// <summary>
        /// This is the last of the ten requirement setters, at DispId 1745027084.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.CompilerServices.SpecialName]
        [System.Runtime.InteropServices.DispId(1745027084)]
        void set_PatAxReq9([System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] [System.Runtime.InteropServices.In(), System.Runtime.InteropServices.Out()] ref string p0);
        
        /// <summary>
        /// This is the read half of DispId 1745027084, the lowest requirement DispId.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.CompilerServices.SpecialName]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
        [System.Runtime.InteropServices.DispId(1745027084)]
        string get_PatAxReq9();
        
        /// <summary>
        /// The ReqType properties mirror the requirement properties slot for slot, each exactly ten
        /// DispIds lower. For example, ReqType1 is 1745027083 against Req1's 1745027093, so a
        /// late-bound caller can derive one from the other.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.CompilerServices.SpecialName]
        [System.Runtime.InteropServices.DispId(1745027083)]
        void set_PatAxReqType1([System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] [System.Runtime.InteropServices.In(), System.Runtime.InteropServices.Out()] ref string p0);
        
        /// <summary>
        /// This is the read half of DispId 1745027083.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.CompilerServices.SpecialName]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
        [System.Runtime.InteropServices.DispId(1745027083)]
        string get_PatAxReqType1();
        
        /// <summary>
        /// ReqType10 follows ReqType1 for the same text-ordering reason as Req10. Its DispId
        /// 1745027082 is ten below Req10's 1745027092.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.CompilerServices.SpecialName]
        [System.Runtime.InteropServices.DispId(1745027082)]
        void set_PatAxReqType10([System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] [System.Runtime.InteropServices.In(), System.Runtime.InteropServices.Out()] ref string p0);
        
        /// <summary>
        /// This is the read half of DispId 1745027082.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.CompilerServices.SpecialName]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
        [System.Runtime.InteropServices.DispId(1745027082)]
        string get_PatAxReqType10();
        
        /// <summary>
        /// This is the write half of DispId 1745027081, ten below Req2.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.CompilerServices.SpecialName]
        [System.Runtime.InteropServices.DispId(1745027081)]
        void set_PatAxReqType2([System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] [System.Runtime.InteropServices.In(), System.Runtime.InteropServices.Out()] ref string p0);
        
        /// <summary>
        /// This is the read half of DispId 1745027081.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.CompilerServices.SpecialName]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
        [System.Runtime.InteropServices.DispId(1745027081)]
        string get_PatAxReqType2();
        
        /// <summary>
        /// This is the write half of DispId 1745027080.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.CompilerServices.SpecialName]
        [System.Runtime.InteropServices.DispId(1745027080)]
        void set_PatAxReqType3([System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] [System.Runtime.InteropServices.In(), System.Runtime.InteropServices.Out()] ref string p0);
        
        /// <summary>
        /// This is the read half of DispId 1745027080.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.CompilerServices.SpecialName]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
        [System.Runtime.InteropServices.DispId(1745027080)]
        string get_PatAxReqType3();
        
        /// <summary>
        /// This is the write half of DispId 1745027079.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.CompilerServices.SpecialName]
        [System.Runtime.InteropServices.DispId(1745027079)]
        void set_PatAxReqType4([System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] [System.Runtime.InteropServices.In(), System.Runtime.InteropServices.Out()] ref string p0);
        
        /// <summary>
        /// This is the read half of DispId 1745027079.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.CompilerServices.SpecialName]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
        [System.Runtime.InteropServices.DispId(1745027079)]
        string get_PatAxReqType4();
        
        /// <summary>
        /// This is the write half of DispId 1745027078.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.CompilerServices.SpecialName]
        [System.Runtime.InteropServices.DispId(1745027078)]
        void set_PatAxReqType5([System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] [System.Runtime.InteropServices.In(), System.Runtime.InteropServices.Out()] ref string p0);
        
        /// <summary>
        /// This is the read half of DispId 1745027078.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.CompilerServices.SpecialName]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
        [System.Runtime.InteropServices.DispId(1745027078)]
        string get_PatAxReqType5();
        
        /// <summary>
        /// This is the write half of DispId 1745027077.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.CompilerServices.SpecialName]
        [System.Runtime.InteropServices.DispId(1745027077)]
        void set_PatAxReqType6([System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] [System.Runtime.InteropServices.In(), System.Runtime.InteropServices.Out()] ref string p0);
        
        /// <summary>
        /// This is the read half of DispId 1745027077.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.CompilerServices.SpecialName]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
        [System.Runtime.InteropServices.DispId(1745027077)]
        string get_PatAxReqType6();
        
        /// <summary>
        /// This is the write half of DispId 1745027076.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.CompilerServices.SpecialName]
        [System.Runtime.InteropServices.DispId(1745027076)]
        void set_PatAxReqType7([System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] [System.Runtime.InteropServices.In(), System.Runtime.InteropServices.Out()] ref string p0);
        
        /// <summary>
        /// This is the read half of DispId 1745027076.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.CompilerServices.SpecialName]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
        [System.Runtime.InteropServices.DispId(1745027076)]
        string get_PatAxReqType7();
        
        /// <summary>
        /// This is the write half of DispId 1745027075.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.CompilerServices.SpecialName]
        [System.Runtime.InteropServices.DispId(1745027075)]
        void set_PatAxReqType8([System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] [System.Runtime.InteropServices.In(), System.Runtime.InteropServices.Out()] ref string p0);
        
        /// <summary>
        /// This is the read half of DispId 1745027075.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.CompilerServices.SpecialName]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
        [System.Runtime.InteropServices.DispId(1745027075)]
        string get_PatAxReqType8();
        
        /// <summary>
        /// This is the write half of DispId 1745027074, the last of the type slots.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.CompilerServices.SpecialName]
        [System.Runtime.InteropServices.DispId(1745027074)]
        void set_PatAxReqType9([System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] [System.Runtime.InteropServices.In(), System.Runtime.InteropServices.Out()] ref string p0);
        
        /// <summary>
        /// This is the read half of DispId 1745027074.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.CompilerServices.SpecialName]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
        [System.Runtime.InteropServices.DispId(1745027074)]
        string get_PatAxReqType9();
        
        /// <summary>
        /// PatAxType is a single BSTR at DispId 1745027073, one above Tag, and is separate from the
        /// ten ReqType slots.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.CompilerServices.SpecialName]
        [System.Runtime.InteropServices.DispId(1745027073)]
        void set_PatAxType([System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] [System.Runtime.InteropServices.In(), System.Runtime.InteropServices.Out()] ref string p0);
        
        /// <summary>
        /// This is the read half of DispId 1745027073.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.CompilerServices.SpecialName]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
        [System.Runtime.InteropServices.DispId(1745027073)]
        string get_PatAxType();
        
        /// <summary>
        /// Tag is a VARIANT, since UnmanagedType.Struct on an object marshals it that way. Any
        /// value a VARIANT can hold may be stored, from a number or string to an object reference.
        /// let_Tag is the by-value put form and shares DispId 1745027072 with set_Tag.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.CompilerServices.SpecialName]
        [System.Runtime.InteropServices.DispId(1745027072)]
        void let_Tag([System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)] [System.Runtime.InteropServices.In(), System.Runtime.InteropServices.Out()] ref object p0);
        
        /// <summary>
        /// set_Tag is the by-reference put form of the same DispId. Both setters target one Tag
        /// property, so whichever runs last determines what get_Tag returns.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.CompilerServices.SpecialName]
        [System.Runtime.InteropServices.DispId(1745027072)]
        void set_Tag([System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)] [System.Runtime.InteropServices.In(), System.Runtime.InteropServices.Out()] ref object p0);
        
        /// <summary>
        /// The stored VARIANT is returned as a managed object, so a caller must cast or test its
        /// runtime type. An empty VARIANT comes back as null.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.CompilerServices.SpecialName]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)]
        [System.Runtime.InteropServices.DispId(1745027072)]
        object get_Tag();
        
        /// <summary>
        /// Unlike the property accessors, AsString is an ordinary method with its own DispId range,
        /// starting at 1610809378. The text is produced entirely by the COM object according to
        /// strDataFormat. Because the format is passed by ref, the callee may rewrite the caller's
        /// format variable as well as returning the string.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
        [System.Runtime.InteropServices.DispId(1610809378)]
        string AsString([System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] [System.Runtime.InteropServices.In(), System.Runtime.InteropServices.Out()] ref string strDataFormat);
        
        /// <summary>
        /// FromString sits at DispId 1610809379, one after AsString, and takes both the text and a
        /// format string by ref as BSTRs. It returns nothing, so any failure to load S can only
        /// surface as a COM error turned into a managed exception. After the call, the record's
        /// properties must be read back to see its effect.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(1610809379)]
        void FromString([System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] [System.Runtime.InteropServices.In(), System.Runtime.InteropServices.Out()] ref string S, [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] [System.Runtime.InteropServices.In(), System.Runtime.InteropServices.Out()] ref string strDataFormat);
    }
}

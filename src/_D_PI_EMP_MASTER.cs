/*
 * Declares the COM interface through which .NET code reads and writes the fields of an object
 * implemented outside the runtime. Each field is exposed as a get_ method and a set_ method
 * sharing one DispId, alongside a VARIANT Tag, an ExtraData dictionary, IsEmpty, and AsString and
 * FromString, which exchange a string with the object under a format argument. Every method is an
 * InternalCall stub, so the runtime forwards each call through the COM object's vtable. No state
 * is kept on the .NET side; all values live in the COM object, and callers reach it by casting
 * that object to this interface.
 */
namespace PERPAY
{
    using System;
    using System.Runtime.InteropServices;
    using System.Runtime.CompilerServices;
    
    
    /// <summary>
    /// The Guid is the interface ID the runtime passes to QueryInterface when a COM object is cast
    /// to this type, so it must match the IID the COM server registers or the cast throws
    /// InvalidCastException. FDual means the interface is callable both through its vtable and
    /// through IDispatch by DispId, and FNonExtensible means the dispatch side exposes no members
    /// beyond the ones described.
    /// </summary>
    [Guid("8699118B-6465-46D5-9923-B4159DC65FED")]
    [TypeLibType(TypeLibTypeFlags.FHidden | TypeLibTypeFlags.FDual | TypeLibTypeFlags.FNonExtensible | TypeLibTypeFlags.FDispatchable)]
    [ComImport()]
    public interface _D_PI_EMP_MASTER
    {
        
        /// <summary>
        /// With ComImport the runtime maps methods to vtable slots by declaration order, not by
        /// name or DispId, so adding, removing or reordering members shifts every later slot and
        /// calls the wrong function. The get_ and set_ methods of one field share a DispId because
        /// IDispatch treats them as the get and put halves of one property.
        /// </summary>
        [DispId(1745027091)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void set_DpmAuditDate([In, Out] ref System.DateTime p0);
        
        /// <summary>
        /// DateTime crosses as an OLE Automation DATE, a double counting days with the time of day
        /// as the fraction, so ticks finer than a millisecond are not kept.
        /// </summary>
        [DispId(1745027091)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        System.DateTime get_DpmAuditDate();
        
        /// <summary>
        /// Setters take the value by reference with In and Out, as a by-reference COM argument: C#
        /// callers must pass a variable, not a literal, and the marshaller copies the BSTR back
        /// afterwards, so the variable holds whatever the object leaves in it.
        /// </summary>
        [DispId(1745027090)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void set_DpmAuditId([In, Out, MarshalAs(UnmanagedType.BStr)] ref string p0);
        
        [DispId(1745027090)]
        [return: MarshalAs(UnmanagedType.BStr)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        string get_DpmAuditId();
        
        /// <summary>
        /// int maps to a 32-bit COM long and is copied back into the caller's variable after the
        /// call, like the string setters.
        /// </summary>
        [DispId(1745027089)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void set_DpmAuditTime([In, Out] ref int p0);
        
        [DispId(1745027089)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        int get_DpmAuditTime();
        
        [DispId(1745027088)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void set_DpmDiNo([In, Out, MarshalAs(UnmanagedType.BStr)] ref string p0);
        
        [DispId(1745027088)]
        [return: MarshalAs(UnmanagedType.BStr)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        string get_DpmDiNo();
        
        [DispId(1745027087)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void set_DpmDiSsn([In, Out, MarshalAs(UnmanagedType.BStr)] ref string p0);
        
        [DispId(1745027087)]
        [return: MarshalAs(UnmanagedType.BStr)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        string get_DpmDiSsn();
        
        [DispId(1745027086)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void set_DpmPaySched([In, Out, MarshalAs(UnmanagedType.BStr)] ref string p0);
        
        [DispId(1745027086)]
        [return: MarshalAs(UnmanagedType.BStr)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        string get_DpmPaySched();
        
        [DispId(1745027085)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void set_DpmPayType([In, Out, MarshalAs(UnmanagedType.BStr)] ref string p0);
        
        [DispId(1745027085)]
        [return: MarshalAs(UnmanagedType.BStr)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        string get_DpmPayType();
        
        [DispId(1745027084)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void set_DpmRangeOrClass([In, Out, MarshalAs(UnmanagedType.BStr)] ref string p0);
        
        [DispId(1745027084)]
        [return: MarshalAs(UnmanagedType.BStr)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        string get_DpmRangeOrClass();
        
        [DispId(1745027083)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void set_DpmRetAc([In, Out, MarshalAs(UnmanagedType.BStr)] ref string p0);
        
        [DispId(1745027083)]
        [return: MarshalAs(UnmanagedType.BStr)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        string get_DpmRetAc();
        
        [DispId(1745027082)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void set_DpmRetCc([In, Out, MarshalAs(UnmanagedType.BStr)] ref string p0);
        
        [DispId(1745027082)]
        [return: MarshalAs(UnmanagedType.BStr)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        string get_DpmRetCc();
        
        [DispId(1745027081)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void set_DpmRetPc([In, Out, MarshalAs(UnmanagedType.BStr)] ref string p0);
        
        [DispId(1745027081)]
        [return: MarshalAs(UnmanagedType.BStr)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        string get_DpmRetPc();
        
        [DispId(1745027080)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void set_DpmSalarySched([In, Out, MarshalAs(UnmanagedType.BStr)] ref string p0);
        
        [DispId(1745027080)]
        [return: MarshalAs(UnmanagedType.BStr)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        string get_DpmSalarySched();
        
        [DispId(1745027079)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void set_DpmSsn([In, Out] ref int p0);
        
        [DispId(1745027079)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        int get_DpmSsn();
        
        [DispId(1745027078)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void set_DpmSsn0([In, Out] ref int p0);
        
        [DispId(1745027078)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        int get_DpmSsn0();
        
        [DispId(1745027077)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void set_DpmStaDedProfile([In, Out, MarshalAs(UnmanagedType.BStr)] ref string p0);
        
        [DispId(1745027077)]
        [return: MarshalAs(UnmanagedType.BStr)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        string get_DpmStaDedProfile();
        
        [DispId(1745027076)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void set_DpmStep([In, Out, MarshalAs(UnmanagedType.BStr)] ref string p0);
        
        [DispId(1745027076)]
        [return: MarshalAs(UnmanagedType.BStr)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        string get_DpmStep();
        
        /// <summary>
        /// ExtraData crosses as a COM interface pointer to a QSSKernel.QSSDictionary rather than as
        /// a marshalled value.
        /// </summary>
        [DispId(1745027075)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void set_ExtraData([In, Out, MarshalAs(UnmanagedType.Interface)] ref QSSKernel.QSSDictionary p0);
        
        [DispId(1745027075)]
        [return: MarshalAs(UnmanagedType.Interface)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        QSSKernel.QSSDictionary get_ExtraData();
        
        /// <summary>
        /// On a COM interface bool marshals as VARIANT_BOOL, where true is -1 and false is 0.
        /// </summary>
        [DispId(1745027074)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void set_IsEmpty([In, Out] ref bool p0);
        
        [DispId(1745027074)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        bool get_IsEmpty();
        
        [DispId(1745027073)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void set_Rfu([In, Out, MarshalAs(UnmanagedType.BStr)] ref string p0);
        
        [DispId(1745027073)]
        [return: MarshalAs(UnmanagedType.BStr)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        string get_Rfu();
        
        /// <summary>
        /// Tag has three accessors sharing one DispId: let_Tag is the property-put form that
        /// assigns a value, set_Tag the property-putref form that assigns an object reference, and
        /// get_Tag reads it back. The value crosses as a VARIANT, so it can carry a number, string,
        /// date or COM object.
        /// </summary>
        [DispId(1745027072)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void let_Tag([In, Out, MarshalAs(UnmanagedType.Struct)] ref object p0);
        
        [DispId(1745027072)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void set_Tag([In, Out, MarshalAs(UnmanagedType.Struct)] ref object p0);
        
        [DispId(1745027072)]
        [return: MarshalAs(UnmanagedType.Struct)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        object get_Tag();
        
        /// <summary>
        /// AsString takes its format by reference like the setters, so a format literal must first
        /// be put in a variable; its DispId and FromString's sit apart from the numbers used by the
        /// field properties.
        /// </summary>
        [DispId(1610809369)]
        [return: MarshalAs(UnmanagedType.BStr)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        string AsString([In, Out, MarshalAs(UnmanagedType.BStr)] ref string strDataFormat);
        
        /// <summary>
        /// FromString takes the input string and a format argument shaped like AsString's and
        /// returns nothing. Because no method here uses PreserveSig, a failing HRESULT from the
        /// object is raised as an exception rather than returned.
        /// </summary>
        [DispId(1610809370)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void FromString([In, Out, MarshalAs(UnmanagedType.BStr)] ref string S, [In, Out, MarshalAs(UnmanagedType.BStr)] ref string strDataFormat);
    }
}

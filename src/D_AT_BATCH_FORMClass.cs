/*
 * Wraps a COM-created form object for managed code. Creating an instance asks COM for the object
 * registered under the class Guid. Every extern method is forwarded by the runtime to that object,
 * so none of the logic runs in managed code. The object's data is reached through property
 * accessor pairs that share one dispatch id per property, a Variant tag with both let and set
 * forms, and an extra-data dictionary. AsString and FromString convert the object to and from text
 * under a format argument, and a PropertyChanged event is wired through the COM source interface
 * named in the attributes.
 */
namespace PERPAY
{
    using System;

    /// <summary>
    /// ClassInterfaceType.None stops the runtime from generating a class interface, so COM clients
    /// reach these members only through the interfaces the class lists. The Guid is the class id
    /// that ComImport uses to create the object, and FCanCreate marks the class as creatable. The
    /// ComSourceInterfaces string names the event interface by its full name, and the double null
    /// ends the list; if that interface is renamed, this string must change with it or event hookup
    /// fails.
    /// </summary>
    [System.Runtime.InteropServices.ClassInterface(System.Runtime.InteropServices.ClassInterfaceType.None), System.Runtime.InteropServices.Guid("8FFF46F4-2C8B-4CA9-B5F3-109475717BC8"), System.Runtime.InteropServices.TypeLibType(System.Runtime.InteropServices.TypeLibTypeFlags.FCanCreate), System.Runtime.InteropServices.ComSourceInterfaces("PERPAY.__D_AT_BATCH_FORM\0\0")]
    [System.Runtime.InteropServices.ComImport]
    public class D_AT_BATCH_FORMClass : _D_AT_BATCH_FORM, D_AT_BATCH_FORM, __D_AT_BATCH_FORM_Event
    {
        /// <summary>
        /// The value is passed by reference in both directions and marshaled as an OLE Automation
        /// date. Any change the COM side makes is copied back into the caller's variable, so
        /// callers must pass a variable and should not assume it is unchanged afterwards.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(0x68030016)]
        public virtual extern void set_AtfAuditDate([System.Runtime.InteropServices.In, System.Runtime.InteropServices.Out] ref DateTime p0);
        /// <summary>
        /// This getter shares its dispatch id with set_AtfAuditDate because both are accessors of
        /// one property. Late-bound callers tell them apart by the get or put invocation flag, not
        /// by the id.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(0x68030016)]
        public virtual extern DateTime get_AtfAuditDate();
        /// <summary>
        /// The string is converted to a BSTR on the way in and back to a managed string on the way
        /// out, and a null string passes as a null BSTR. Because the parameter is ref In/Out, the
        /// caller's variable holds whatever the COM side leaves in it.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(0x68030015)]
        public virtual extern void set_AtfAuditId([System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr), System.Runtime.InteropServices.In, System.Runtime.InteropServices.Out] ref string p0);
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(0x68030015)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
        public virtual extern string get_AtfAuditId();
        /// <summary>
        /// The value crosses as a 32-bit integer in both directions. The COM side may rewrite it,
        /// and that value is copied back to the caller's variable.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(0x68030014)]
        public virtual extern void set_AtfAuditTime([System.Runtime.InteropServices.In, System.Runtime.InteropServices.Out] ref int p0);
        /// <summary>
        /// This returns the same property that set_AtfAuditTime writes, through the shared dispatch
        /// id.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(0x68030014)]
        public virtual extern int get_AtfAuditTime();
        /// <summary>
        /// AtfDiSsn, AtfDiSsn2 and AtfDiSsn3 each have their own dispatch id, so each is a separate
        /// string property on the COM object.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(0x68030013)]
        public virtual extern void set_AtfDiSsn([System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr), System.Runtime.InteropServices.In, System.Runtime.InteropServices.Out] ref string p0);
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(0x68030013)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
        public virtual extern string get_AtfDiSsn();
        /// <summary>
        /// This is a BSTR string passed by reference. The COM side's final value replaces the
        /// caller's variable.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(0x68030012)]
        public virtual extern void set_AtfDiSsn2([System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr), System.Runtime.InteropServices.In, System.Runtime.InteropServices.Out] ref string p0);
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(0x68030012)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
        public virtual extern string get_AtfDiSsn2();
        /// <summary>
        /// This follows the same in/out BSTR rule as the other string setters. Its id is one below
        /// AtfDiSsn2's.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(0x68030011)]
        public virtual extern void set_AtfDiSsn3([System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr), System.Runtime.InteropServices.In, System.Runtime.InteropServices.Out] ref string p0);
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(0x68030011)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
        public virtual extern string get_AtfDiSsn3();
        /// <summary>
        /// AtfFormNo is an integer property, while AtfFormSeqNo and AtfFormSeqNoX below are
        /// strings. Callers must pass an int variable here, not text.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(0x68030010)]
        public virtual extern void set_AtfFormNo([System.Runtime.InteropServices.In, System.Runtime.InteropServices.Out] ref int p0);
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(0x68030010)]
        public virtual extern int get_AtfFormNo();
        /// <summary>
        /// The sequence number is carried as a BSTR rather than a number, so any leading characters
        /// or padding the COM side keeps are preserved exactly.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(0x6803000f)]
        public virtual extern void set_AtfFormSeqNo([System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr), System.Runtime.InteropServices.In, System.Runtime.InteropServices.Out] ref string p0);
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(0x6803000f)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
        public virtual extern string get_AtfFormSeqNo();
        /// <summary>
        /// AtfFormSeqNoX is separate from AtfFormSeqNo, with its own dispatch id.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(0x6803000e)]
        public virtual extern void set_AtfFormSeqNoX([System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr), System.Runtime.InteropServices.In, System.Runtime.InteropServices.Out] ref string p0);
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(0x6803000e)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
        public virtual extern string get_AtfFormSeqNoX();
        /// <summary>
        /// This is an in/out BSTR, and null marshals as a null BSTR. What the COM object does with
        /// null cannot be told from this declaration.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(0x6803000d)]
        public virtual extern void set_AtfNo([System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr), System.Runtime.InteropServices.In, System.Runtime.InteropServices.Out] ref string p0);
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(0x6803000d)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
        public virtual extern string get_AtfNo();
        /// <summary>
        /// AtfPppSeqNo is a string property, passed by reference with the COM side's value copied
        /// back.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(0x6803000c)]
        public virtual extern void set_AtfPppSeqNo([System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr), System.Runtime.InteropServices.In, System.Runtime.InteropServices.Out] ref string p0);
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(0x6803000c)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
        public virtual extern string get_AtfPppSeqNo();
        /// <summary>
        /// AtfRefYear is typed as a string, not an integer, so callers pass and receive text. Any
        /// numeric handling is up to them.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(0x6803000b)]
        public virtual extern void set_AtfRefYear([System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr), System.Runtime.InteropServices.In, System.Runtime.InteropServices.Out] ref string p0);
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(0x6803000b)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
        public virtual extern string get_AtfRefYear();
        /// <summary>
        /// AtfRefYear3 is a string property with its own dispatch id, separate from AtfRefYear.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(0x6803000a)]
        public virtual extern void set_AtfRefYear3([System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr), System.Runtime.InteropServices.In, System.Runtime.InteropServices.Out] ref string p0);
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(0x6803000a)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
        public virtual extern string get_AtfRefYear3();
        /// <summary>
        /// AtfSite is passed as an in/out BSTR and follows the same copy-back rule as the other
        /// string setters.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(0x68030009)]
        public virtual extern void set_AtfSite([System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr), System.Runtime.InteropServices.In, System.Runtime.InteropServices.Out] ref string p0);
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(0x68030009)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
        public virtual extern string get_AtfSite();
        /// <summary>
        /// AtfSsn and the Ssn0, Ssn02 and Ssn2 properties below are 32-bit integers. The AtfDiSsn
        /// properties above are strings, so the two groups are not interchangeable at the call
        /// site.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(0x68030008)]
        public virtual extern void set_AtfSsn([System.Runtime.InteropServices.In, System.Runtime.InteropServices.Out] ref int p0);
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(0x68030008)]
        public virtual extern int get_AtfSsn();
        /// <summary>
        /// This in/out integer carries its own dispatch id, one below AtfSsn's.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(0x68030007)]
        public virtual extern void set_AtfSsn0([System.Runtime.InteropServices.In, System.Runtime.InteropServices.Out] ref int p0);
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(0x68030007)]
        public virtual extern int get_AtfSsn0();
        /// <summary>
        /// AtfSsn02 is a separate integer property, distinct from both AtfSsn0 and AtfSsn2.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(0x68030006)]
        public virtual extern void set_AtfSsn02([System.Runtime.InteropServices.In, System.Runtime.InteropServices.Out] ref int p0);
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(0x68030006)]
        public virtual extern int get_AtfSsn02();
        /// <summary>
        /// This is the last of the integer Ssn setters. Like the others, it copies the COM side's
        /// value back into the caller's variable.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(0x68030005)]
        public virtual extern void set_AtfSsn2([System.Runtime.InteropServices.In, System.Runtime.InteropServices.Out] ref int p0);
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(0x68030005)]
        public virtual extern int get_AtfSsn2();
        /// <summary>
        /// The dictionary is passed as a COM interface pointer, not copied. Both sides refer to the
        /// same object, and because the parameter is ref, the COM side may hand back a different
        /// dictionary in the caller's variable.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(0x68030002)]
        public virtual extern void set_ExtraData([System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface), System.Runtime.InteropServices.In, System.Runtime.InteropServices.Out] ref QSSKernel.QSSDictionary p0);
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(0x68030002)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
        public virtual extern QSSKernel.QSSDictionary get_ExtraData();
        /// <summary>
        /// The flag crosses as a by-reference boolean that the COM side may rewrite. The getter
        /// below reads the same property.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(0x68030001)]
        public virtual extern void set_IsEmpty([System.Runtime.InteropServices.In, System.Runtime.InteropServices.Out] ref bool p0);
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(0x68030001)]
        public virtual extern bool get_IsEmpty();
        /// <summary>
        /// let_Tag and set_Tag share one dispatch id and are told apart by the put versus
        /// put-by-reference invocation. let_Tag assigns a value as a VARIANT, while set_Tag stores
        /// an object reference.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(0x68030000)]
        public virtual extern void let_Tag([System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct), System.Runtime.InteropServices.In, System.Runtime.InteropServices.Out] ref object p0);
        /// <summary>
        /// Use this form when Tag should hold a reference to an object. Passing a plain value here
        /// instead of through let_Tag may be rejected by the COM side.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(0x68030000)]
        public virtual extern void set_Tag([System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct), System.Runtime.InteropServices.In, System.Runtime.InteropServices.Out] ref object p0);
        /// <summary>
        /// The returned VARIANT is converted to a managed object. For example, an empty VARIANT
        /// comes back as null and a BSTR comes back as a string, so callers must check the runtime
        /// type before casting.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(0x68030000)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)]
        public virtual extern object get_Tag();
        /// <summary>
        /// The format string is passed by reference and may be changed by the call. It is marshaled
        /// as a BSTR, and the result comes back as a new managed string.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(0x6003001a)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
        public virtual extern string AsString([System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr), System.Runtime.InteropServices.In, System.Runtime.InteropServices.Out] ref string strDataFormat);
        /// <summary>
        /// The text comes first and the format second. Both are strings, so swapping them still
        /// compiles but passes the wrong values. Both parameters are ref, so either variable may be
        /// rewritten by the COM side.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(0x6003001b)]
        public virtual extern void FromString([System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr), System.Runtime.InteropServices.In, System.Runtime.InteropServices.Out] ref string S, [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr), System.Runtime.InteropServices.In, System.Runtime.InteropServices.Out] ref string strDataFormat);

        /// <summary>
        /// Adding a handler subscribes through the COM connection point of the source interface
        /// named on the class, and removing it unsubscribes. Handlers are called on whatever thread
        /// the COM object raises the event from.
        /// </summary>
        public virtual extern event __D_AT_BATCH_FORM_PropertyChangedEventHandler PropertyChanged;
    }
}

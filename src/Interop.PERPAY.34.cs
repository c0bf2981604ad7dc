/*
 * Exposes a COM component's data object to managed code as a creatable class whose members are all
 * bodiless extern stubs that the runtime forwards to the COM object, so no state lives on the
 * managed side. Each property is split into a get_ and a set_ method that share one DispId, which
 * is what makes the pair a single COM property; Tag also has a let_ form. Values cross the
 * boundary by the marshaling in the attributes: strings as BSTR, the dictionary as an interface
 * pointer, Tag as a VARIANT, dates as DATE, int as a 32-bit integer. Changes are reported back
 * through the PropertyChanged event, which is hooked up through the source interface named on the
 * class.
 */
namespace PERPAY
{
    /// <summary>
    /// ComImport makes `new D_PI_EMP_MASTERClass()` ask COM to create the object registered under
    /// the Guid below, and a missing registration surfaces as a COMException at that point.
    /// FCanCreate marks the class as creatable, and ClassInterfaceType.None means no class
    /// interface is generated, so callers reach members only through the three implemented
    /// interfaces. The source-interface string is a null-separated list ending in a double null,
    /// here naming one interface.
    /// </summary>
    [System.Runtime.InteropServices.ComImport()]
    [System.Runtime.InteropServices.ComSourceInterfaces("PERPAY.__D_PI_EMP_MASTER\0\0")]
    [System.Runtime.InteropServices.TypeLibType(System.Runtime.InteropServices.TypeLibTypeFlags.FCanCreate)]
    [System.Runtime.InteropServices.ClassInterface(System.Runtime.InteropServices.ClassInterfaceType.None)]
    [System.Runtime.InteropServices.Guid("5F39B144-DBC7-4573-90E7-660FF6BF91B6")]
    public class D_PI_EMP_MASTERClass : PERPAY._D_PI_EMP_MASTER, PERPAY.D_PI_EMP_MASTER, PERPAY.__D_PI_EMP_MASTER_Event
    {
        /// <summary>
        /// The value goes by ref with In and Out, so C# demands a variable rather than a literal;
        /// the DateTime is marshaled in as a DATE, and whatever the component leaves in the
        /// parameter is copied back into that variable.
        /// </summary>
        [System.Runtime.InteropServices.DispId(1745027091)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void set_DpmAuditDate([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.Out()] ref System.DateTime p0);
        /// <summary>
        /// Shares its DispId with set_DpmAuditDate. For IDispatch callers, that shared id joins the
        /// two methods into one property, so the id must stay equal on both.
        /// </summary>
        [System.Runtime.InteropServices.DispId(1745027091)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern System.DateTime get_DpmAuditDate();
        /// <summary>
        /// A null string reaches the component as a null BSTR and an empty string as a zero-length
        /// BSTR, so null and "" are two different inputs here.
        /// </summary>
        [System.Runtime.InteropServices.DispId(1745027090)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void set_DpmAuditId([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.Out()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] ref string p0);
        /// <summary>
        /// The marshaler copies the returned BSTR into a new managed string and frees the BSTR, so
        /// the caller owns no unmanaged memory; a null BSTR comes back as null.
        /// </summary>
        [System.Runtime.InteropServices.DispId(1745027090)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)]
        public virtual extern string get_DpmAuditId();
        /// <summary>
        /// The int crosses as a 32-bit signed value with no conversion, so the full int.MinValue to
        /// int.MaxValue range reaches the component as is.
        /// </summary>
        [System.Runtime.InteropServices.DispId(1745027089)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void set_DpmAuditTime([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.Out()] ref int p0);
        /// <summary>
        /// This property has its own DispId apart from DpmAuditDate, so reading the date and this
        /// value takes two separate calls, and nothing here keeps them consistent with each other.
        /// </summary>
        [System.Runtime.InteropServices.DispId(1745027089)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern int get_DpmAuditTime();
        /// <summary>
        /// The component may write back into the ref argument, so after the call the caller's
        /// variable holds whatever the component left there, which is not necessarily the string
        /// that was passed.
        /// </summary>
        [System.Runtime.InteropServices.DispId(1745027088)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void set_DpmDiNo([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.Out()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] ref string p0);
        /// <summary>
        /// Each call goes to the COM object, so repeated reads are repeated cross-boundary calls
        /// and may differ if the component changed the value in between.
        /// </summary>
        [System.Runtime.InteropServices.DispId(1745027088)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)]
        public virtual extern string get_DpmDiNo();
        /// <summary>
        /// Same BSTR rules as the other string setters: null and "" are distinct, and the argument
        /// must be an assignable variable because of ref.
        /// </summary>
        [System.Runtime.InteropServices.DispId(1745027087)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void set_DpmDiSsn([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.Out()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] ref string p0);
        /// <summary>
        /// A null result means the component returned a null BSTR, so callers that need text should
        /// allow for null as well as "".
        /// </summary>
        [System.Runtime.InteropServices.DispId(1745027087)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)]
        public virtual extern string get_DpmDiSsn();
        /// <summary>
        /// Passed by ref like every setter here, so a read-only field or a property cannot be given
        /// directly; copy it into a local first.
        /// </summary>
        [System.Runtime.InteropServices.DispId(1745027086)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void set_DpmPaySched([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.Out()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] ref string p0);
        /// <summary>
        /// Paired with set_DpmPaySched by DispId; the managed class caches nothing, so the value
        /// read is the component's current one.
        /// </summary>
        [System.Runtime.InteropServices.DispId(1745027086)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)]
        public virtual extern string get_DpmPaySched();
        /// <summary>
        /// BSTR in, with copy-back on return; the call blocks until the component's setter returns.
        /// </summary>
        [System.Runtime.InteropServices.DispId(1745027085)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void set_DpmPayType([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.Out()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] ref string p0);
        /// <summary>
        /// The string comes back as a fresh managed copy; changing it does not alter the
        /// component's value until it is written through set_DpmPayType.
        /// </summary>
        [System.Runtime.InteropServices.DispId(1745027085)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)]
        public virtual extern string get_DpmPayType();
        /// <summary>
        /// Same marshaling as the other string setters; any check on the value is done inside the
        /// component, not in this stub.
        /// </summary>
        [System.Runtime.InteropServices.DispId(1745027084)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void set_DpmRangeOrClass([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.Out()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] ref string p0);
        /// <summary>
        /// Returns the component's string as a new managed copy; null is possible when the
        /// component holds a null BSTR.
        /// </summary>
        [System.Runtime.InteropServices.DispId(1745027084)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)]
        public virtual extern string get_DpmRangeOrClass();
        /// <summary>
        /// Written through the same by-ref BSTR path as the other string setters.
        /// </summary>
        [System.Runtime.InteropServices.DispId(1745027083)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void set_DpmRetAc([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.Out()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] ref string p0);
        /// <summary>
        /// Paired with set_DpmRetAc by DispId.
        /// </summary>
        [System.Runtime.InteropServices.DispId(1745027083)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)]
        public virtual extern string get_DpmRetAc();
        /// <summary>
        /// The DispIds here run down by one per property from Tag, so a member added or reordered
        /// in the component must keep the id that its type library gives it.
        /// </summary>
        [System.Runtime.InteropServices.DispId(1745027082)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void set_DpmRetCc([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.Out()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] ref string p0);
        /// <summary>
        /// Returns a BSTR converted to a managed string and freed by the marshaler.
        /// </summary>
        [System.Runtime.InteropServices.DispId(1745027082)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)]
        public virtual extern string get_DpmRetCc();
        /// <summary>
        /// By-ref BSTR setter; the caller's variable can change after the call.
        /// </summary>
        [System.Runtime.InteropServices.DispId(1745027081)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void set_DpmRetPc([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.Out()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] ref string p0);
        /// <summary>
        /// Paired with set_DpmRetPc; like every getter, a failure HRESULT from the component is
        /// raised as an exception.
        /// </summary>
        [System.Runtime.InteropServices.DispId(1745027081)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)]
        public virtual extern string get_DpmRetPc();
        /// <summary>
        /// Same by-ref BSTR setter pattern; ref means the argument cannot be a constant.
        /// </summary>
        [System.Runtime.InteropServices.DispId(1745027080)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void set_DpmSalarySched([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.Out()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] ref string p0);
        /// <summary>
        /// Each read crosses into the component; cache the result locally if it is needed many
        /// times in a loop.
        /// </summary>
        [System.Runtime.InteropServices.DispId(1745027080)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)]
        public virtual extern string get_DpmSalarySched();
        /// <summary>
        /// The integer form of DpmSsn is int and differs from DpmDiSsn, which is a string, so the
        /// two cannot be assigned to each other without a conversion.
        /// </summary>
        [System.Runtime.InteropServices.DispId(1745027079)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void set_DpmSsn([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.Out()] ref int p0);
        /// <summary>
        /// Returns the 32-bit value with no conversion.
        /// </summary>
        [System.Runtime.InteropServices.DispId(1745027079)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern int get_DpmSsn();
        /// <summary>
        /// A separate property from DpmSsn with its own DispId; writing one does not write the
        /// other through this class.
        /// </summary>
        [System.Runtime.InteropServices.DispId(1745027078)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void set_DpmSsn0([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.Out()] ref int p0);
        /// <summary>
        /// Paired with set_DpmSsn0 by DispId.
        /// </summary>
        [System.Runtime.InteropServices.DispId(1745027078)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern int get_DpmSsn0();
        /// <summary>
        /// By-ref BSTR setter; null and "" arrive as different values.
        /// </summary>
        [System.Runtime.InteropServices.DispId(1745027077)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void set_DpmStaDedProfile([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.Out()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] ref string p0);
        /// <summary>
        /// Managed copy of the component's string; null is possible.
        /// </summary>
        [System.Runtime.InteropServices.DispId(1745027077)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)]
        public virtual extern string get_DpmStaDedProfile();
        /// <summary>
        /// DpmStep is a string property, so numeric values must be formatted by the caller before
        /// being passed.
        /// </summary>
        [System.Runtime.InteropServices.DispId(1745027076)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void set_DpmStep([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.Out()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] ref string p0);
        /// <summary>
        /// Returns the step as a string; parsing it is left to the caller.
        /// </summary>
        [System.Runtime.InteropServices.DispId(1745027076)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)]
        public virtual extern string get_DpmStep();
        /// <summary>
        /// The dictionary crosses as an interface pointer, so the component holds a reference to
        /// the object passed in rather than a copy, and later changes to that object are seen on
        /// both sides.
        /// </summary>
        [System.Runtime.InteropServices.DispId(1745027075)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void set_ExtraData([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.Out()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)] ref QSSKernel.QSSDictionary p0);
        /// <summary>
        /// Returns an interface reference to the component's dictionary; changes made through it
        /// act on that same object, and a null interface comes back as null.
        /// </summary>
        [System.Runtime.InteropServices.DispId(1745027075)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)]
        public virtual extern QSSKernel.QSSDictionary get_ExtraData();
        /// <summary>
        /// A bool marshals to COM as VARIANT_BOOL, so true crosses as -1 and false as 0.
        /// </summary>
        [System.Runtime.InteropServices.DispId(1745027074)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void set_IsEmpty([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.Out()] ref bool p0);
        /// <summary>
        /// Converts VARIANT_BOOL back to bool; any non-zero value reads as true.
        /// </summary>
        [System.Runtime.InteropServices.DispId(1745027074)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern bool get_IsEmpty();
        /// <summary>
        /// By-ref BSTR setter like the others.
        /// </summary>
        [System.Runtime.InteropServices.DispId(1745027073)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void set_Rfu([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.Out()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] ref string p0);
        /// <summary>
        /// Returns the component's string as a managed copy.
        /// </summary>
        [System.Runtime.InteropServices.DispId(1745027073)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)]
        public virtual extern string get_Rfu();
        /// <summary>
        /// Tag's value passes as a VARIANT. let_Tag is the property-let form, which assigns a
        /// value, while set_Tag is the property-set form for object references; both share one
        /// DispId, and C# exposes them as separate methods because one C# property cannot carry
        /// both.
        /// </summary>
        [System.Runtime.InteropServices.DispId(1745027072)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void let_Tag([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.Out()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Struct)] ref object p0);
        /// <summary>
        /// The returned VARIANT becomes a boxed managed value, a COM object wrapper or null, so
        /// callers must test its type before casting.
        /// </summary>
        [System.Runtime.InteropServices.DispId(1745027072)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Struct)]
        public virtual extern object get_Tag();
        /// <summary>
        /// The property-set form of Tag, used when the value is an object reference rather than a
        /// plain value; for IDispatch callers this is the by-reference put of the same DispId.
        /// </summary>
        [System.Runtime.InteropServices.DispId(1745027072)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void set_Tag([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.Out()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Struct)] ref object p0);
        /// <summary>
        /// Both the format and the result are BSTRs, and the format goes by ref, so the component
        /// may change the caller's variable; the result is a new managed string.
        /// </summary>
        [System.Runtime.InteropServices.DispId(1610809369)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)]
        public virtual extern string AsString([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.Out()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] ref string strDataFormat);
        /// <summary>
        /// Nothing is returned, so the outcome shows only in the object's later property values or
        /// in a COMException when the component reports failure; both strings go by ref and can be
        /// changed by the component.
        /// </summary>
        [System.Runtime.InteropServices.DispId(1610809370)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void FromString([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.Out()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] ref string S, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.Out()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] ref string strDataFormat);

        /// <summary>
        /// Adding a handler makes the runtime connect to the component's connection point for the
        /// source interface named on the class, and removing the last handler disconnects it;
        /// handlers run whenever the component raises the event.
        /// </summary>
        public virtual extern event __D_PI_EMP_MASTER_PropertyChangedEventHandler PropertyChanged;
    }
}

/*
 * Declares a managed wrapper for a creatable COM class whose members all forward to an external
 * COM object. Each extern method marked InternalCall has no managed body, and the runtime routes
 * the call through the implemented interface using the DispId shown. Scalar properties appear as
 * get_/set_ pairs sharing one DispId, several properties take an Index argument first, and Tag
 * adds a let_ accessor. AsString and FromString move the whole object to and from text in a
 * caller-named format, and PropertyChanged arrives through the event source interface. No state is
 * held on the managed side; every value lives in the COM object.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;

namespace PERPAY
{
    /// <summary>
    /// FCanCreate lets callers use new, which creates the COM object registered under this Guid;
    /// ClassInterface None exposes no extra class interface beyond those listed. The
    /// ComSourceInterfaces string is a null-separated list ended by a double null, here naming one
    /// outgoing interface for events.
    /// </summary>
    [TypeLibType(TypeLibTypeFlags.FCanCreate), Guid("D9974612-9A4B-4533-AC85-E77A172B27D8"), ClassInterface(ClassInterfaceType.None), ComSourceInterfaces("PERPAY.__M_PAYROLL_PROFLE\0\0")]
    [ComImport]
    public class M_PAYROLL_PROFLEClass : _M_PAYROLL_PROFLE, M_PAYROLL_PROFLE, __M_PAYROLL_PROFLE_Event
    {
        /// <summary>
        /// Like every accessor below, the setter takes its value by ref with In and Out, so callers
        /// must pass a variable rather than a literal, and the COM side may write back into it. The
        /// dictionary crosses as an interface pointer.
        /// </summary>
        [DispId(0x68030016), MethodImpl(MethodImplOptions.InternalCall), SpecialName]
        public virtual extern void set_ExtraData([In, Out, MarshalAs(UnmanagedType.Interface)] ref QSSKernel.QSSDictionary p0);
        [DispId(0x68030016), MethodImpl(MethodImplOptions.InternalCall), SpecialName]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern QSSKernel.QSSDictionary get_ExtraData();
        /// <summary>
        /// bool crosses as a VARIANT_BOOL, the default for COM interop, where true is -1 on the
        /// native side rather than 1.
        /// </summary>
        [DispId(0x68030015), SpecialName, MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void set_IsEmpty([In, Out] ref bool p0);
        [DispId(0x68030015), MethodImpl(MethodImplOptions.InternalCall), SpecialName]
        public virtual extern bool get_IsEmpty();
        /// <summary>
        /// DateTime is marshaled as an OLE Automation DATE, a double counting days with the time of
        /// day as the fraction, so precision beyond what that double holds is lost.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x68030014), SpecialName]
        public virtual extern void set_MppAuditDate([In, Out] ref DateTime p0);
        [SpecialName, DispId(0x68030014), MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern DateTime get_MppAuditDate();
        /// <summary>
        /// Strings cross as BSTRs, which the interop layer allocates and frees around each call.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x68030013), SpecialName]
        public virtual extern void set_MppAuditId([In, Out, MarshalAs(UnmanagedType.BStr)] ref string p0);
        [DispId(0x68030013), MethodImpl(MethodImplOptions.InternalCall), SpecialName]
        [return: MarshalAs(UnmanagedType.BStr)]
        public virtual extern string get_MppAuditId();
        /// <summary>
        /// The audit time is a plain int, kept apart from the DateTime audit date on its own
        /// DispId.
        /// </summary>
        [SpecialName, DispId(0x68030012), MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void set_MppAuditTime([In, Out] ref int p0);
        [DispId(0x68030012), SpecialName, MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern int get_MppAuditTime();
        /// <summary>
        /// Indexed property: Index comes first and the value last, and both accessors take Index by
        /// ref. For example, with int i = 2 and int v = 10, set_MppDeduction(ref i, ref v) writes a
        /// slot that get_MppDeduction(ref i) reads back.
        /// </summary>
        [DispId(0x68030011), SpecialName, MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void set_MppDeduction([In, Out] ref int Index, [In, Out] ref int p1);
        [DispId(0x68030011), MethodImpl(MethodImplOptions.InternalCall), SpecialName]
        public virtual extern int get_MppDeduction([In, Out] ref int Index);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x68030010), SpecialName]
        public virtual extern void set_MppDiNo([In, Out, MarshalAs(UnmanagedType.BStr)] ref string p0);
        [MethodImpl(MethodImplOptions.InternalCall), SpecialName, DispId(0x68030010)]
        [return: MarshalAs(UnmanagedType.BStr)]
        public virtual extern string get_MppDiNo();
        /// <summary>
        /// A plain 32-bit int property; its getter and setter share DispId 0x6803000f and differ
        /// only in invoke kind.
        /// </summary>
        [DispId(0x6803000f), MethodImpl(MethodImplOptions.InternalCall), SpecialName]
        public virtual extern void set_MppFica([In, Out] ref int p0);
        [DispId(0x6803000f), MethodImpl(MethodImplOptions.InternalCall), SpecialName]
        public virtual extern int get_MppFica();
        /// <summary>
        /// MppGroup, MppGroupEnd and MppGroupStart are three separate indexed string properties on
        /// distinct DispIds, so each is addressed on its own with the same Index-then-value order.
        /// </summary>
        [DispId(0x6803000e), SpecialName, MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void set_MppGroup([In, Out] ref int Index, [In, Out, MarshalAs(UnmanagedType.BStr)] ref string p1);
        [DispId(0x6803000e), MethodImpl(MethodImplOptions.InternalCall), SpecialName]
        [return: MarshalAs(UnmanagedType.BStr)]
        public virtual extern string get_MppGroup([In, Out] ref int Index);
        [SpecialName, MethodImpl(MethodImplOptions.InternalCall), DispId(0x6803000d)]
        public virtual extern void set_MppGroupEnd([In, Out] ref int Index, [In, Out, MarshalAs(UnmanagedType.BStr)] ref string p1);
        [SpecialName, MethodImpl(MethodImplOptions.InternalCall), DispId(0x6803000d)]
        [return: MarshalAs(UnmanagedType.BStr)]
        public virtual extern string get_MppGroupEnd([In, Out] ref int Index);
        [SpecialName, DispId(0x6803000c), MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void set_MppGroupStart([In, Out] ref int Index, [In, Out, MarshalAs(UnmanagedType.BStr)] ref string p1);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x6803000c), SpecialName]
        [return: MarshalAs(UnmanagedType.BStr)]
        public virtual extern string get_MppGroupStart([In, Out] ref int Index);
        [SpecialName, DispId(0x6803000b), MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void set_MppJbNo([In, Out, MarshalAs(UnmanagedType.BStr)] ref string p0);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x6803000b), SpecialName]
        [return: MarshalAs(UnmanagedType.BStr)]
        public virtual extern string get_MppJbNo();
        /// <summary>
        /// Currency marshaling stores the decimal as a 64-bit integer scaled by 10,000, so only
        /// four decimal places survive: 1.23456 is sent as 12346 and reads back as 1.2346, and
        /// values beyond that integer range fail to convert.
        /// </summary>
        [SpecialName, DispId(0x6803000a), MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void set_MppOtRate([In, Out] ref int Index, [In, Out, MarshalAs(UnmanagedType.Currency)] ref decimal p1);
        [DispId(0x6803000a), MethodImpl(MethodImplOptions.InternalCall), SpecialName]
        [return: MarshalAs(UnmanagedType.Currency)]
        public virtual extern decimal get_MppOtRate([In, Out] ref int Index);
        /// <summary>
        /// MppPayDefaultD and MppPayDefaultU are two independent string properties on neighbouring
        /// DispIds.
        /// </summary>
        [SpecialName, DispId(0x68030009), MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void set_MppPayDefaultD([In, Out, MarshalAs(UnmanagedType.BStr)] ref string p0);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x68030009), SpecialName]
        [return: MarshalAs(UnmanagedType.BStr)]
        public virtual extern string get_MppPayDefaultD();
        [DispId(0x68030008), SpecialName, MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void set_MppPayDefaultU([In, Out, MarshalAs(UnmanagedType.BStr)] ref string p0);
        [DispId(0x68030008), SpecialName, MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.BStr)]
        public virtual extern string get_MppPayDefaultU();
        [DispId(0x68030007), MethodImpl(MethodImplOptions.InternalCall), SpecialName]
        public virtual extern void set_MppPaySched([In, Out, MarshalAs(UnmanagedType.BStr)] ref string p0);
        [DispId(0x68030007), MethodImpl(MethodImplOptions.InternalCall), SpecialName]
        [return: MarshalAs(UnmanagedType.BStr)]
        public virtual extern string get_MppPaySched();
        [DispId(0x68030006), SpecialName, MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void set_MppPcNo([In, Out, MarshalAs(UnmanagedType.BStr)] ref string p0);
        [SpecialName, DispId(0x68030006), MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.BStr)]
        public virtual extern string get_MppPcNo();
        /// <summary>
        /// The same BSTR get_/set_ pattern repeats for the string properties from here to MppUser,
        /// each pair on its own DispId.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x68030005), SpecialName]
        public virtual extern void set_MppProfile([In, Out, MarshalAs(UnmanagedType.BStr)] ref string p0);
        [SpecialName, MethodImpl(MethodImplOptions.InternalCall), DispId(0x68030005)]
        [return: MarshalAs(UnmanagedType.BStr)]
        public virtual extern string get_MppProfile();
        [SpecialName, DispId(0x68030004), MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void set_MppRetCoding([In, Out, MarshalAs(UnmanagedType.BStr)] ref string p0);
        [SpecialName, MethodImpl(MethodImplOptions.InternalCall), DispId(0x68030004)]
        [return: MarshalAs(UnmanagedType.BStr)]
        public virtual extern string get_MppRetCoding();
        [DispId(0x68030003), SpecialName, MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void set_MppRetSystem([In, Out, MarshalAs(UnmanagedType.BStr)] ref string p0);
        [SpecialName, MethodImpl(MethodImplOptions.InternalCall), DispId(0x68030003)]
        [return: MarshalAs(UnmanagedType.BStr)]
        public virtual extern string get_MppRetSystem();
        /// <summary>
        /// Another int property, passed by ref into the setter like MppFica.
        /// </summary>
        [DispId(0x68030002), MethodImpl(MethodImplOptions.InternalCall), SpecialName]
        public virtual extern void set_MppSui([In, Out] ref int p0);
        [MethodImpl(MethodImplOptions.InternalCall), SpecialName, DispId(0x68030002)]
        public virtual extern int get_MppSui();
        [SpecialName, MethodImpl(MethodImplOptions.InternalCall), DispId(0x68030001)]
        public virtual extern void set_MppUser([In, Out, MarshalAs(UnmanagedType.BStr)] ref string p0);
        [SpecialName, DispId(0x68030001), MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.BStr)]
        public virtual extern string get_MppUser();
        /// <summary>
        /// Tag is a VARIANT, so any Automation-compatible value fits. Its three accessors share one
        /// DispId: let_ assigns by value as a property put, while set_ assigns an object reference
        /// as a property put by reference, so the choice decides how an object is handed to the COM
        /// side.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), SpecialName, DispId(0x68030000)]
        public virtual extern void let_Tag([In, Out, MarshalAs(UnmanagedType.Struct)] ref object p0);
        [SpecialName, MethodImpl(MethodImplOptions.InternalCall), DispId(0x68030000)]
        public virtual extern void set_Tag([In, Out, MarshalAs(UnmanagedType.Struct)] ref object p0);
        [MethodImpl(MethodImplOptions.InternalCall), SpecialName, DispId(0x68030000)]
        [return: MarshalAs(UnmanagedType.Struct)]
        public virtual extern object get_Tag();
        /// <summary>
        /// Returns the object's contents as text in the format named by strDataFormat; the format
        /// name goes in by ref, so pass a variable.
        /// </summary>
        [DispId(0x6003001c), MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.BStr)]
        public virtual extern string AsString([In, Out, MarshalAs(UnmanagedType.BStr)] ref string strDataFormat);
        /// <summary>
        /// Counterpart of AsString: S carries the text and strDataFormat names its format, both
        /// passed by ref as BSTRs.
        /// </summary>
        [DispId(0x6003001d), MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void FromString([In, Out, MarshalAs(UnmanagedType.BStr)] ref string S, [In, Out, MarshalAs(UnmanagedType.BStr)] ref string strDataFormat);

        /// <summary>
        /// Adding a handler connects it to the COM object's events through the source interface
        /// named in ComSourceInterfaces; removing it disconnects.
        /// </summary>
        public virtual extern event __M_PAYROLL_PROFLE_PropertyChangedEventHandler PropertyChanged;
    }
}

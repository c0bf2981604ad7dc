/*
 * Wraps a COM class whose object holds one record of dates, integer codes, text fields, a
 * dictionary and a variant tag, so managed code can create it and read or write those values. No
 * member has a managed body: the runtime forwards each call to the COM object and converts values
 * on the way, with strings as BSTRs, DateTime as OLE Automation DATE, bool as VARIANT_BOOL, object
 * as VARIANT and QSSDictionary as an interface pointer. No state is kept on the managed side, so
 * every read goes to the COM object. Properties appear as get_/set_ method pairs that share one
 * DispId, and changes reported by the COM object reach managed code through the PropertyChanged
 * event.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
using QSSKernel;

namespace PERPAY
{
    /// <summary>
    /// The Guid is the class id the runtime uses when code writes new D_APP_POSITIONClass(), and
    /// creation throws a COMException if no COM server is registered under it. FCanCreate marks the
    /// class as creatable. ClassInterfaceType.None stops the runtime from generating a class
    /// interface, so callers go through the implemented interfaces. ComSourceInterfaces names the
    /// event source interface as a string ended by null characters, which is the form that
    /// attribute's string constructor expects.
    /// </summary>
    [Guid("DF4087FB-867E-4807-B17C-12A9B064616F")]
    [TypeLibType(TypeLibTypeFlags.FCanCreate)]
    [ClassInterface(ClassInterfaceType.None)]
    [ComSourceInterfaces("PERPAY.__D_APP_POSITION\0\0")]
    [ComImport]
    public class D_APP_POSITIONClass : _D_APP_POSITION, D_APP_POSITION, __D_APP_POSITION_Event
    {
        /// <summary>
        /// The value is passed [In][Out] by ref, so the runtime marshals the caller's variable in
        /// and copies it back after the call; callers must pass a variable, and it may hold a
        /// different value afterwards if the COM object changes it. The same convention applies to
        /// every setter in this class.
        /// </summary>
        [DispId(1745027108)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        public virtual extern void set_AuditDate([In][Out] ref DateTime pRetVal);
        /// <summary>
        /// The getter and setter carry the same DispId, which is how late-bound callers see them as
        /// one property; changing the id on one side only would split the property in two for those
        /// callers.
        /// </summary>
        [DispId(1745027108)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        public virtual extern DateTime get_AuditDate();
        /// <summary>
        /// The returned BSTR is converted to a managed string and the native buffer is released by
        /// the marshaler; a null BSTR arrives as null.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        [DispId(1745027107)]
        [return: MarshalAs(UnmanagedType.BStr)]
        public virtual extern string get_AuditId();
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        [DispId(1745027107)]
        public virtual extern void set_AuditId([In][Out][MarshalAs(UnmanagedType.BStr)] ref string pRetVal);
        /// <summary>
        /// Plain 32-bit integer with no conversion on either side, unlike AuditDate, which crosses
        /// as a DATE.
        /// </summary>
        [DispId(1745027106)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        public virtual extern int get_AuditTime();
        [DispId(1745027106)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        public virtual extern void set_AuditTime([In][Out] ref int pRetVal);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        [DispId(1745027105)]
        [return: MarshalAs(UnmanagedType.BStr)]
        public virtual extern string get_Comment();
        [DispId(1745027105)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        public virtual extern void set_Comment([In][Out][MarshalAs(UnmanagedType.BStr)] ref string pRetVal);
        /// <summary>
        /// DateTime values cross as OLE Automation DATE values, a double counting days with the
        /// time as a fraction of a day, so only dates that format can hold survive the round trip.
        /// </summary>
        [DispId(1745027102)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        public virtual extern DateTime get_DateApplied();
        [DispId(1745027102)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        public virtual extern void set_DateApplied([In][Out] ref DateTime pRetVal);
        /// <summary>
        /// In this class the setter is declared before the getter for some properties and after it
        /// for others; the order has no effect, because calls are matched by the interface member
        /// each method implements.
        /// </summary>
        [DispId(1745027101)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        public virtual extern void set_DateExpires([In][Out] ref DateTime pRetVal);
        [DispId(1745027101)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        public virtual extern DateTime get_DateExpires();
        [return: MarshalAs(UnmanagedType.BStr)]
        [DispId(1745027100)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        public virtual extern string get_DiNo();
        [DispId(1745027100)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        public virtual extern void set_DiNo([In][Out][MarshalAs(UnmanagedType.BStr)] ref string pRetVal);
        [DispId(1745027099)]
        [return: MarshalAs(UnmanagedType.BStr)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        public virtual extern string get_DiSsn();
        [DispId(1745027099)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        public virtual extern void set_DiSsn([In][Out][MarshalAs(UnmanagedType.BStr)] ref string pRetVal);
        /// <summary>
        /// MarshalAs Interface returns the COM object's dictionary through a runtime callable
        /// wrapper; a null interface pointer comes back as null.
        /// </summary>
        [return: MarshalAs(UnmanagedType.Interface)]
        [DispId(1745027098)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        public virtual extern QSSDictionary get_ExtraData();
        /// <summary>
        /// The dictionary is passed back by ref as an interface pointer, so the caller's variable
        /// may be updated after the call.
        /// </summary>
        [DispId(1745027098)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        public virtual extern void set_ExtraData([In][Out][MarshalAs(UnmanagedType.Interface)] ref QSSDictionary pRetVal);
        [DispId(1745027097)]
        [return: MarshalAs(UnmanagedType.BStr)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        public virtual extern string get_FutureCons();
        [DispId(1745027097)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        public virtual extern void set_FutureCons([In][Out][MarshalAs(UnmanagedType.BStr)] ref string pRetVal);
        [DispId(1745027096)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        public virtual extern DateTime get_IntDate();
        [DispId(1745027096)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        public virtual extern void set_IntDate([In][Out] ref DateTime pRetVal);
        [return: MarshalAs(UnmanagedType.BStr)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        [DispId(1745027095)]
        public virtual extern string get_IntDiNo();
        [DispId(1745027095)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        public virtual extern void set_IntDiNo([In][Out][MarshalAs(UnmanagedType.BStr)] ref string pRetVal);
        [DispId(1745027094)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        public virtual extern int get_IntSsn();
        [DispId(1745027094)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        public virtual extern void set_IntSsn([In][Out] ref int pRetVal);
        [DispId(1745027093)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        public virtual extern int get_IntSsn0();
        [DispId(1745027093)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        public virtual extern void set_IntSsn0([In][Out] ref int pRetVal);
        /// <summary>
        /// Under COM interop a bool travels as VARIANT_BOOL, and the marshaler maps it to true or
        /// false in both directions.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        [DispId(1745027092)]
        public virtual extern bool get_IsEmpty();
        [DispId(1745027092)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        public virtual extern void set_IsEmpty([In][Out] ref bool pRetVal);
        [DispId(1745027091)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        public virtual extern int get_JobCode();
        [DispId(1745027091)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        public virtual extern void set_JobCode([In][Out] ref int pRetVal);
        [return: MarshalAs(UnmanagedType.BStr)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        [DispId(1745027090)]
        public virtual extern string get_LetterFile();
        [DispId(1745027090)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        public virtual extern void set_LetterFile([In][Out][MarshalAs(UnmanagedType.BStr)] ref string pRetVal);
        [DispId(1745027089)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        public virtual extern int get_LetterSent();
        [DispId(1745027089)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        public virtual extern void set_LetterSent([In][Out] ref int pRetVal);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        [return: MarshalAs(UnmanagedType.BStr)]
        [DispId(1745027088)]
        public virtual extern string get_Notice();
        [DispId(1745027088)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        public virtual extern void set_Notice([In][Out][MarshalAs(UnmanagedType.BStr)] ref string pRetVal);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        [DispId(1745027087)]
        public virtual extern DateTime get_OfferDate();
        [DispId(1745027087)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        public virtual extern void set_OfferDate([In][Out] ref DateTime pRetVal);
        [DispId(1745027086)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        public virtual extern DateTime get_PaperworkDate();
        [DispId(1745027086)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        public virtual extern void set_PaperworkDate([In][Out] ref DateTime pRetVal);
        /// <summary>
        /// Indexed property: Index picks which status string to read. The range of valid indexes is
        /// decided by the COM object, and Index is also passed by ref, so it comes back after the
        /// call.
        /// </summary>
        [return: MarshalAs(UnmanagedType.BStr)]
        [DispId(1745027085)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        public virtual extern string get_PaperworkStatus([In][Out] ref int Index);
        /// <summary>
        /// The index comes first and the new value last, the argument order of a COM indexed
        /// property put; swapping them would send the value as the index.
        /// </summary>
        [DispId(1745027085)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        public virtual extern void set_PaperworkStatus([In][Out] ref int Index, [In][Out][MarshalAs(UnmanagedType.BStr)] ref string pRetVal);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        [DispId(1745027084)]
        [return: MarshalAs(UnmanagedType.BStr)]
        public virtual extern string get_PkDist();
        [DispId(1745027084)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        public virtual extern void set_PkDist([In][Out][MarshalAs(UnmanagedType.BStr)] ref string pRetVal);
        [DispId(1745027083)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        [return: MarshalAs(UnmanagedType.BStr)]
        public virtual extern string get_PkPosting();
        [DispId(1745027083)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        public virtual extern void set_PkPosting([In][Out][MarshalAs(UnmanagedType.BStr)] ref string pRetVal);
        /// <summary>
        /// Integer properties such as this one cross unchanged as 32-bit values; any range they
        /// must keep is enforced, if at all, by the COM object.
        /// </summary>
        [DispId(1745027082)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        public virtual extern int get_Position();
        [DispId(1745027082)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        public virtual extern void set_Position([In][Out] ref int pRetVal);
        [DispId(1745027081)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        public virtual extern int get_Rating();
        [DispId(1745027081)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        public virtual extern void set_Rating([In][Out] ref int pRetVal);
        [DispId(1745027080)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        [return: MarshalAs(UnmanagedType.BStr)]
        public virtual extern string get_RefusalCode();
        [DispId(1745027080)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        public virtual extern void set_RefusalCode([In][Out][MarshalAs(UnmanagedType.BStr)] ref string pRetVal);
        /// <summary>
        /// ReserveEnd and ReserveStart are separate integer properties; this class does not check
        /// how their values relate to each other.
        /// </summary>
        [DispId(1745027079)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        public virtual extern int get_ReserveEnd();
        [DispId(1745027079)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        public virtual extern void set_ReserveEnd([In][Out] ref int pRetVal);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        [DispId(1745027078)]
        [return: MarshalAs(UnmanagedType.BStr)]
        public virtual extern string get_ReserveFlag();
        [DispId(1745027078)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        public virtual extern void set_ReserveFlag([In][Out][MarshalAs(UnmanagedType.BStr)] ref string pRetVal);
        [return: MarshalAs(UnmanagedType.BStr)]
        [DispId(1745027077)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        public virtual extern string get_ReserveSite();
        [DispId(1745027077)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        public virtual extern void set_ReserveSite([In][Out][MarshalAs(UnmanagedType.BStr)] ref string pRetVal);
        [DispId(1745027076)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        public virtual extern int get_ReserveStart();
        [DispId(1745027076)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        public virtual extern void set_ReserveStart([In][Out] ref int pRetVal);
        /// <summary>
        /// Ssn and Ssn0 are separate integer properties with their own DispIds, so writing one does
        /// not change the other on the managed side.
        /// </summary>
        [DispId(1745027075)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        public virtual extern int get_Ssn();
        [DispId(1745027075)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        public virtual extern void set_Ssn([In][Out] ref int pRetVal);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        [DispId(1745027074)]
        public virtual extern int get_Ssn0();
        [DispId(1745027074)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        public virtual extern void set_Ssn0([In][Out] ref int pRetVal);
        /// <summary>
        /// Like the other string setters, set_Status sends its value as a BSTR and copies any
        /// change back into the caller's variable.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        [DispId(1745027073)]
        [return: MarshalAs(UnmanagedType.BStr)]
        public virtual extern string get_Status();
        [DispId(1745027073)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        public virtual extern void set_Status([In][Out][MarshalAs(UnmanagedType.BStr)] ref string pRetVal);
        /// <summary>
        /// MarshalAs Struct means the value travels as a VARIANT, so the getter may return a boxed
        /// number, string, date, a COM object wrapper, or null for an empty VARIANT.
        /// </summary>
        [DispId(1745027072)]
        [return: MarshalAs(UnmanagedType.Struct)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        public virtual extern object get_Tag();
        /// <summary>
        /// let_Tag and set_Tag share the getter's DispId and map to the two COM property-put forms:
        /// let assigns a value, set assigns an object reference. How the COM object handles each
        /// form is decided on its side.
        /// </summary>
        [DispId(1745027072)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        public virtual extern void let_Tag([In][Out][MarshalAs(UnmanagedType.Struct)] ref object pRetVal);
        [DispId(1745027072)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        public virtual extern void set_Tag([In][Out][MarshalAs(UnmanagedType.Struct)] ref object pRetVal);
        /// <summary>
        /// A method rather than a property, as its DispId outside the property range shows; it
        /// returns a string built by the COM object according to strDataFormat, which is also
        /// passed by ref.
        /// </summary>
        [return: MarshalAs(UnmanagedType.BStr)]
        [DispId(1610809384)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        public virtual extern string AsString([In][Out][MarshalAs(UnmanagedType.BStr)] ref string strDataFormat);
        /// <summary>
        /// Takes the text in S and the format in strDataFormat, the same kind of format argument
        /// AsString takes. Both are passed by ref, so either variable may be changed when the call
        /// returns.
        /// </summary>
        [DispId(1610809385)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        public virtual extern void FromString([In][Out][MarshalAs(UnmanagedType.BStr)] ref string S, [In][Out][MarshalAs(UnmanagedType.BStr)] ref string strDataFormat);

        /// <summary>
        /// The event has no managed body; adding a handler makes the runtime connect to the COM
        /// object's event source interface named in ComSourceInterfaces, so each change the COM
        /// object reports calls the handler, and removing the handler ends that connection.
        /// </summary>
        public virtual extern event __D_APP_POSITION_PropertyChangedEventHandler PropertyChanged;
    }
}

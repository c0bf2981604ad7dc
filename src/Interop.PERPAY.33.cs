/*
 * Wraps an external COM automation object so managed code can create it, read and write its named
 * fields, and listen for its change notifications. Every member is an extern call with no managed
 * body: the runtime forwards each get_ or set_ call through COM to the object, marshaling strings
 * as BSTR, decimals as CURRENCY, dates as DATE and object values as VARIANT. A getter and its
 * setter share one DispId, so together they form one COM property on the object. Some properties
 * take an Index and address one entry of a per-cell audit set. AsString and FromString move the
 * object's contents to and from text under a caller-given format, and PropertyChanged carries the
 * object's notifications through a COM connection point.
 */
namespace PERPAY
{
    using System;
    using System.Runtime.InteropServices;
    
    
    /// <summary>
    /// The Guid is the class id the runtime uses to activate the COM object when this class is
    /// constructed with new. ComImport means there is no managed implementation, so if that class
    /// is not registered, construction fails with a COMException instead of producing an object.
    /// ClassInterfaceType.None exposes members only through the implemented interfaces. The
    /// ComSourceInterfaces string lists event source interfaces separated by null characters and
    /// ends with two of them.
    /// </summary>
    [Guid("9239DE40-A518-43D4-B705-3055FD0FA78B")]
    [ClassInterface(ClassInterfaceType.None)]
    [TypeLibType(TypeLibTypeFlags.FCanCreate)]
    [ComSourceInterfaces("PERPAY.__D_PC_RANGE_DEF\0\0")]
    [ComImport()]
    public class D_PC_RANGE_DEFClass : D_PC_RANGE_DEF, _D_PC_RANGE_DEF, __D_PC_RANGE_DEF_Event
    {
        /// <summary>
        /// The dictionary travels as an interface pointer in a ref parameter marked In and Out, so
        /// callers must pass an assignable variable, and that variable may hold a different
        /// reference when the call returns. ExtraData has only this set_ writer and no let_ form,
        /// which matches a property that holds an object reference.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.CompilerServices.SpecialName]
        [DispId(1745027098)]
        public virtual extern void set_ExtraData([In] [Out] [MarshalAs(UnmanagedType.Interface)] ref QSSKernel.QSSDictionary p0);

        /// <summary>
        /// Shares DispId 1745027098 with set_ExtraData, so both calls reach the same property on
        /// the COM object.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.CompilerServices.SpecialName]
        [DispId(1745027098)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern QSSKernel.QSSDictionary get_ExtraData();

        /// <summary>
        /// IsEmpty can be assigned as well as read. As with every setter here, the value is a ref
        /// parameter, so a literal such as true must first be put into a variable.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.CompilerServices.SpecialName]
        [DispId(1745027097)]
        public virtual extern void set_IsEmpty([In] [Out] ref bool p0);

        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.CompilerServices.SpecialName]
        [DispId(1745027097)]
        public virtual extern bool get_IsEmpty();

        /// <summary>
        /// The string crosses COM as a BSTR, and a null string goes across as a null BSTR. This
        /// setter, like each other string setter in the class, takes its value by ref with In and
        /// Out.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.CompilerServices.SpecialName]
        [DispId(1745027096)]
        public virtual extern void set_PraAbbr([In] [Out] [MarshalAs(UnmanagedType.BStr)] ref string p0);

        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.CompilerServices.SpecialName]
        [DispId(1745027096)]
        [return: MarshalAs(UnmanagedType.BStr)]
        public virtual extern string get_PraAbbr();

        /// <summary>
        /// DateTime is carried as an OLE Automation DATE, a double whose integer part counts days
        /// and whose fraction is the time of day. For example, a fraction of .5 means noon. Because
        /// this is a double, ticks finer than the DATE can hold are not kept on the COM side.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.CompilerServices.SpecialName]
        [DispId(1745027095)]
        public virtual extern void set_PraAuditDate([In] [Out] ref System.DateTime p0);

        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.CompilerServices.SpecialName]
        [DispId(1745027095)]
        public virtual extern System.DateTime get_PraAuditDate();

        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.CompilerServices.SpecialName]
        [DispId(1745027094)]
        public virtual extern void set_PraAuditId([In] [Out] [MarshalAs(UnmanagedType.BStr)] ref string p0);

        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.CompilerServices.SpecialName]
        [DispId(1745027094)]
        [return: MarshalAs(UnmanagedType.BStr)]
        public virtual extern string get_PraAuditId();

        /// <summary>
        /// The audit time is a separate int beside the DateTime audit date. Nothing in this class
        /// joins the two, so callers set and read each of them on its own.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.CompilerServices.SpecialName]
        [DispId(1745027093)]
        public virtual extern void set_PraAuditTime([In] [Out] ref int p0);

        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.CompilerServices.SpecialName]
        [DispId(1745027093)]
        public virtual extern int get_PraAuditTime();

        /// <summary>
        /// This is an indexed property. Index comes first and the new value last, following COM's
        /// rule that a put call ends with the value. Index is itself a ref parameter, so it must be
        /// a variable. The valid index range is decided by the COM object.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.CompilerServices.SpecialName]
        [DispId(1745027092)]
        public virtual extern void set_PraCellAuditDate([In] [Out] ref int Index, [In] [Out] ref System.DateTime p1);

        /// <summary>
        /// Shares its DispId with set_PraCellAuditDate. Calling set_PraCellAuditDate(ref i, ref d)
        /// with i = 2 and then get_PraCellAuditDate(ref i) with i still 2 addresses the same entry
        /// on the COM side.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.CompilerServices.SpecialName]
        [DispId(1745027092)]
        public virtual extern System.DateTime get_PraCellAuditDate([In] [Out] ref int Index);

        /// <summary>
        /// The cell audit id uses the same Index scheme as the cell audit date and the cell audit
        /// time.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.CompilerServices.SpecialName]
        [DispId(1745027091)]
        public virtual extern void set_PraCellAuditId([In] [Out] ref int Index, [In] [Out] [MarshalAs(UnmanagedType.BStr)] ref string p1);

        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.CompilerServices.SpecialName]
        [DispId(1745027091)]
        [return: MarshalAs(UnmanagedType.BStr)]
        public virtual extern string get_PraCellAuditId([In] [Out] ref int Index);

        /// <summary>
        /// The cell audit date, id and time are three separate indexed properties. They describe
        /// one cell only if the caller passes the same Index value to all three.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.CompilerServices.SpecialName]
        [DispId(1745027090)]
        public virtual extern void set_PraCellAuditTime([In] [Out] ref int Index, [In] [Out] ref int p1);

        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.CompilerServices.SpecialName]
        [DispId(1745027090)]
        public virtual extern int get_PraCellAuditTime([In] [Out] ref int Index);

        /// <summary>
        /// The deleted flag is a BSTR and not a bool. Which string values it accepts is decided by
        /// the COM object, so they should be passed through unchanged.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.CompilerServices.SpecialName]
        [DispId(1745027089)]
        public virtual extern void set_PraDeletedFlag([In] [Out] [MarshalAs(UnmanagedType.BStr)] ref string p0);

        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.CompilerServices.SpecialName]
        [DispId(1745027089)]
        [return: MarshalAs(UnmanagedType.BStr)]
        public virtual extern string get_PraDeletedFlag();

        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.CompilerServices.SpecialName]
        [DispId(1745027088)]
        public virtual extern void set_PraDiNo([In] [Out] [MarshalAs(UnmanagedType.BStr)] ref string p0);

        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.CompilerServices.SpecialName]
        [DispId(1745027088)]
        [return: MarshalAs(UnmanagedType.BStr)]
        public virtual extern string get_PraDiNo();

        /// <summary>
        /// PraDiNo and PraDiNoR have distinct dispatch ids, so they are separate properties.
        /// Writing one through this class does not write the other.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.CompilerServices.SpecialName]
        [DispId(1745027087)]
        public virtual extern void set_PraDiNoR([In] [Out] [MarshalAs(UnmanagedType.BStr)] ref string p0);

        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.CompilerServices.SpecialName]
        [DispId(1745027087)]
        [return: MarshalAs(UnmanagedType.BStr)]
        public virtual extern string get_PraDiNoR();

        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.CompilerServices.SpecialName]
        [DispId(1745027086)]
        public virtual extern void set_PraDist([In] [Out] [MarshalAs(UnmanagedType.BStr)] ref string p0);

        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.CompilerServices.SpecialName]
        [DispId(1745027086)]
        [return: MarshalAs(UnmanagedType.BStr)]
        public virtual extern string get_PraDist();

        /// <summary>
        /// Decimal is marshaled as COM CURRENCY, a 64-bit integer scaled by 10,000, so only four
        /// decimal places survive. For example, 12.34567 becomes 123456.7 units, is stored as
        /// 123457, and reads back as 12.3457. Values beyond roughly plus or minus 922 trillion
        /// cannot be represented.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.CompilerServices.SpecialName]
        [DispId(1745027085)]
        public virtual extern void set_PraIncrementPercent([In] [Out] [MarshalAs(UnmanagedType.Currency)] ref decimal p0);

        /// <summary>
        /// Returns the CURRENCY value converted back to decimal, so it never has more than four
        /// decimal places.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.CompilerServices.SpecialName]
        [DispId(1745027085)]
        [return: MarshalAs(UnmanagedType.Currency)]
        public virtual extern decimal get_PraIncrementPercent();

        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.CompilerServices.SpecialName]
        [DispId(1745027084)]
        public virtual extern void set_PraIncrementType([In] [Out] [MarshalAs(UnmanagedType.BStr)] ref string p0);

        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.CompilerServices.SpecialName]
        [DispId(1745027084)]
        [return: MarshalAs(UnmanagedType.BStr)]
        public virtual extern string get_PraIncrementType();

        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.CompilerServices.SpecialName]
        [DispId(1745027083)]
        public virtual extern void set_PraModelNo([In] [Out] [MarshalAs(UnmanagedType.BStr)] ref string p0);

        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.CompilerServices.SpecialName]
        [DispId(1745027083)]
        [return: MarshalAs(UnmanagedType.BStr)]
        public virtual extern string get_PraModelNo();

        /// <summary>
        /// Like the other names ending in R, PraModelNoR has its own DispId and is independent of
        /// PraModelNo.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.CompilerServices.SpecialName]
        [DispId(1745027082)]
        public virtual extern void set_PraModelNoR([In] [Out] [MarshalAs(UnmanagedType.BStr)] ref string p0);

        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.CompilerServices.SpecialName]
        [DispId(1745027082)]
        [return: MarshalAs(UnmanagedType.BStr)]
        public virtual extern string get_PraModelNoR();

        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.CompilerServices.SpecialName]
        [DispId(1745027081)]
        public virtual extern void set_PraName([In] [Out] [MarshalAs(UnmanagedType.BStr)] ref string p0);

        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.CompilerServices.SpecialName]
        [DispId(1745027081)]
        [return: MarshalAs(UnmanagedType.BStr)]
        public virtual extern string get_PraName();

        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.CompilerServices.SpecialName]
        [DispId(1745027080)]
        public virtual extern void set_PraRange([In] [Out] [MarshalAs(UnmanagedType.BStr)] ref string p0);

        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.CompilerServices.SpecialName]
        [DispId(1745027080)]
        [return: MarshalAs(UnmanagedType.BStr)]
        public virtual extern string get_PraRange();

        /// <summary>
        /// Rank order also crosses as CURRENCY. A fractional rank keeps at most four decimals: 1.25
        /// survives exactly, while 1.123456 becomes 11234.56 units, is stored as 11235, and reads
        /// back as 1.1235. Two ranks that differ only beyond the fourth decimal can therefore end
        /// up equal.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.CompilerServices.SpecialName]
        [DispId(1745027079)]
        public virtual extern void set_PraRankOrder([In] [Out] [MarshalAs(UnmanagedType.Currency)] ref decimal p0);

        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.CompilerServices.SpecialName]
        [DispId(1745027079)]
        [return: MarshalAs(UnmanagedType.Currency)]
        public virtual extern decimal get_PraRankOrder();

        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.CompilerServices.SpecialName]
        [DispId(1745027078)]
        public virtual extern void set_PraRfu([In] [Out] [MarshalAs(UnmanagedType.BStr)] ref string p0);

        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.CompilerServices.SpecialName]
        [DispId(1745027078)]
        [return: MarshalAs(UnmanagedType.BStr)]
        public virtual extern string get_PraRfu();

        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.CompilerServices.SpecialName]
        [DispId(1745027077)]
        public virtual extern void set_PraSsNo([In] [Out] [MarshalAs(UnmanagedType.BStr)] ref string p0);

        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.CompilerServices.SpecialName]
        [DispId(1745027077)]
        [return: MarshalAs(UnmanagedType.BStr)]
        public virtual extern string get_PraSsNo();

        /// <summary>
        /// PraSsNoR has its own dispatch id and is not tied to PraSsNo through this class.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.CompilerServices.SpecialName]
        [DispId(1745027076)]
        public virtual extern void set_PraSsNoR([In] [Out] [MarshalAs(UnmanagedType.BStr)] ref string p0);

        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.CompilerServices.SpecialName]
        [DispId(1745027076)]
        [return: MarshalAs(UnmanagedType.BStr)]
        public virtual extern string get_PraSsNoR();

        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.CompilerServices.SpecialName]
        [DispId(1745027075)]
        public virtual extern void set_PraYear([In] [Out] [MarshalAs(UnmanagedType.BStr)] ref string p0);

        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.CompilerServices.SpecialName]
        [DispId(1745027075)]
        [return: MarshalAs(UnmanagedType.BStr)]
        public virtual extern string get_PraYear();

        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.CompilerServices.SpecialName]
        [DispId(1745027074)]
        public virtual extern void set_PraYrNo([In] [Out] [MarshalAs(UnmanagedType.BStr)] ref string p0);

        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.CompilerServices.SpecialName]
        [DispId(1745027074)]
        [return: MarshalAs(UnmanagedType.BStr)]
        public virtual extern string get_PraYrNo();

        /// <summary>
        /// PraYrNoR is the last of the paired fields ending in R. Each such pair is written by two
        /// separate setter calls.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.CompilerServices.SpecialName]
        [DispId(1745027073)]
        public virtual extern void set_PraYrNoR([In] [Out] [MarshalAs(UnmanagedType.BStr)] ref string p0);

        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.CompilerServices.SpecialName]
        [DispId(1745027073)]
        [return: MarshalAs(UnmanagedType.BStr)]
        public virtual extern string get_PraYrNoR();

        /// <summary>
        /// Tag has two writers with the same dispatch id. let_Tag is COM property put, for plain
        /// values, and set_Tag is property putref, for object references. The value is a VARIANT,
        /// so it can hold a number, a string, a date or a COM object.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.CompilerServices.SpecialName]
        [DispId(1745027072)]
        public virtual extern void let_Tag([In] [Out] [MarshalAs(UnmanagedType.Struct)] ref object p0);

        /// <summary>
        /// Use this writer when Tag should keep a COM object by reference rather than a plain
        /// value.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.CompilerServices.SpecialName]
        [DispId(1745027072)]
        public virtual extern void set_Tag([In] [Out] [MarshalAs(UnmanagedType.Struct)] ref object p0);

        /// <summary>
        /// The VARIANT is unwrapped to object. An empty VARIANT arrives as null, numbers arrive as
        /// boxed values, and COM objects arrive as runtime callable wrappers, so callers must test
        /// the runtime type before casting.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.CompilerServices.SpecialName]
        [DispId(1745027072)]
        [return: MarshalAs(UnmanagedType.Struct)]
        public virtual extern object get_Tag();

        /// <summary>
        /// Returns a BSTR text form of the object, selected by strDataFormat. The format is passed
        /// by ref, so even a fixed format name has to be held in a variable.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [DispId(1610809376)]
        [return: MarshalAs(UnmanagedType.BStr)]
        public virtual extern string AsString([In] [Out] [MarshalAs(UnmanagedType.BStr)] ref string strDataFormat);

        /// <summary>
        /// The text comes first and the format second, which is the reverse of how the two strings
        /// usually read in a call to AsString(format). Both are ref BSTR parameters, so literals
        /// must be put into variables first.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [DispId(1610809377)]
        public virtual extern void FromString(
                    [In] [Out] [MarshalAs(UnmanagedType.BStr)] ref string S, 
                    [In] [Out] [MarshalAs(UnmanagedType.BStr)] ref string strDataFormat);

        /// <summary>
        /// The add and remove accessors are extern too. Subscribing attaches a sink to the COM
        /// object's connection point for the source interface named on the class, and unsubscribing
        /// detaches it, so notifications arrive from the COM side and not from managed code.
        /// </summary>
        public virtual extern event __D_PC_RANGE_DEF_PropertyChangedEventHandler PropertyChanged;
    }
}

/*
 * Declares a COM interface through which managed code reads and writes the fields of a record held
 * by an unmanaged object, and turns that record into text or reads it back from text. Each field
 * is a pair of accessor methods, a setter and a getter that share one DispId. A few of the fields
 * are indexed by an int that comes before the value. The runtime marshals strings as BSTR, dates
 * as OLE Automation DATE, the hours amount as CURRENCY and Tag as VARIANT. Members must stay in
 * their declared order, because early-bound calls reach each one by its position in the vtable.
 */
namespace PERPAY
{
    /// <summary>
    /// ComImport means there is no managed implementation. The runtime gets this interface from a
    /// COM object by calling QueryInterface with the Guid below, so a wrong Guid makes the cast
    /// fail. A member added, removed or moved makes calls land in the wrong vtable slot.
    /// </summary>
    [System.Runtime.InteropServices.ComImport()]
    [System.Runtime.InteropServices.Guid("D55AAE7E-3A9B-4D0D-96C4-BCB78D9CE612")]
    [System.Runtime.InteropServices.TypeLibType(((short)(4304)))]
    public interface _D_AT_BATCH_TRAN
    {
        /// <summary>
        /// This is an indexed string property: the element number comes first and the new value
        /// comes last, as COM property-put methods expect. Both arguments are In/Out by reference,
        /// so callers must pass variables. Whatever the object leaves in them is copied back, so a
        /// loop counter passed as Index is safer passed as a copy.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.CompilerServices.SpecialName()]
        [System.Runtime.InteropServices.DispId(1745027099)]
        void set_DatArNo([System.Runtime.InteropServices.In(), System.Runtime.InteropServices.Out()] ref int Index, [System.Runtime.InteropServices.In(), System.Runtime.InteropServices.Out(), System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] ref string p1);
        
        /// <summary>
        /// Uses the same DispId as set_DatArNo, so late-bound callers reach both accessors through
        /// one id and the invoke kind picks between them. The returned BSTR is copied into a
        /// managed string and then freed by the marshaler. Index is still by reference here, so
        /// even a read can write back to the caller's variable.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.CompilerServices.SpecialName()]
        [System.Runtime.InteropServices.DispId(1745027099)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
        string get_DatArNo([System.Runtime.InteropServices.In(), System.Runtime.InteropServices.Out()] ref int Index);
        
        /// <summary>
        /// DateTime is marshaled as an OLE Automation DATE, a double whose whole part counts days
        /// and whose fraction is the time of day. For example, noon on any day carries a fraction
        /// of 0.5.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.CompilerServices.SpecialName()]
        [System.Runtime.InteropServices.DispId(1745027098)]
        void set_DatAuditDate([System.Runtime.InteropServices.In(), System.Runtime.InteropServices.Out()] ref System.DateTime p0);
        
        /// <summary>
        /// Takes no arguments and converts the DATE double back into a DateTime.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.CompilerServices.SpecialName()]
        [System.Runtime.InteropServices.DispId(1745027098)]
        System.DateTime get_DatAuditDate();
        
        /// <summary>
        /// Like every string setter here, this passes the value as a BSTR by reference, so a
        /// literal cannot be passed directly and must go into a local variable first.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.CompilerServices.SpecialName()]
        [System.Runtime.InteropServices.DispId(1745027097)]
        void set_DatAuditId([System.Runtime.InteropServices.In(), System.Runtime.InteropServices.Out(), System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] ref string p0);
        
        /// <summary>
        /// The returned text is copied out of the BSTR the object hands back, so the managed string
        /// can be kept after the call.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.CompilerServices.SpecialName()]
        [System.Runtime.InteropServices.DispId(1745027097)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
        string get_DatAuditId();
        
        /// <summary>
        /// The audit time is a plain 32-bit int, kept apart from the DateTime in DatAuditDate.
        /// Marshaling passes it through with no conversion, so its meaning is whatever the object
        /// puts in it.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.CompilerServices.SpecialName()]
        [System.Runtime.InteropServices.DispId(1745027096)]
        void set_DatAuditTime([System.Runtime.InteropServices.In(), System.Runtime.InteropServices.Out()] ref int p0);
        
        /// <summary>
        /// Returns the same int that set_DatAuditTime stored on the object, with no conversion on
        /// the way.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.CompilerServices.SpecialName()]
        [System.Runtime.InteropServices.DispId(1745027096)]
        int get_DatAuditTime();
        
        /// <summary>
        /// This is an indexed date, with Index before the value as in set_DatArNo. Each element
        /// goes through the same DATE conversion as DatAuditDate.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.CompilerServices.SpecialName()]
        [System.Runtime.InteropServices.DispId(1745027095)]
        void set_DatDateAbsent([System.Runtime.InteropServices.In(), System.Runtime.InteropServices.Out()] ref int Index, [System.Runtime.InteropServices.In(), System.Runtime.InteropServices.Out()] ref System.DateTime p1);
        
        /// <summary>
        /// Reads one element of the indexed date. The Index is by reference, so it is handled as in
        /// get_DatArNo.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.CompilerServices.SpecialName()]
        [System.Runtime.InteropServices.DispId(1745027095)]
        System.DateTime get_DatDateAbsent([System.Runtime.InteropServices.In(), System.Runtime.InteropServices.Out()] ref int Index);
        
        /// <summary>
        /// DatDiSsn, DatDiSsn2 and DatDiSsn3 are three separate string fields, each with its own
        /// DispId. They are typed as strings, whereas DatSsn and its variants further down are
        /// ints.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.CompilerServices.SpecialName()]
        [System.Runtime.InteropServices.DispId(1745027094)]
        void set_DatDiSsn([System.Runtime.InteropServices.In(), System.Runtime.InteropServices.Out(), System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] ref string p0);
        
        /// <summary>
        /// Returns the first of the three DatDiSsn strings.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.CompilerServices.SpecialName()]
        [System.Runtime.InteropServices.DispId(1745027094)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
        string get_DatDiSsn();
        
        /// <summary>
        /// Second of the three string fields. It has its own DispId, so writing it does not touch
        /// DatDiSsn.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.CompilerServices.SpecialName()]
        [System.Runtime.InteropServices.DispId(1745027093)]
        void set_DatDiSsn2([System.Runtime.InteropServices.In(), System.Runtime.InteropServices.Out(), System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] ref string p0);
        
        /// <summary>
        /// Returns the second DatDiSsn string.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.CompilerServices.SpecialName()]
        [System.Runtime.InteropServices.DispId(1745027093)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
        string get_DatDiSsn2();
        
        /// <summary>
        /// Third of the string fields, set the same way as the other two.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.CompilerServices.SpecialName()]
        [System.Runtime.InteropServices.DispId(1745027092)]
        void set_DatDiSsn3([System.Runtime.InteropServices.In(), System.Runtime.InteropServices.Out(), System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] ref string p0);
        
        /// <summary>
        /// Returns the third DatDiSsn string.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.CompilerServices.SpecialName()]
        [System.Runtime.InteropServices.DispId(1745027092)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
        string get_DatDiSsn3();
        
        /// <summary>
        /// DatFormNo is an int, while the related DatFormSeqNo below is a string. Callers must
        /// convert between the two themselves.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.CompilerServices.SpecialName()]
        [System.Runtime.InteropServices.DispId(1745027091)]
        void set_DatFormNo([System.Runtime.InteropServices.In(), System.Runtime.InteropServices.Out()] ref int p0);
        
        /// <summary>
        /// Returns the form number as a 32-bit signed int.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.CompilerServices.SpecialName()]
        [System.Runtime.InteropServices.DispId(1745027091)]
        int get_DatFormNo();
        
        /// <summary>
        /// The sequence number is carried as text, so any leading zeros or padding the object
        /// stores come back unchanged.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.CompilerServices.SpecialName()]
        [System.Runtime.InteropServices.DispId(1745027090)]
        void set_DatFormSeqNo([System.Runtime.InteropServices.In(), System.Runtime.InteropServices.Out(), System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] ref string p0);
        
        /// <summary>
        /// Returns the form sequence text as a BSTR copied into a managed string.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.CompilerServices.SpecialName()]
        [System.Runtime.InteropServices.DispId(1745027090)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
        string get_DatFormSeqNo();
        
        /// <summary>
        /// The hours are marshaled as COM CURRENCY, a 64-bit integer scaled by 10,000, which gives
        /// four decimal places. For example, 7.5 hours crosses as 75000, and a decimal with more
        /// than four decimal places cannot be held exactly.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.CompilerServices.SpecialName()]
        [System.Runtime.InteropServices.DispId(1745027089)]
        void set_DatHoursAbsent([System.Runtime.InteropServices.In(), System.Runtime.InteropServices.Out()] ref int Index, [System.Runtime.InteropServices.In(), System.Runtime.InteropServices.Out(), System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Currency)] ref decimal p1);
        
        /// <summary>
        /// Returns the indexed hours converted back from CURRENCY. A stored 75000 comes back as the
        /// decimal 7.5000.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.CompilerServices.SpecialName()]
        [System.Runtime.InteropServices.DispId(1745027089)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Currency)]
        decimal get_DatHoursAbsent([System.Runtime.InteropServices.In(), System.Runtime.InteropServices.Out()] ref int Index);
        
        /// <summary>
        /// A plain string field, passed as a BSTR by reference like the other string setters.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.CompilerServices.SpecialName()]
        [System.Runtime.InteropServices.DispId(1745027088)]
        void set_DatNo([System.Runtime.InteropServices.In(), System.Runtime.InteropServices.Out(), System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] ref string p0);
        
        /// <summary>
        /// Returns the DatNo string held by the object.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.CompilerServices.SpecialName()]
        [System.Runtime.InteropServices.DispId(1745027088)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
        string get_DatNo();
        
        /// <summary>
        /// DatNoAbsence is a string, not a bool or a number. Any check on it has to compare text.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.CompilerServices.SpecialName()]
        [System.Runtime.InteropServices.DispId(1745027087)]
        void set_DatNoAbsence([System.Runtime.InteropServices.In(), System.Runtime.InteropServices.Out(), System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] ref string p0);
        
        /// <summary>
        /// Returns the DatNoAbsence text.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.CompilerServices.SpecialName()]
        [System.Runtime.InteropServices.DispId(1745027087)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
        string get_DatNoAbsence();
        
        /// <summary>
        /// Takes a DateTime that goes through the same DATE conversion as DatAuditDate.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.CompilerServices.SpecialName()]
        [System.Runtime.InteropServices.DispId(1745027086)]
        void set_DatPostedDate([System.Runtime.InteropServices.In(), System.Runtime.InteropServices.Out()] ref System.DateTime p0);
        
        /// <summary>
        /// Returns the posted date converted back from a DATE double.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.CompilerServices.SpecialName()]
        [System.Runtime.InteropServices.DispId(1745027086)]
        System.DateTime get_DatPostedDate();
        
        /// <summary>
        /// Another sequence number that is kept as text.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.CompilerServices.SpecialName()]
        [System.Runtime.InteropServices.DispId(1745027085)]
        void set_DatPppSeqNo([System.Runtime.InteropServices.In(), System.Runtime.InteropServices.Out(), System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] ref string p0);
        
        /// <summary>
        /// Returns the DatPppSeqNo text.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.CompilerServices.SpecialName()]
        [System.Runtime.InteropServices.DispId(1745027085)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
        string get_DatPppSeqNo();
        
        /// <summary>
        /// The reference year is a string here, so numeric comparisons need a parse on the managed
        /// side first.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.CompilerServices.SpecialName()]
        [System.Runtime.InteropServices.DispId(1745027084)]
        void set_DatRefYear([System.Runtime.InteropServices.In(), System.Runtime.InteropServices.Out(), System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] ref string p0);
        
        /// <summary>
        /// Returns the DatRefYear text.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.CompilerServices.SpecialName()]
        [System.Runtime.InteropServices.DispId(1745027084)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
        string get_DatRefYear();
        
        /// <summary>
        /// A separate string field with its own DispId, independent of DatRefYear.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.CompilerServices.SpecialName()]
        [System.Runtime.InteropServices.DispId(1745027083)]
        void set_DatRefYear3([System.Runtime.InteropServices.In(), System.Runtime.InteropServices.Out(), System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] ref string p0);
        
        /// <summary>
        /// Returns the DatRefYear3 text.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.CompilerServices.SpecialName()]
        [System.Runtime.InteropServices.DispId(1745027083)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
        string get_DatRefYear3();
        
        /// <summary>
        /// A plain string field passed as a BSTR.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.CompilerServices.SpecialName()]
        [System.Runtime.InteropServices.DispId(1745027082)]
        void set_DatSite([System.Runtime.InteropServices.In(), System.Runtime.InteropServices.Out(), System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] ref string p0);
        
        /// <summary>
        /// Returns the DatSite text.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.CompilerServices.SpecialName()]
        [System.Runtime.InteropServices.DispId(1745027082)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
        string get_DatSite();
        
        /// <summary>
        /// DatSsn, DatSsn0, DatSsn02 and DatSsn2 are four distinct 32-bit signed ints. A value
        /// above 2,147,483,647 cannot be stored in them.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.CompilerServices.SpecialName()]
        [System.Runtime.InteropServices.DispId(1745027081)]
        void set_DatSsn([System.Runtime.InteropServices.In(), System.Runtime.InteropServices.Out()] ref int p0);
        
        /// <summary>
        /// Returns the DatSsn int.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.CompilerServices.SpecialName()]
        [System.Runtime.InteropServices.DispId(1745027081)]
        int get_DatSsn();
        
        /// <summary>
        /// A separate int field, set independently of DatSsn.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.CompilerServices.SpecialName()]
        [System.Runtime.InteropServices.DispId(1745027080)]
        void set_DatSsn0([System.Runtime.InteropServices.In(), System.Runtime.InteropServices.Out()] ref int p0);
        
        /// <summary>
        /// Returns the DatSsn0 int.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.CompilerServices.SpecialName()]
        [System.Runtime.InteropServices.DispId(1745027080)]
        int get_DatSsn0();
        
        /// <summary>
        /// Another independent int field with its own DispId.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.CompilerServices.SpecialName()]
        [System.Runtime.InteropServices.DispId(1745027079)]
        void set_DatSsn02([System.Runtime.InteropServices.In(), System.Runtime.InteropServices.Out()] ref int p0);
        
        /// <summary>
        /// Returns the DatSsn02 int.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.CompilerServices.SpecialName()]
        [System.Runtime.InteropServices.DispId(1745027079)]
        int get_DatSsn02();
        
        /// <summary>
        /// The last of the four int fields.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.CompilerServices.SpecialName()]
        [System.Runtime.InteropServices.DispId(1745027078)]
        void set_DatSsn2([System.Runtime.InteropServices.In(), System.Runtime.InteropServices.Out()] ref int p0);
        
        /// <summary>
        /// Returns the DatSsn2 int.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.CompilerServices.SpecialName()]
        [System.Runtime.InteropServices.DispId(1745027078)]
        int get_DatSsn2();
        
        /// <summary>
        /// Passes a COM interface pointer to a QSSKernel.QSSDictionary rather than a value. The
        /// reference is In/Out, so the caller's variable may refer to a different object after the
        /// call.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.CompilerServices.SpecialName()]
        [System.Runtime.InteropServices.DispId(1745027075)]
        void set_ExtraData([System.Runtime.InteropServices.In(), System.Runtime.InteropServices.Out(), System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] ref QSSKernel.QSSDictionary p0);
        
        /// <summary>
        /// Returns a runtime-callable wrapper around the object's dictionary interface. Releasing
        /// it early, for example with Marshal.ReleaseComObject, affects every managed reference to
        /// that same wrapper.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.CompilerServices.SpecialName()]
        [System.Runtime.InteropServices.DispId(1745027075)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
        QSSKernel.QSSDictionary get_ExtraData();
        
        /// <summary>
        /// A string field passed as a BSTR by reference.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.CompilerServices.SpecialName()]
        [System.Runtime.InteropServices.DispId(1745027074)]
        void set_Filler([System.Runtime.InteropServices.In(), System.Runtime.InteropServices.Out(), System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] ref string p0);
        
        /// <summary>
        /// Returns the Filler string as the object holds it.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.CompilerServices.SpecialName()]
        [System.Runtime.InteropServices.DispId(1745027074)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
        string get_Filler();
        
        /// <summary>
        /// IsEmpty can be written as well as read, so the flag follows whatever the caller assigns.
        /// A bool on a COM interface is marshaled as VARIANT_BOOL, where true crosses as -1 and
        /// false as 0.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.CompilerServices.SpecialName()]
        [System.Runtime.InteropServices.DispId(1745027073)]
        void set_IsEmpty([System.Runtime.InteropServices.In(), System.Runtime.InteropServices.Out()] ref bool p0);
        
        /// <summary>
        /// Reports the object's current IsEmpty flag.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.CompilerServices.SpecialName()]
        [System.Runtime.InteropServices.DispId(1745027073)]
        bool get_IsEmpty();
        
        /// <summary>
        /// Tag has three accessors that share one DispId. let_Tag assigns a value (a property put),
        /// set_Tag assigns an object reference (a property put-by-reference), and get_Tag reads it.
        /// No property is declared for Tag, so callers call these methods by name and must pick
        /// let_Tag or set_Tag to suit what they store.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.CompilerServices.SpecialName()]
        [System.Runtime.InteropServices.DispId(1745027072)]
        void let_Tag([System.Runtime.InteropServices.In(), System.Runtime.InteropServices.Out(), System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)] ref object p0);
        
        /// <summary>
        /// This is the reference-assignment form for Tag. Its argument is a VARIANT, so an object
        /// passed here crosses as an interface pointer.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.CompilerServices.SpecialName()]
        [System.Runtime.InteropServices.DispId(1745027072)]
        void set_Tag([System.Runtime.InteropServices.In(), System.Runtime.InteropServices.Out(), System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)] ref object p0);
        
        /// <summary>
        /// The VARIANT comes back as a managed object. For example, a VT_I4 arrives as a boxed int
        /// and a VT_EMPTY arrives as null, so callers must check the type before casting.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.CompilerServices.SpecialName()]
        [System.Runtime.InteropServices.DispId(1745027072)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)]
        object get_Tag();
        
        /// <summary>
        /// Produces the whole record as text in the format named by strDataFormat. The format
        /// string is In/Out by reference, so it needs a variable and may come back changed.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(1610809375)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
        string AsString([System.Runtime.InteropServices.In(), System.Runtime.InteropServices.Out(), System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] ref string strDataFormat);
        
        /// <summary>
        /// Takes text S plus a format argument of the same kind as AsString's. Both are passed by
        /// reference, so each must be a variable, and either may hold a different value after the
        /// call.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(1610809376)]
        void FromString([System.Runtime.InteropServices.In(), System.Runtime.InteropServices.Out(), System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] ref string S, [System.Runtime.InteropServices.In(), System.Runtime.InteropServices.Out(), System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] ref string strDataFormat);
    }
}

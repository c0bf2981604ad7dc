/*
 * Exposes a COM-created record of budgeted staffing parameters to .NET code as plain methods.
 * Every member is an extern accessor whose call the runtime forwards to the underlying COM object,
 * so no field state lives in the managed class itself. Each value is reached through a get_/set_
 * pair that shares one DispId: dates cross as DateTime, run times and counters as int, and text as
 * BSTR strings. Tag and ExtraData hold values the caller supplies, while AsString and FromString
 * turn the whole record into text and back under a format the caller chooses. Setters take their
 * argument by ref, so callers must pass a variable, which the COM side may overwrite.
 */
using System;
using System.Runtime.InteropServices;
using System.Runtime.CompilerServices;
using QSSKernel;

namespace PERPAY
{
    /// <summary>
    /// ComImport together with the Guid lets new create the COM object by that class ID, and
    /// FCanCreate marks the type as creatable. ClassInterfaceType.None means no extra class
    /// interface is generated, so callers work through the implemented interfaces. The event source
    /// list uses the double-null-terminated string form that ComSourceInterfaces expects.
    /// </summary>
    [ClassInterface(ClassInterfaceType.None)]
    [ComSourceInterfaces("PERPAY.__M_BFTE_SYS_PARMS\0\0")]
    [Guid("5DF9DB1D-60E4-4410-B782-F69C8AE5D935")]
    [TypeLibType(TypeLibTypeFlags.FCanCreate)]
    [ComImport]
    public class M_BFTE_SYS_PARMSClass : _M_BFTE_SYS_PARMS, M_BFTE_SYS_PARMS, __M_BFTE_SYS_PARMS_Event
    {
        /// <summary>
        /// InternalCall with extern means there is no managed body, and the runtime dispatches the
        /// call to the COM object. This accessor is indexed, so Index selects which account field
        /// is written. Both arguments are [In][Out] refs, so Index and p1 must be variables and may
        /// come back changed.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [SpecialName]
        [DispId(1745027106)]
        public virtual extern void set_BfspAcField([In][Out] ref int Index, [In][Out][MarshalAs(UnmanagedType.BStr)] ref string p1);

        /// <summary>
        /// Shares its DispId with the setter, which is how COM pairs the two as one indexed
        /// property, and SpecialName marks it as a property accessor. No range check on Index
        /// happens here, so an out-of-range value is left to the COM object to handle or reject.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [SpecialName]
        [DispId(1745027106)]
        [return: MarshalAs(UnmanagedType.BStr)]
        public virtual extern string get_BfspAcField([In][Out] ref int Index);

        /// <summary>
        /// Unlike BfspAcField, the heading and prompt are single strings with no index. A null
        /// string passed in goes across as a null BSTR.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [SpecialName]
        [DispId(1745027105)]
        public virtual extern void set_BfspAcHeading([In][Out][MarshalAs(UnmanagedType.BStr)] ref string p0);

        [MethodImpl(MethodImplOptions.InternalCall)]
        [SpecialName]
        [DispId(1745027105)]
        [return: MarshalAs(UnmanagedType.BStr)]
        public virtual extern string get_BfspAcHeading();

        [MethodImpl(MethodImplOptions.InternalCall)]
        [SpecialName]
        [DispId(1745027104)]
        public virtual extern void set_BfspAcPrompt([In][Out][MarshalAs(UnmanagedType.BStr)] ref string p0);

        [MethodImpl(MethodImplOptions.InternalCall)]
        [SpecialName]
        [DispId(1745027104)]
        [return: MarshalAs(UnmanagedType.BStr)]
        public virtual extern string get_BfspAcPrompt();

        /// <summary>
        /// DateTime is marshalled as a COM DATE, so values outside the OLE Automation date range
        /// cannot cross. The audit stamp is split across this date, BfspAuditId and the int
        /// BfspAuditTime, so a full stamp takes three separate calls, each its own round trip to
        /// the COM object.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [SpecialName]
        [DispId(1745027103)]
        public virtual extern void set_BfspAuditDate([In][Out] ref DateTime p0);

        [MethodImpl(MethodImplOptions.InternalCall)]
        [SpecialName]
        [DispId(1745027103)]
        public virtual extern DateTime get_BfspAuditDate();

        [MethodImpl(MethodImplOptions.InternalCall)]
        [SpecialName]
        [DispId(1745027102)]
        public virtual extern void set_BfspAuditId([In][Out][MarshalAs(UnmanagedType.BStr)] ref string p0);

        [MethodImpl(MethodImplOptions.InternalCall)]
        [SpecialName]
        [DispId(1745027102)]
        [return: MarshalAs(UnmanagedType.BStr)]
        public virtual extern string get_BfspAuditId();

        /// <summary>
        /// The time part of the stamp is a plain 32-bit int. Its units and encoding are decided by
        /// the COM object and not checked on this side.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [SpecialName]
        [DispId(1745027101)]
        public virtual extern void set_BfspAuditTime([In][Out] ref int p0);

        [MethodImpl(MethodImplOptions.InternalCall)]
        [SpecialName]
        [DispId(1745027101)]
        public virtual extern int get_BfspAuditTime();

        /// <summary>
        /// Both control-request settings are raw strings. Any range or schedule syntax is parsed by
        /// whoever reads them, not by this class.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [SpecialName]
        [DispId(1745027100)]
        public virtual extern void set_BfspCtlReqRange([In][Out][MarshalAs(UnmanagedType.BStr)] ref string p0);

        [MethodImpl(MethodImplOptions.InternalCall)]
        [SpecialName]
        [DispId(1745027100)]
        [return: MarshalAs(UnmanagedType.BStr)]
        public virtual extern string get_BfspCtlReqRange();

        [MethodImpl(MethodImplOptions.InternalCall)]
        [SpecialName]
        [DispId(1745027099)]
        public virtual extern void set_BfspCtlReqSchedule([In][Out][MarshalAs(UnmanagedType.BStr)] ref string p0);

        [MethodImpl(MethodImplOptions.InternalCall)]
        [SpecialName]
        [DispId(1745027099)]
        [return: MarshalAs(UnmanagedType.BStr)]
        public virtual extern string get_BfspCtlReqSchedule();

        /// <summary>
        /// Settings such as BfspDist, BfspEnforceBfte and BfspFlagRfu are plain BSTR strings. No
        /// conversion to bool or enum happens here, so callers compare the raw text themselves.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [SpecialName]
        [DispId(1745027098)]
        public virtual extern void set_BfspDist([In][Out][MarshalAs(UnmanagedType.BStr)] ref string p0);

        [MethodImpl(MethodImplOptions.InternalCall)]
        [SpecialName]
        [DispId(1745027098)]
        [return: MarshalAs(UnmanagedType.BStr)]
        public virtual extern string get_BfspDist();

        [MethodImpl(MethodImplOptions.InternalCall)]
        [SpecialName]
        [DispId(1745027097)]
        public virtual extern void set_BfspEnforceBfte([In][Out][MarshalAs(UnmanagedType.BStr)] ref string p0);

        [MethodImpl(MethodImplOptions.InternalCall)]
        [SpecialName]
        [DispId(1745027097)]
        [return: MarshalAs(UnmanagedType.BStr)]
        public virtual extern string get_BfspEnforceBfte();

        [MethodImpl(MethodImplOptions.InternalCall)]
        [SpecialName]
        [DispId(1745027096)]
        public virtual extern void set_BfspFlagRfu([In][Out][MarshalAs(UnmanagedType.BStr)] ref string p0);

        [MethodImpl(MethodImplOptions.InternalCall)]
        [SpecialName]
        [DispId(1745027096)]
        [return: MarshalAs(UnmanagedType.BStr)]
        public virtual extern string get_BfspFlagRfu();

        /// <summary>
        /// The last-run stamps for Pp0020, Pp02po, Rfu and Synch repeat the date, Id and int time
        /// pattern of the audit stamp. Each part is a separate property, so reading one stamp takes
        /// three calls, and nothing here makes those calls atomic.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [SpecialName]
        [DispId(1745027095)]
        public virtual extern void set_BfspLastPp0020Date([In][Out] ref DateTime p0);

        [MethodImpl(MethodImplOptions.InternalCall)]
        [SpecialName]
        [DispId(1745027095)]
        public virtual extern DateTime get_BfspLastPp0020Date();

        [MethodImpl(MethodImplOptions.InternalCall)]
        [SpecialName]
        [DispId(1745027094)]
        public virtual extern void set_BfspLastPp0020Id([In][Out][MarshalAs(UnmanagedType.BStr)] ref string p0);

        [MethodImpl(MethodImplOptions.InternalCall)]
        [SpecialName]
        [DispId(1745027094)]
        [return: MarshalAs(UnmanagedType.BStr)]
        public virtual extern string get_BfspLastPp0020Id();

        [MethodImpl(MethodImplOptions.InternalCall)]
        [SpecialName]
        [DispId(1745027093)]
        public virtual extern void set_BfspLastPp0020Time([In][Out] ref int p0);

        [MethodImpl(MethodImplOptions.InternalCall)]
        [SpecialName]
        [DispId(1745027093)]
        public virtual extern int get_BfspLastPp0020Time();

        [MethodImpl(MethodImplOptions.InternalCall)]
        [SpecialName]
        [DispId(1745027092)]
        public virtual extern void set_BfspLastPp02poDate([In][Out] ref DateTime p0);

        [MethodImpl(MethodImplOptions.InternalCall)]
        [SpecialName]
        [DispId(1745027092)]
        public virtual extern DateTime get_BfspLastPp02poDate();

        [MethodImpl(MethodImplOptions.InternalCall)]
        [SpecialName]
        [DispId(1745027091)]
        public virtual extern void set_BfspLastPp02poId([In][Out][MarshalAs(UnmanagedType.BStr)] ref string p0);

        [MethodImpl(MethodImplOptions.InternalCall)]
        [SpecialName]
        [DispId(1745027091)]
        [return: MarshalAs(UnmanagedType.BStr)]
        public virtual extern string get_BfspLastPp02poId();

        [MethodImpl(MethodImplOptions.InternalCall)]
        [SpecialName]
        [DispId(1745027090)]
        public virtual extern void set_BfspLastPp02poTime([In][Out] ref int p0);

        [MethodImpl(MethodImplOptions.InternalCall)]
        [SpecialName]
        [DispId(1745027090)]
        public virtual extern int get_BfspLastPp02poTime();

        [MethodImpl(MethodImplOptions.InternalCall)]
        [SpecialName]
        [DispId(1745027089)]
        public virtual extern void set_BfspLastRfuDate([In][Out] ref DateTime p0);

        [MethodImpl(MethodImplOptions.InternalCall)]
        [SpecialName]
        [DispId(1745027089)]
        public virtual extern DateTime get_BfspLastRfuDate();

        [MethodImpl(MethodImplOptions.InternalCall)]
        [SpecialName]
        [DispId(1745027088)]
        public virtual extern void set_BfspLastRfuId([In][Out][MarshalAs(UnmanagedType.BStr)] ref string p0);

        [MethodImpl(MethodImplOptions.InternalCall)]
        [SpecialName]
        [DispId(1745027088)]
        [return: MarshalAs(UnmanagedType.BStr)]
        public virtual extern string get_BfspLastRfuId();

        [MethodImpl(MethodImplOptions.InternalCall)]
        [SpecialName]
        [DispId(1745027087)]
        public virtual extern void set_BfspLastRfuTime([In][Out] ref int p0);

        [MethodImpl(MethodImplOptions.InternalCall)]
        [SpecialName]
        [DispId(1745027087)]
        public virtual extern int get_BfspLastRfuTime();

        [MethodImpl(MethodImplOptions.InternalCall)]
        [SpecialName]
        [DispId(1745027086)]
        public virtual extern void set_BfspLastSynchDate([In][Out] ref DateTime p0);

        [MethodImpl(MethodImplOptions.InternalCall)]
        [SpecialName]
        [DispId(1745027086)]
        public virtual extern DateTime get_BfspLastSynchDate();

        [MethodImpl(MethodImplOptions.InternalCall)]
        [SpecialName]
        [DispId(1745027085)]
        public virtual extern void set_BfspLastSynchId([In][Out][MarshalAs(UnmanagedType.BStr)] ref string p0);

        [MethodImpl(MethodImplOptions.InternalCall)]
        [SpecialName]
        [DispId(1745027085)]
        [return: MarshalAs(UnmanagedType.BStr)]
        public virtual extern string get_BfspLastSynchId();

        [MethodImpl(MethodImplOptions.InternalCall)]
        [SpecialName]
        [DispId(1745027084)]
        public virtual extern void set_BfspLastSynchTime([In][Out] ref int p0);

        [MethodImpl(MethodImplOptions.InternalCall)]
        [SpecialName]
        [DispId(1745027084)]
        public virtual extern int get_BfspLastSynchTime();

        /// <summary>
        /// Lock, manufacture and other switches below are again raw strings, passed by ref like
        /// every setter in this class.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [SpecialName]
        [DispId(1745027083)]
        public virtual extern void set_BfspLockPos([In][Out][MarshalAs(UnmanagedType.BStr)] ref string p0);

        [MethodImpl(MethodImplOptions.InternalCall)]
        [SpecialName]
        [DispId(1745027083)]
        [return: MarshalAs(UnmanagedType.BStr)]
        public virtual extern string get_BfspLockPos();

        [MethodImpl(MethodImplOptions.InternalCall)]
        [SpecialName]
        [DispId(1745027082)]
        public virtual extern void set_BfspManufactureFte([In][Out][MarshalAs(UnmanagedType.BStr)] ref string p0);

        [MethodImpl(MethodImplOptions.InternalCall)]
        [SpecialName]
        [DispId(1745027082)]
        [return: MarshalAs(UnmanagedType.BStr)]
        public virtual extern string get_BfspManufactureFte();

        /// <summary>
        /// BfspNextId is a 32-bit int. Any increment a caller makes before writing it back is
        /// ordinary C# arithmetic and wraps silently at int.MaxValue unless done in a checked
        /// context.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [SpecialName]
        [DispId(1745027081)]
        public virtual extern void set_BfspNextId([In][Out] ref int p0);

        [MethodImpl(MethodImplOptions.InternalCall)]
        [SpecialName]
        [DispId(1745027081)]
        public virtual extern int get_BfspNextId();

        /// <summary>
        /// Preset, description and adjustment settings follow the same string pattern. An empty
        /// string and null are distinct values on the managed side before marshalling.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [SpecialName]
        [DispId(1745027080)]
        public virtual extern void set_BfspQuestionPreset([In][Out][MarshalAs(UnmanagedType.BStr)] ref string p0);

        [MethodImpl(MethodImplOptions.InternalCall)]
        [SpecialName]
        [DispId(1745027080)]
        [return: MarshalAs(UnmanagedType.BStr)]
        public virtual extern string get_BfspQuestionPreset();

        [MethodImpl(MethodImplOptions.InternalCall)]
        [SpecialName]
        [DispId(1745027079)]
        public virtual extern void set_BfspRequireDesc([In][Out][MarshalAs(UnmanagedType.BStr)] ref string p0);

        [MethodImpl(MethodImplOptions.InternalCall)]
        [SpecialName]
        [DispId(1745027079)]
        [return: MarshalAs(UnmanagedType.BStr)]
        public virtual extern string get_BfspRequireDesc();

        [MethodImpl(MethodImplOptions.InternalCall)]
        [SpecialName]
        [DispId(1745027078)]
        public virtual extern void set_BfspUseFteAdj([In][Out][MarshalAs(UnmanagedType.BStr)] ref string p0);

        [MethodImpl(MethodImplOptions.InternalCall)]
        [SpecialName]
        [DispId(1745027078)]
        [return: MarshalAs(UnmanagedType.BStr)]
        public virtual extern string get_BfspUseFteAdj();

        /// <summary>
        /// BfspYear is a string rather than an int, so a numeric comparison needs an explicit parse
        /// by the caller.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [SpecialName]
        [DispId(1745027077)]
        public virtual extern void set_BfspYear([In][Out][MarshalAs(UnmanagedType.BStr)] ref string p0);

        [MethodImpl(MethodImplOptions.InternalCall)]
        [SpecialName]
        [DispId(1745027077)]
        [return: MarshalAs(UnmanagedType.BStr)]
        public virtual extern string get_BfspYear();

        /// <summary>
        /// ExtraData crosses as a COM interface pointer to a QSSDictionary. The setter hands
        /// over a reference to the caller's dictionary object.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [SpecialName]
        [DispId(1745027074)]
        public virtual extern void set_ExtraData([In][Out][MarshalAs(UnmanagedType.Interface)] ref QSSDictionary p0);

        /// <summary>
        /// Returns a runtime callable wrapper around whatever dictionary the COM object holds, or
        /// null when it holds none.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [SpecialName]
        [DispId(1745027074)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern QSSDictionary get_ExtraData();

        /// <summary>
        /// IsEmpty is exposed as an ordinary read/write bool. Whether it follows changes to other
        /// fields is up to the COM object, since this class holds no logic.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [SpecialName]
        [DispId(1745027073)]
        public virtual extern void set_IsEmpty([In][Out] ref bool p0);

        [MethodImpl(MethodImplOptions.InternalCall)]
        [SpecialName]
        [DispId(1745027073)]
        public virtual extern bool get_IsEmpty();

        /// <summary>
        /// Tag has both a let and a set accessor on one DispId. This is the COM split between
        /// assigning a value (property put) and assigning an object reference (property put-ref).
        /// The object is marshalled as a VARIANT, so it must be a type a VARIANT can carry.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [SpecialName]
        [DispId(1745027072)]
        public virtual extern void let_Tag([In][Out][MarshalAs(UnmanagedType.Struct)] ref object p0);

        [MethodImpl(MethodImplOptions.InternalCall)]
        [SpecialName]
        [DispId(1745027072)]
        public virtual extern void set_Tag([In][Out][MarshalAs(UnmanagedType.Struct)] ref object p0);

        /// <summary>
        /// Converts the stored VARIANT back to a managed object. For example, a VT_I4 value comes
        /// back as a boxed int, and a COM object comes back as a runtime callable wrapper.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [SpecialName]
        [DispId(1745027072)]
        [return: MarshalAs(UnmanagedType.Struct)]
        public virtual extern object get_Tag();

        /// <summary>
        /// Asks the COM object to write the whole record as text in the layout named by
        /// strDataFormat. The format is passed by ref, so it must be a variable and may be changed
        /// by the call. Which format values are accepted is decided by the COM object.
        /// </summary>
        [DispId(1610809382)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.BStr)]
        public virtual extern string AsString([In][Out][MarshalAs(UnmanagedType.BStr)] ref string strDataFormat);
        /// <summary>
        /// Fills the record from the text in S under strDataFormat. Both strings are [In][Out]
        /// refs, so pass copies if the originals must stay untouched. A failure reported by the COM
        /// object surfaces as a COMException.
        /// </summary>
        [DispId(1610809383)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void FromString([In][Out][MarshalAs(UnmanagedType.BStr)] ref string S, [In][Out][MarshalAs(UnmanagedType.BStr)] ref string strDataFormat);

        public virtual extern event __M_BFTE_SYS_PARMS_PropertyChangedEventHandler PropertyChanged;
    }
}

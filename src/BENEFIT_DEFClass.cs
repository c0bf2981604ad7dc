/*
 * Gives managed code access to a COM record object: constructing the class has the runtime create
 * the registered COM class by its CLSID, and each extern member is forwarded to the matching
 * member of that COM object rather than run as managed code. The members are get/set pairs over
 * AuditDate, AuditId and AuditTime, four numbered groups of twelve string fields, a dictionary, an
 * emptiness flag, a record type, a number and a variant tag, plus two string conversion methods
 * and one change event. Each get/set pair shares one DispId, so late-bound callers reach both
 * halves of a field through a single dispatch id. No fields exist on the managed side, so every
 * read and write goes straight to the COM object.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
using QSSKernel;

namespace PERPAY
{
    /// <summary>
    /// ComImport together with the Guid makes the class stand for an existing COM coclass, so new
    /// BENEFIT_DEFClass() activates the registered COM server and throws a COMException when that
    /// CLSID is not registered; ClassInterfaceType.None means no extra class interface is
    /// generated, so callers use the implemented interfaces or these extern members, and FCanCreate
    /// records that the type library allows the class to be created.
    /// </summary>
    [ClassInterface(ClassInterfaceType.None)]
    [Guid("3F3F1D5D-679F-4FAF-BA7C-A74972A98FE4")]
    [ComSourceInterfaces("PERPAY.__BENEFIT_DEF\0\0")]
    [TypeLibType(TypeLibTypeFlags.FCanCreate)]
    [ComImport]
    public class BENEFIT_DEFClass : _BENEFIT_DEF, BENEFIT_DEF, __BENEFIT_DEF_Event
    {
        
        /// <summary>
        /// DateTime crosses to COM as an OLE Automation DATE, a double counting days, so the value
        /// in the ref parameter is converted on the way in, and the value left after the call is
        /// converted back into the caller's variable when it returns.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1745027130)]
        public virtual extern void set_AuditDate([In] [Out] ref DateTime p0);
        
        /// <summary>
        /// Returns the DATE held by the COM object, converted to DateTime; since getter and setter
        /// share one DispId, a dispatch caller tells them apart only by the invoke flag (property
        /// get versus property put).
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1745027130)]
        public virtual extern DateTime get_AuditDate();
        
        /// <summary>
        /// Like every string setter here, the value is a ref BSTR marked In and Out: the managed
        /// string is marshalled to a BSTR for the call and the BSTR left afterwards is marshalled
        /// back into the caller's variable, so the caller must pass an assignable variable and may
        /// see it replaced. A null string goes across as a null BSTR, and the COM object decides
        /// how to treat it.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1745027129)]
        public virtual extern void set_AuditId([In] [Out] [MarshalAs(UnmanagedType.BStr)] ref string p0);
        
        /// <summary>
        /// The returned BSTR is copied into a new managed string, and the interop layer then frees
        /// the BSTR.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1745027129)]
        [return: MarshalAs(UnmanagedType.BStr)]
        public virtual extern string get_AuditId();
        
        /// <summary>
        /// Passed by reference like the other setters, so the COM object can write a different int
        /// back into the caller's variable before the call returns.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1745027128)]
        public virtual extern void set_AuditTime([In] [Out] ref int p0);
        
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1745027128)]
        public virtual extern int get_AuditTime();
        
        /// <summary>
        /// CrOb1 through CrOb12 form one group of twelve string fields whose DispIds descend in the
        /// ordinal sort order of the names, so CrOb10, CrOb11 and CrOb12 (1745027126 to 1745027124)
        /// sit between CrOb1 (1745027127) and CrOb2 (1745027123); the CrSo, DrOb and DrSo groups
        /// below follow the same pattern. When a member is added or renamed, its DispId has to
        /// match the one the COM side uses, not its position in this list.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1745027127)]
        public virtual extern void set_CrOb1([In] [Out] [MarshalAs(UnmanagedType.BStr)] ref string p0);
        
        /// <summary>
        /// Reads the current value from the COM object on each call; nothing is cached here, so two
        /// reads can differ if the object changed in between.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1745027127)]
        [return: MarshalAs(UnmanagedType.BStr)]
        public virtual extern string get_CrOb1();
        
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1745027126)]
        public virtual extern void set_CrOb10([In] [Out] [MarshalAs(UnmanagedType.BStr)] ref string p0);
        
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1745027126)]
        [return: MarshalAs(UnmanagedType.BStr)]
        public virtual extern string get_CrOb10();
        
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1745027125)]
        public virtual extern void set_CrOb11([In] [Out] [MarshalAs(UnmanagedType.BStr)] ref string p0);
        
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1745027125)]
        [return: MarshalAs(UnmanagedType.BStr)]
        public virtual extern string get_CrOb11();
        
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1745027124)]
        public virtual extern void set_CrOb12([In] [Out] [MarshalAs(UnmanagedType.BStr)] ref string p0);
        
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1745027124)]
        [return: MarshalAs(UnmanagedType.BStr)]
        public virtual extern string get_CrOb12();
        
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1745027123)]
        public virtual extern void set_CrOb2([In] [Out] [MarshalAs(UnmanagedType.BStr)] ref string p0);
        
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1745027123)]
        [return: MarshalAs(UnmanagedType.BStr)]
        public virtual extern string get_CrOb2();
        
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1745027122)]
        public virtual extern void set_CrOb3([In] [Out] [MarshalAs(UnmanagedType.BStr)] ref string p0);
        
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1745027122)]
        [return: MarshalAs(UnmanagedType.BStr)]
        public virtual extern string get_CrOb3();
        
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1745027121)]
        public virtual extern void set_CrOb4([In] [Out] [MarshalAs(UnmanagedType.BStr)] ref string p0);
        
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1745027121)]
        [return: MarshalAs(UnmanagedType.BStr)]
        public virtual extern string get_CrOb4();
        
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1745027120)]
        public virtual extern void set_CrOb5([In] [Out] [MarshalAs(UnmanagedType.BStr)] ref string p0);
        
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1745027120)]
        [return: MarshalAs(UnmanagedType.BStr)]
        public virtual extern string get_CrOb5();
        
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1745027119)]
        public virtual extern void set_CrOb6([In] [Out] [MarshalAs(UnmanagedType.BStr)] ref string p0);
        
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1745027119)]
        [return: MarshalAs(UnmanagedType.BStr)]
        public virtual extern string get_CrOb6();
        
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1745027118)]
        public virtual extern void set_CrOb7([In] [Out] [MarshalAs(UnmanagedType.BStr)] ref string p0);
        
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1745027118)]
        [return: MarshalAs(UnmanagedType.BStr)]
        public virtual extern string get_CrOb7();
        
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1745027117)]
        public virtual extern void set_CrOb8([In] [Out] [MarshalAs(UnmanagedType.BStr)] ref string p0);
        
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1745027117)]
        [return: MarshalAs(UnmanagedType.BStr)]
        public virtual extern string get_CrOb8();
        
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1745027116)]
        public virtual extern void set_CrOb9([In] [Out] [MarshalAs(UnmanagedType.BStr)] ref string p0);
        
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1745027116)]
        [return: MarshalAs(UnmanagedType.BStr)]
        public virtual extern string get_CrOb9();
        
        /// <summary>
        /// Opens the CrSo group, whose DispIds carry on the descending run straight after CrOb9
        /// (1745027116), from 1745027115 for CrSo1 down to 1745027104 for CrSo9.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1745027115)]
        public virtual extern void set_CrSo1([In] [Out] [MarshalAs(UnmanagedType.BStr)] ref string p0);
        
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1745027115)]
        [return: MarshalAs(UnmanagedType.BStr)]
        public virtual extern string get_CrSo1();
        
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1745027114)]
        public virtual extern void set_CrSo10([In] [Out] [MarshalAs(UnmanagedType.BStr)] ref string p0);
        
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1745027114)]
        [return: MarshalAs(UnmanagedType.BStr)]
        public virtual extern string get_CrSo10();
        
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1745027113)]
        public virtual extern void set_CrSo11([In] [Out] [MarshalAs(UnmanagedType.BStr)] ref string p0);
        
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1745027113)]
        [return: MarshalAs(UnmanagedType.BStr)]
        public virtual extern string get_CrSo11();
        
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1745027112)]
        public virtual extern void set_CrSo12([In] [Out] [MarshalAs(UnmanagedType.BStr)] ref string p0);
        
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1745027112)]
        [return: MarshalAs(UnmanagedType.BStr)]
        public virtual extern string get_CrSo12();
        
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1745027111)]
        public virtual extern void set_CrSo2([In] [Out] [MarshalAs(UnmanagedType.BStr)] ref string p0);
        
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1745027111)]
        [return: MarshalAs(UnmanagedType.BStr)]
        public virtual extern string get_CrSo2();
        
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1745027110)]
        public virtual extern void set_CrSo3([In] [Out] [MarshalAs(UnmanagedType.BStr)] ref string p0);
        
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1745027110)]
        [return: MarshalAs(UnmanagedType.BStr)]
        public virtual extern string get_CrSo3();
        
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1745027109)]
        public virtual extern void set_CrSo4([In] [Out] [MarshalAs(UnmanagedType.BStr)] ref string p0);
        
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1745027109)]
        [return: MarshalAs(UnmanagedType.BStr)]
        public virtual extern string get_CrSo4();
        
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1745027108)]
        public virtual extern void set_CrSo5([In] [Out] [MarshalAs(UnmanagedType.BStr)] ref string p0);
        
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1745027108)]
        [return: MarshalAs(UnmanagedType.BStr)]
        public virtual extern string get_CrSo5();
        
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1745027107)]
        public virtual extern void set_CrSo6([In] [Out] [MarshalAs(UnmanagedType.BStr)] ref string p0);
        
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1745027107)]
        [return: MarshalAs(UnmanagedType.BStr)]
        public virtual extern string get_CrSo6();
        
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1745027106)]
        public virtual extern void set_CrSo7([In] [Out] [MarshalAs(UnmanagedType.BStr)] ref string p0);
        
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1745027106)]
        [return: MarshalAs(UnmanagedType.BStr)]
        public virtual extern string get_CrSo7();
        
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1745027105)]
        public virtual extern void set_CrSo8([In] [Out] [MarshalAs(UnmanagedType.BStr)] ref string p0);
        
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1745027105)]
        [return: MarshalAs(UnmanagedType.BStr)]
        public virtual extern string get_CrSo8();
        
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1745027104)]
        public virtual extern void set_CrSo9([In] [Out] [MarshalAs(UnmanagedType.BStr)] ref string p0);
        
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1745027104)]
        [return: MarshalAs(UnmanagedType.BStr)]
        public virtual extern string get_CrSo9();
        
        /// <summary>
        /// DiNo sits alphabetically between the Cr and Dr groups and takes DispId 1745027101, after
        /// which DrOb1 continues the descending sequence at 1745027100.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1745027101)]
        public virtual extern void set_DiNo([In] [Out] [MarshalAs(UnmanagedType.BStr)] ref string p0);
        
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1745027101)]
        [return: MarshalAs(UnmanagedType.BStr)]
        public virtual extern string get_DiNo();
        
        /// <summary>
        /// DrOb1 to DrOb12 follow the same ref BSTR contract and name-ordered DispIds as the CrOb
        /// group; nothing in this class ties a DrOb field to its CrOb counterpart, so each is read
        /// and written independently.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1745027100)]
        public virtual extern void set_DrOb1([In] [Out] [MarshalAs(UnmanagedType.BStr)] ref string p0);
        
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1745027100)]
        [return: MarshalAs(UnmanagedType.BStr)]
        public virtual extern string get_DrOb1();
        
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1745027099)]
        public virtual extern void set_DrOb10([In] [Out] [MarshalAs(UnmanagedType.BStr)] ref string p0);
        
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1745027099)]
        [return: MarshalAs(UnmanagedType.BStr)]
        public virtual extern string get_DrOb10();
        
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1745027098)]
        public virtual extern void set_DrOb11([In] [Out] [MarshalAs(UnmanagedType.BStr)] ref string p0);
        
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1745027098)]
        [return: MarshalAs(UnmanagedType.BStr)]
        public virtual extern string get_DrOb11();
        
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1745027097)]
        public virtual extern void set_DrOb12([In] [Out] [MarshalAs(UnmanagedType.BStr)] ref string p0);
        
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1745027097)]
        [return: MarshalAs(UnmanagedType.BStr)]
        public virtual extern string get_DrOb12();
        
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1745027096)]
        public virtual extern void set_DrOb2([In] [Out] [MarshalAs(UnmanagedType.BStr)] ref string p0);
        
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1745027096)]
        [return: MarshalAs(UnmanagedType.BStr)]
        public virtual extern string get_DrOb2();
        
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1745027095)]
        public virtual extern void set_DrOb3([In] [Out] [MarshalAs(UnmanagedType.BStr)] ref string p0);
        
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1745027095)]
        [return: MarshalAs(UnmanagedType.BStr)]
        public virtual extern string get_DrOb3();
        
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1745027094)]
        public virtual extern void set_DrOb4([In] [Out] [MarshalAs(UnmanagedType.BStr)] ref string p0);
        
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1745027094)]
        [return: MarshalAs(UnmanagedType.BStr)]
        public virtual extern string get_DrOb4();
        
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1745027093)]
        public virtual extern void set_DrOb5([In] [Out] [MarshalAs(UnmanagedType.BStr)] ref string p0);
        
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1745027093)]
        [return: MarshalAs(UnmanagedType.BStr)]
        public virtual extern string get_DrOb5();
        
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1745027092)]
        public virtual extern void set_DrOb6([In] [Out] [MarshalAs(UnmanagedType.BStr)] ref string p0);
        
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1745027092)]
        [return: MarshalAs(UnmanagedType.BStr)]
        public virtual extern string get_DrOb6();
        
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1745027091)]
        public virtual extern void set_DrOb7([In] [Out] [MarshalAs(UnmanagedType.BStr)] ref string p0);
        
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1745027091)]
        [return: MarshalAs(UnmanagedType.BStr)]
        public virtual extern string get_DrOb7();
        
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1745027090)]
        public virtual extern void set_DrOb8([In] [Out] [MarshalAs(UnmanagedType.BStr)] ref string p0);
        
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1745027090)]
        [return: MarshalAs(UnmanagedType.BStr)]
        public virtual extern string get_DrOb8();
        
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1745027089)]
        public virtual extern void set_DrOb9([In] [Out] [MarshalAs(UnmanagedType.BStr)] ref string p0);
        
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1745027089)]
        [return: MarshalAs(UnmanagedType.BStr)]
        public virtual extern string get_DrOb9();
        
        /// <summary>
        /// Opens the last of the four numbered groups, running from 1745027088 for DrSo1 down to
        /// 1745027077 for DrSo9; the members after it take the lowest ids, ending at 1745027072 for
        /// Tag.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1745027088)]
        public virtual extern void set_DrSo1([In] [Out] [MarshalAs(UnmanagedType.BStr)] ref string p0);
        
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1745027088)]
        [return: MarshalAs(UnmanagedType.BStr)]
        public virtual extern string get_DrSo1();
        
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1745027087)]
        public virtual extern void set_DrSo10([In] [Out] [MarshalAs(UnmanagedType.BStr)] ref string p0);
        
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1745027087)]
        [return: MarshalAs(UnmanagedType.BStr)]
        public virtual extern string get_DrSo10();
        
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1745027086)]
        public virtual extern void set_DrSo11([In] [Out] [MarshalAs(UnmanagedType.BStr)] ref string p0);
        
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1745027086)]
        [return: MarshalAs(UnmanagedType.BStr)]
        public virtual extern string get_DrSo11();
        
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1745027085)]
        public virtual extern void set_DrSo12([In] [Out] [MarshalAs(UnmanagedType.BStr)] ref string p0);
        
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1745027085)]
        [return: MarshalAs(UnmanagedType.BStr)]
        public virtual extern string get_DrSo12();
        
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1745027084)]
        public virtual extern void set_DrSo2([In] [Out] [MarshalAs(UnmanagedType.BStr)] ref string p0);
        
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1745027084)]
        [return: MarshalAs(UnmanagedType.BStr)]
        public virtual extern string get_DrSo2();
        
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1745027083)]
        public virtual extern void set_DrSo3([In] [Out] [MarshalAs(UnmanagedType.BStr)] ref string p0);
        
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1745027083)]
        [return: MarshalAs(UnmanagedType.BStr)]
        public virtual extern string get_DrSo3();
        
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1745027082)]
        public virtual extern void set_DrSo4([In] [Out] [MarshalAs(UnmanagedType.BStr)] ref string p0);
        
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1745027082)]
        [return: MarshalAs(UnmanagedType.BStr)]
        public virtual extern string get_DrSo4();
        
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1745027081)]
        public virtual extern void set_DrSo5([In] [Out] [MarshalAs(UnmanagedType.BStr)] ref string p0);
        
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1745027081)]
        [return: MarshalAs(UnmanagedType.BStr)]
        public virtual extern string get_DrSo5();
        
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1745027080)]
        public virtual extern void set_DrSo6([In] [Out] [MarshalAs(UnmanagedType.BStr)] ref string p0);
        
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1745027080)]
        [return: MarshalAs(UnmanagedType.BStr)]
        public virtual extern string get_DrSo6();
        
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1745027079)]
        public virtual extern void set_DrSo7([In] [Out] [MarshalAs(UnmanagedType.BStr)] ref string p0);
        
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1745027079)]
        [return: MarshalAs(UnmanagedType.BStr)]
        public virtual extern string get_DrSo7();
        
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1745027078)]
        public virtual extern void set_DrSo8([In] [Out] [MarshalAs(UnmanagedType.BStr)] ref string p0);
        
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1745027078)]
        [return: MarshalAs(UnmanagedType.BStr)]
        public virtual extern string get_DrSo8();
        
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1745027077)]
        public virtual extern void set_DrSo9([In] [Out] [MarshalAs(UnmanagedType.BStr)] ref string p0);
        
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1745027077)]
        [return: MarshalAs(UnmanagedType.BStr)]
        public virtual extern string get_DrSo9();
        
        /// <summary>
        /// Passes the dictionary as a COM interface pointer by reference, so the COM object
        /// receives a reference to the dictionary object rather than its entries, a null reference
        /// goes across as a null pointer, and the caller's variable can be replaced with another
        /// interface on return.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1745027076)]
        public virtual extern void set_ExtraData([In] [Out] [MarshalAs(UnmanagedType.Interface)] ref QSSDictionary p0);
        
        /// <summary>
        /// Returns an interface reference wrapped by the runtime; entries changed through it act on
        /// the dictionary object it points to, not on a detached copy.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1745027076)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern QSSDictionary get_ExtraData();
        
        /// <summary>
        /// The bool crosses as a VARIANT_BOOL, the COM interop default for bool parameters, so true
        /// travels as -1 and false as 0; nothing in this class keeps IsEmpty in step with the other
        /// fields.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1745027075)]
        public virtual extern void set_IsEmpty([In] [Out] ref bool p0);
        
        /// <summary>
        /// Any nonzero VARIANT_BOOL returned by the COM object is read as true.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1745027075)]
        public virtual extern bool get_IsEmpty();
        
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1745027074)]
        public virtual extern void set_No([In] [Out] [MarshalAs(UnmanagedType.BStr)] ref string p0);
        
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1745027074)]
        [return: MarshalAs(UnmanagedType.BStr)]
        public virtual extern string get_No();
        
        /// <summary>
        /// Uses the same ref BSTR contract as the other string setters; no value is checked before
        /// the call reaches the COM object, so any validation happens there.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1745027073)]
        public virtual extern void set_RecType([In] [Out] [MarshalAs(UnmanagedType.BStr)] ref string p0);
        
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1745027073)]
        [return: MarshalAs(UnmanagedType.BStr)]
        public virtual extern string get_RecType();
        
        /// <summary>
        /// Tag has two writers that share one DispId with get_Tag: let_Tag is the value put
        /// (DISPATCH_PROPERTYPUT, the Visual Basic Let form) and set_Tag is the reference put
        /// (DISPATCH_PROPERTYPUTREF, the Set form), and the one a caller chooses decides how the
        /// COM object is asked to store the value.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1745027072)]
        public virtual extern void let_Tag([In] [Out] [MarshalAs(UnmanagedType.Struct)] ref object p0);
        
        /// <summary>
        /// MarshalAs Struct makes the object cross as a VARIANT, so an empty VARIANT comes back as
        /// null, a VT_NULL one as DBNull, and numeric or string variants come back boxed as the
        /// matching managed types.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1745027072)]
        [return: MarshalAs(UnmanagedType.Struct)]
        public virtual extern object get_Tag();
        
        /// <summary>
        /// The reference form of the put; the VARIANT is built from the managed object's runtime
        /// type, for example a boxed int becomes VT_I4, and whatever the VARIANT holds after the
        /// call is written back to the caller's variable.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1745027072)]
        public virtual extern void set_Tag([In] [Out] [MarshalAs(UnmanagedType.Struct)] ref object p0);
        
        /// <summary>
        /// strDataFormat is an in/out BSTR like the setters, so the COM object may change the
        /// caller's format variable as well as return its result; a failing HRESULT from the call
        /// surfaces as a COMException instead of a return value.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610809406)]
        [return: MarshalAs(UnmanagedType.BStr)]
        public virtual extern string AsString([In] [Out] [MarshalAs(UnmanagedType.BStr)] ref string strDataFormat);
        
        /// <summary>
        /// Both S and strDataFormat are in/out BSTRs and the method returns nothing, so any outcome
        /// the COM object reports comes back either through these two variables or as a
        /// COMException raised from a failing HRESULT.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610809407)]
        public virtual extern void FromString([In] [Out] [MarshalAs(UnmanagedType.BStr)] ref string S, [In] [Out] [MarshalAs(UnmanagedType.BStr)] ref string strDataFormat);

        /// <summary>
        /// Adding a handler goes through the __BENEFIT_DEF_Event interface this class implements,
        /// which connects it to the __BENEFIT_DEF source interface named in ComSourceInterfaces;
        /// handlers are invoked when the COM object raises PropertyChanged and stay attached until
        /// removed with -=.
        /// </summary>
        public virtual extern event __BENEFIT_DEF_PropertyChangedEventHandler PropertyChanged;
    }
}

/*
 * Exposes a COM coclass to .NET so managed code can create the object, read and write its fields
 * through paired accessor methods, turn it into a string and back, and receive change
 * notifications. Every member is extern with InternalCall, so the runtime forwards each call to
 * the underlying COM object and no logic runs in managed code. Each property is a get_/set_ pair
 * sharing one DispId, which is how the COM side binds the two halves into a single property. All
 * values live in the COM object, so every holder of the same instance sees the same state.
 */
using System;
using System.Runtime.InteropServices;
using System.Runtime.CompilerServices;

namespace PERPAY
{
    /// <summary>
    /// ComImport with this Guid makes new D_EMP_EVALUATIONClass() create the COM object by its
    /// class ID, so creation fails at run time if that class is not registered.
    /// ClassInterfaceType.None means no class interface is generated, and members are reached
    /// through the implemented interfaces. The ComSourceInterfaces string names the outgoing event
    /// interface and ends in the double null that the attribute's list format requires.
    /// </summary>
    [ComSourceInterfaces("PERPAY.__D_EMP_EVALUATION\0\0")]
    [TypeLibType(TypeLibTypeFlags.FCanCreate)]
    [ClassInterface(ClassInterfaceType.None)]
    [ComImport]
    [Guid("EC56B285-DA52-4BE6-9E37-3FD879C2C460")]
    public class D_EMP_EVALUATIONClass : _D_EMP_EVALUATION, D_EMP_EVALUATION, __D_EMP_EVALUATION_Event
    {
        
        /// <summary>
        /// The value is passed by reference with In and Out, so the caller must supply a variable,
        /// and the COM object may write a changed value back into it before the call returns.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1745027095)]
        [SpecialName]
        public virtual extern void set_AuditDate([In] [Out] ref DateTime p0);
        
        /// <summary>
        /// Shares its DispId with set_AuditDate, so the two act as the read and write halves of one
        /// COM property.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1745027095)]
        [SpecialName]
        public virtual extern DateTime get_AuditDate();

        
        /// <summary>
        /// Strings cross the boundary as BSTRs in both directions, and a null string reference
        /// marshals as a null BSTR.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1745027094)]
        [SpecialName]
        public virtual extern void set_AuditId([In] [Out] [MarshalAs(UnmanagedType.BStr)] ref string p0);
        
        /// <summary>
        /// The marshaler copies the returned BSTR into a managed string and frees the native copy.
        /// </summary>
        [return: MarshalAs(UnmanagedType.BStr)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1745027094)]
        [SpecialName]
        public virtual extern string get_AuditId();

        
        /// <summary>
        /// AuditTime is carried as a 32-bit integer rather than a DateTime, so whatever meaning its
        /// value has is defined by the COM object, not by this wrapper.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1745027093)]
        [SpecialName]
        public virtual extern void set_AuditTime([In] [Out] ref int p0);
        
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1745027093)]
        [SpecialName]
        public virtual extern int get_AuditTime();

        
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1745027090)]
        [SpecialName]
        public virtual extern void set_DateStamp([In] [Out] ref DateTime p0);
        
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1745027090)]
        [SpecialName]
        public virtual extern DateTime get_DateStamp();

        
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1745027089)]
        [SpecialName]
        public virtual extern void set_DiNo([In] [Out] [MarshalAs(UnmanagedType.BStr)] ref string p0);
        
        [return: MarshalAs(UnmanagedType.BStr)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1745027089)]
        [SpecialName]
        public virtual extern string get_DiNo();

        
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1745027088)]
        [SpecialName]
        public virtual extern void set_DiSsn([In] [Out] [MarshalAs(UnmanagedType.BStr)] ref string p0);
        
        [return: MarshalAs(UnmanagedType.BStr)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1745027088)]
        [SpecialName]
        public virtual extern string get_DiSsn();

        
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1745027087)]
        [SpecialName]
        public virtual extern void set_EvlDiNo([In] [Out] [MarshalAs(UnmanagedType.BStr)] ref string p0);
        
        [return: MarshalAs(UnmanagedType.BStr)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1745027087)]
        [SpecialName]
        public virtual extern string get_EvlDiNo();

        
        /// <summary>
        /// EvlSsn is an int while DiSsn is a BSTR string, so values of the two cannot be assigned
        /// to each other without conversion.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1745027086)]
        [SpecialName]
        public virtual extern void set_EvlSsn([In] [Out] ref int p0);
        
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1745027086)]
        [SpecialName]
        public virtual extern int get_EvlSsn();

        
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1745027085)]
        [SpecialName]
        public virtual extern void set_EvlSsn0([In] [Out] ref int p0);
        
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1745027085)]
        [SpecialName]
        public virtual extern int get_EvlSsn0();

        
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1745027084)]
        [SpecialName]
        public virtual extern void set_EvrPositName([In] [Out] [MarshalAs(UnmanagedType.BStr)] ref string p0);
        
        [return: MarshalAs(UnmanagedType.BStr)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1745027084)]
        [SpecialName]
        public virtual extern string get_EvrPositName();

        
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1745027083)]
        [SpecialName]
        public virtual extern void set_EvrPositNo([In] [Out] [MarshalAs(UnmanagedType.BStr)] ref string p0);
        
        [return: MarshalAs(UnmanagedType.BStr)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1745027083)]
        [SpecialName]
        public virtual extern string get_EvrPositNo();

        
        /// <summary>
        /// ExtraData is marshaled as a COM interface pointer, so get and set exchange a
        /// QSSKernel.QSSDictionary interface reference in each direction.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1745027082)]
        [SpecialName]
        public virtual extern void set_ExtraData([In] [Out] [MarshalAs(UnmanagedType.Interface)] ref QSSKernel.QSSDictionary p0);
        
        [return: MarshalAs(UnmanagedType.Interface)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1745027082)]
        [SpecialName]
        public virtual extern QSSKernel.QSSDictionary get_ExtraData();

        /// <summary>
        /// No MarshalAs is given, so the default COM interop marshaling for bool applies in both
        /// directions.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1745027081)]
        [SpecialName]
        public virtual extern void set_IsEmpty([In] [Out] ref bool p0);
        
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1745027081)]
        [SpecialName]
        public virtual extern bool get_IsEmpty();

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1745027080)]
        [SpecialName]
        public virtual extern void set_Kind([In] [Out] [MarshalAs(UnmanagedType.BStr)] ref string p0);
        
        [return: MarshalAs(UnmanagedType.BStr)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1745027080)]
        [SpecialName]
        public virtual extern string get_Kind();

        
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1745027079)]
        [SpecialName]
        public virtual extern void set_Position([In] [Out] ref int p0);
        
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1745027079)]
        [SpecialName]
        public virtual extern int get_Position();

        
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1745027078)]
        [SpecialName]
        public virtual extern void set_PositionDesc([In] [Out] [MarshalAs(UnmanagedType.BStr)] ref string p0);
        
        [return: MarshalAs(UnmanagedType.BStr)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1745027078)]
        [SpecialName]
        public virtual extern string get_PositionDesc();

        
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1745027077)]
        [SpecialName]
        public virtual extern void set_Rating([In] [Out] ref int p0);
        
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1745027077)]
        [SpecialName]
        public virtual extern int get_Rating();

        
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1745027076)]
        [SpecialName]
        public virtual extern void set_Rfu([In] [Out] [MarshalAs(UnmanagedType.BStr)] ref string p0);
        
        [return: MarshalAs(UnmanagedType.BStr)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1745027076)]
        [SpecialName]
        public virtual extern string get_Rfu();

        
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1745027075)]
        [SpecialName]
        public virtual extern void set_Ssn([In] [Out] ref int p0);
        
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1745027075)]
        [SpecialName]
        public virtual extern int get_Ssn();

        
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1745027074)]
        [SpecialName]
        public virtual extern void set_Ssn0([In] [Out] ref int p0);
        
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1745027074)]
        [SpecialName]
        public virtual extern int get_Ssn0();

        
        /// <summary>
        /// let_Tag and set_Tag share one DispId: let_ is the value assignment and set_ is the
        /// reference assignment, the two kinds of property put a COM property can expose. Tag
        /// travels as a VARIANT because object is marshaled with UnmanagedType.Struct.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1745027073)]
        [SpecialName]
        public virtual extern void let_Tag([In] [Out] [MarshalAs(UnmanagedType.Struct)] ref object p0);

        /// <summary>
        /// Use this accessor when Tag should hold a reference to a COM object rather than a plain
        /// value; the argument is still wrapped in a VARIANT for the call.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1745027073)]
        [SpecialName]
        public virtual extern void set_Tag([In] [Out] [MarshalAs(UnmanagedType.Struct)] ref object p0);
        
        /// <summary>
        /// The returned VARIANT is unwrapped into a managed object, so callers must cast it or test
        /// its runtime type before use.
        /// </summary>
        [return: MarshalAs(UnmanagedType.Struct)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1745027073)]
        [SpecialName]
        public virtual extern object get_Tag();

        
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1745027072)]
        [SpecialName]
        public virtual extern void set_YrNo([In] [Out] [MarshalAs(UnmanagedType.BStr)] ref string p0);
        
        [return: MarshalAs(UnmanagedType.BStr)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1745027072)]
        [SpecialName]
        public virtual extern string get_YrNo();

        /// <summary>
        /// Returns a BSTR produced by the COM object for the format named in strDataFormat. Which
        /// formats are accepted, and what happens for an unknown one, is decided there. The format
        /// string is passed by reference, so it may come back changed.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610809371)]
        [return: MarshalAs(UnmanagedType.BStr)]
        public virtual extern string AsString([In] [Out] [MarshalAs(UnmanagedType.BStr)] ref string strDataFormat);

        /// <summary>
        /// Sends S and the format name to the COM object, which does all parsing. An error result
        /// from the call surfaces in managed code as an exception.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610809372)]
        public virtual extern void FromString([In] [Out] [MarshalAs(UnmanagedType.BStr)] ref string S, [In] [Out] [MarshalAs(UnmanagedType.BStr)] ref string strDataFormat);

        /// <summary>
        /// Adding a handler connects it to the COM object's connection point for the source
        /// interface named in ComSourceInterfaces, so PropertyChanged is raised from native code.
        /// Removing the handler disconnects it.
        /// </summary>
        public virtual extern event __D_EMP_EVALUATION_PropertyChangedEventHandler PropertyChanged;
    }
}

/*
 * Exposes a COM-created cell value object to .NET as a runtime-callable wrapper with no managed
 * logic of its own. Every accessor is an extern InternalCall stub, so the runtime forwards it
 * through the listed COM interfaces. Arguments are marshalled into BSTR, CURRENCY, VARIANT,
 * VARIANT_BOOL or interface pointers and back again. A getter and setter for one property share a
 * dispatch id, which is how late-bound callers see them as a single property. Setters take their
 * value by reference with In and Out, so the COM side may rewrite the caller's variable. The
 * PropertyChanged event is wired to the object's connection point.
 */
namespace PERPAY {
    using System;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;
    
    
    /// <summary>
    /// Writing new on this class asks COM to create the coclass registered under this Guid.
    /// ClassInterfaceType.None means no class interface is generated, so calls reach the object
    /// only through the implemented interfaces. ComSourceInterfaces names the outgoing interface
    /// whose callbacks feed the event.
    /// </summary>
    [TypeLibType(TypeLibTypeFlags.FCanCreate)]
    [Guid("874F5BB7-FF12-41AF-87CA-2027D121149A")]
    [ClassInterface(ClassInterfaceType.None)]
    [ComSourceInterfaces(typeof(__D_PC_CELL_VALUE))]
    [ComImport()]
    public class D_PC_CELL_VALUEClass : _D_PC_CELL_VALUE, D_PC_CELL_VALUE, __D_PC_CELL_VALUE_Event {
        
        // Methods
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1745027096)]
        public virtual extern void set_ExtraData([In, Out, MarshalAs(UnmanagedType.Interface)] ref QSSKernel.QSSDictionary p0);
        
        /// <summary>
        /// Pairs with set_ExtraData under the same dispatch id. The value crosses as a COM
        /// interface pointer, so the caller receives a runtime wrapper for the object rather than a
        /// managed dictionary built here.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1745027096)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern QSSKernel.QSSDictionary get_ExtraData();
        
        /// <summary>
        /// The bool crosses as a VARIANT_BOOL, where true is -1 and false is 0. Because it is
        /// passed by ref, any value the COM side writes back replaces the caller's variable once
        /// the call returns.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1745027095)]
        public virtual extern void set_IsEmpty([In, Out] ref bool p0);
        
        /// <summary>
        /// Reads the property that set_IsEmpty writes, under the same dispatch id.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1745027095)]
        public virtual extern bool get_IsEmpty();
        
        /// <summary>
        /// The decimal is converted to COM CURRENCY, a 64-bit integer scaled by 10,000, so only
        /// four decimal places survive: 12.34567 cannot be held exactly. A decimal outside that
        /// integer's range cannot be converted, and the call fails before it reaches the object.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1745027094)]
        public virtual extern void set_PstAmount(
            [In, Out, MarshalAs(UnmanagedType.Currency)] ref decimal p0);
        
        /// <summary>
        /// The stored CURRENCY is converted back to decimal, so the result never has more than four
        /// fractional digits, whatever was passed to the setter.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1745027094)]
        [return: MarshalAs(UnmanagedType.Currency)]
        public virtual extern decimal get_PstAmount();
        
        /// <summary>
        /// The string is marshalled as a BSTR in both directions. A null caller string crosses as a
        /// null BSTR, and whatever the callee leaves in the parameter replaces the caller's
        /// variable afterwards.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1745027093)]
        public virtual extern void set_PstDiNo([In, Out, MarshalAs(UnmanagedType.BStr)] ref string p0);
        
        /// <summary>
        /// The returned BSTR becomes a new managed string, and the marshaller releases the native
        /// one.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1745027093)]
        [return: MarshalAs(UnmanagedType.BStr)]
        public virtual extern string get_PstDiNo();
        
        /// <summary>
        /// Same BSTR setter and getter pattern as the previous pair. Each string property down to
        /// get_PstYrNoR repeats it with its own dispatch id, one lower per property.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1745027092)]
        public virtual extern void set_PstDiNoC([In, Out, MarshalAs(UnmanagedType.BStr)] ref string p0);
        
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1745027092)]
        [return: MarshalAs(UnmanagedType.BStr)]
        public virtual extern string get_PstDiNoC();
        
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1745027091)]
        public virtual extern void set_PstDiNoR([In, Out, MarshalAs(UnmanagedType.BStr)] ref string p0);
        
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1745027091)]
        [return: MarshalAs(UnmanagedType.BStr)]
        public virtual extern string get_PstDiNoR();
        
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1745027090)]
        public virtual extern void set_PstDist([In, Out, MarshalAs(UnmanagedType.BStr)] ref string p0);
        
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1745027090)]
        [return: MarshalAs(UnmanagedType.BStr)]
        public virtual extern string get_PstDist();
        
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1745027089)]
        public virtual extern void set_PstIteration([In, Out, MarshalAs(UnmanagedType.BStr)] ref string p0);
        
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1745027089)]
        [return: MarshalAs(UnmanagedType.BStr)]
        public virtual extern string get_PstIteration();
        
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1745027088)]
        public virtual extern void set_PstIterationC([In, Out, MarshalAs(UnmanagedType.BStr)] ref string p0);
        
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1745027088)]
        [return: MarshalAs(UnmanagedType.BStr)]
        public virtual extern string get_PstIterationC();
        
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1745027087)]
        public virtual extern void set_PstIterationR([In, Out, MarshalAs(UnmanagedType.BStr)] ref string p0);
        
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1745027087)]
        [return: MarshalAs(UnmanagedType.BStr)]
        public virtual extern string get_PstIterationR();
        
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1745027086)]
        public virtual extern void set_PstModelNo([In, Out, MarshalAs(UnmanagedType.BStr)] ref string p0);
        
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1745027086)]
        [return: MarshalAs(UnmanagedType.BStr)]
        public virtual extern string get_PstModelNo();
        
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1745027085)]
        public virtual extern void set_PstModelNoC([In, Out, MarshalAs(UnmanagedType.BStr)] ref string p0);
        
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1745027085)]
        [return: MarshalAs(UnmanagedType.BStr)]
        public virtual extern string get_PstModelNoC();
        
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1745027084)]
        public virtual extern void set_PstModelNoR([In, Out, MarshalAs(UnmanagedType.BStr)] ref string p0);
        
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1745027084)]
        [return: MarshalAs(UnmanagedType.BStr)]
        public virtual extern string get_PstModelNoR();
        
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1745027083)]
        public virtual extern void set_PstRangeC([In, Out, MarshalAs(UnmanagedType.BStr)] ref string p0);
        
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1745027083)]
        [return: MarshalAs(UnmanagedType.BStr)]
        public virtual extern string get_PstRangeC();
        
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1745027082)]
        public virtual extern void set_PstRangeR([In, Out, MarshalAs(UnmanagedType.BStr)] ref string p0);
        
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1745027082)]
        [return: MarshalAs(UnmanagedType.BStr)]
        public virtual extern string get_PstRangeR();
        
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1745027081)]
        public virtual extern void set_PstRfu([In, Out, MarshalAs(UnmanagedType.BStr)] ref string p0);
        
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1745027081)]
        [return: MarshalAs(UnmanagedType.BStr)]
        public virtual extern string get_PstRfu();
        
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1745027080)]
        public virtual extern void set_PstSsNo([In, Out, MarshalAs(UnmanagedType.BStr)] ref string p0);
        
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1745027080)]
        [return: MarshalAs(UnmanagedType.BStr)]
        public virtual extern string get_PstSsNo();
        
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1745027079)]
        public virtual extern void set_PstSsNoC([In, Out, MarshalAs(UnmanagedType.BStr)] ref string p0);
        
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1745027079)]
        [return: MarshalAs(UnmanagedType.BStr)]
        public virtual extern string get_PstSsNoC();
        
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1745027078)]
        public virtual extern void set_PstSsNoR([In, Out, MarshalAs(UnmanagedType.BStr)] ref string p0);
        
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1745027078)]
        [return: MarshalAs(UnmanagedType.BStr)]
        public virtual extern string get_PstSsNoR();
        
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1745027077)]
        public virtual extern void set_PstStepC([In, Out, MarshalAs(UnmanagedType.BStr)] ref string p0);
        
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1745027077)]
        [return: MarshalAs(UnmanagedType.BStr)]
        public virtual extern string get_PstStepC();
        
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1745027076)]
        public virtual extern void set_PstYear([In, Out, MarshalAs(UnmanagedType.BStr)] ref string p0);
        
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1745027076)]
        [return: MarshalAs(UnmanagedType.BStr)]
        public virtual extern string get_PstYear();
        
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1745027075)]
        public virtual extern void set_PstYrNo([In, Out, MarshalAs(UnmanagedType.BStr)] ref string p0);
        
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1745027075)]
        [return: MarshalAs(UnmanagedType.BStr)]
        public virtual extern string get_PstYrNo();
        
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1745027074)]
        public virtual extern void set_PstYrNoC([In, Out, MarshalAs(UnmanagedType.BStr)] ref string p0);
        
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1745027074)]
        [return: MarshalAs(UnmanagedType.BStr)]
        public virtual extern string get_PstYrNoC();
        
        /// <summary>
        /// Last of the string properties. Its dispatch id sits one above the id that all three Tag
        /// accessors share.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1745027073)]
        public virtual extern void set_PstYrNoR([In, Out, MarshalAs(UnmanagedType.BStr)] ref string p0);
        
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1745027073)]
        [return: MarshalAs(UnmanagedType.BStr)]
        public virtual extern string get_PstYrNoR();
        
        /// <summary>
        /// let_Tag maps to a COM property put and set_Tag to a property put-by-reference, both
        /// under the Tag dispatch id. The COM object decides how each one treats an object
        /// argument.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1745027072)]
        public virtual extern void let_Tag([In, Out, MarshalAs(UnmanagedType.Struct)] ref object p0);
        
        /// <summary>
        /// The object crosses as a VARIANT, with each managed value mapped to the matching variant
        /// type. For example, an int arrives as VT_I4 and a string as VT_BSTR.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1745027072)]
        public virtual extern void set_Tag([In, Out, MarshalAs(UnmanagedType.Struct)] ref object p0);
        
        /// <summary>
        /// Converts the stored VARIANT back to a managed object. A COM object inside it comes back
        /// as a wrapper, and an empty VARIANT comes back as null.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1745027072)]
        [return: MarshalAs(UnmanagedType.Struct)]
        public virtual extern object get_Tag();
        
        /// <summary>
        /// The method dispatch ids lie outside the property range. The format string is passed by
        /// ref In/Out, so the callee may alter the caller's variable as well as returning the text.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610809374)]
        [return: MarshalAs(UnmanagedType.BStr)]
        public virtual extern string AsString([In, Out, MarshalAs(UnmanagedType.BStr)] ref string strDataFormat);
        
        /// <summary>
        /// Both the text and the format are ref In/Out BSTRs, so C# callers must pass assignable
        /// string variables rather than literals. Either variable may hold a different value after
        /// the call.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610809375)]
        public virtual extern void FromString(
            [In, Out, MarshalAs(UnmanagedType.BStr)] ref string S, 
            [In, Out, MarshalAs(UnmanagedType.BStr)] ref string strDataFormat);

        /// <summary>
        /// Adding a handler makes the runtime advise the connection point for the source interface
        /// named on the class, and removing the handler undoes that. The event carries no managed
        /// storage of its own.
        /// </summary>
        public virtual extern event __D_PC_CELL_VALUE_PropertyChangedEventHandler PropertyChanged;
    }
}

/*
 * Declares the COM interface `_D_PC_CELL_VALUE` so .NET code can call an object that lives on the
 * COM side through the runtime's interop wrapper. Each property appears as a get_ and set_ method
 * pair that shares one DispId, so late-bound callers reach both accessors by the same id. Most
 * properties are BSTR strings; ExtraData is an interface reference, IsEmpty a boolean, PstAmount a
 * CURRENCY amount and Tag a VARIANT. AsString and FromString exchange text with the object under a
 * format string supplied by the caller.
 */
using System;
using System.Runtime.InteropServices;
using System.Runtime.CompilerServices;

namespace PERPAY
{
    /// <summary>
    /// ComImport with this Guid makes a cast to this interface issue QueryInterface for that IID,
    /// so changing the Guid breaks every cast. Early-bound calls use vtable slots taken from the
    /// declaration order below, so members must not be reordered, inserted or removed.
    /// </summary>
    [ComImport, TypeLibType((short)4304), Guid("4EF258FE-D062-4132-9DC8-E4611AB22DDC")]
    public interface _D_PC_CELL_VALUE
    {
        /// <summary>
        /// Setters take the value by ref with [In, Out], so the callee may overwrite it and the
        /// marshaller copies the result back into the caller's variable. Callers must therefore
        /// pass an assignable variable.
        /// </summary>
        [DispId(1745027096), MethodImpl(MethodImplOptions.InternalCall)]
        void set_ExtraData([In, Out, MarshalAs(UnmanagedType.Interface)] ref QSSKernel.QSSDictionary RHS);

        /// <summary>
        /// This getter shares its DispId with set_ExtraData. Through IDispatch the two are told
        /// apart by the invocation kind (property get versus put), not by the id.
        /// </summary>
        [DispId(1745027096), MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        QSSKernel.QSSDictionary get_ExtraData();

        /// <summary>
        /// In a COM interface a bool marshals by default as VARIANT_BOOL, where true is -1 and
        /// false is 0, not as a one-byte or four-byte value.
        /// </summary>
        [DispId(1745027095), MethodImpl(MethodImplOptions.InternalCall)]
        void set_IsEmpty([In, Out] ref bool RHS);

        [DispId(1745027095), MethodImpl(MethodImplOptions.InternalCall)]
        bool get_IsEmpty();

        /// <summary>
        /// UnmanagedType.Currency carries the decimal as a 64-bit integer scaled by 10,000, so only
        /// four fractional digits survive. For example, 12.34567 cannot cross this boundary
        /// exactly, and values beyond the 64-bit range cannot be represented.
        /// </summary>
        [DispId(1745027094), MethodImpl(MethodImplOptions.InternalCall)]
        void set_PstAmount([In, Out, MarshalAs(UnmanagedType.Currency)] ref decimal RHS);

        [DispId(1745027094), MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Currency)]
        decimal get_PstAmount();

        /// <summary>
        /// Strings cross as BSTRs, so the interop layer allocates and frees the unmanaged copy. The
        /// returned string is a new managed string, not a reference to the object's storage.
        /// </summary>
        [DispId(1745027093), MethodImpl(MethodImplOptions.InternalCall)]
        void set_PstDiNo([In, Out, MarshalAs(UnmanagedType.BStr)] ref string RHS);

        [DispId(1745027093), MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string get_PstDiNo();

        [DispId(1745027092), MethodImpl(MethodImplOptions.InternalCall)]
        void set_PstDiNoC([In, Out, MarshalAs(UnmanagedType.BStr)] ref string RHS);

        [DispId(1745027092), MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string get_PstDiNoC();

        [DispId(1745027091), MethodImpl(MethodImplOptions.InternalCall)]
        void set_PstDiNoR([In, Out, MarshalAs(UnmanagedType.BStr)] ref string RHS);

        [DispId(1745027091), MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string get_PstDiNoR();

        [DispId(1745027090), MethodImpl(MethodImplOptions.InternalCall)]
        void set_PstDist([In, Out, MarshalAs(UnmanagedType.BStr)] ref string RHS);

        [DispId(1745027090), MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string get_PstDist();

        [DispId(1745027089), MethodImpl(MethodImplOptions.InternalCall)]
        void set_PstIteration([In, Out, MarshalAs(UnmanagedType.BStr)] ref string RHS);

        [DispId(1745027089), MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string get_PstIteration();

        [DispId(1745027088), MethodImpl(MethodImplOptions.InternalCall)]
        void set_PstIterationC([In, Out, MarshalAs(UnmanagedType.BStr)] ref string RHS);

        [DispId(1745027088), MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string get_PstIterationC();

        [DispId(1745027087), MethodImpl(MethodImplOptions.InternalCall)]
        void set_PstIterationR([In, Out, MarshalAs(UnmanagedType.BStr)] ref string RHS);

        [DispId(1745027087), MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string get_PstIterationR();

        [DispId(1745027086), MethodImpl(MethodImplOptions.InternalCall)]
        void set_PstModelNo([In, Out, MarshalAs(UnmanagedType.BStr)] ref string RHS);

        [DispId(1745027086), MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string get_PstModelNo();

        [DispId(1745027085), MethodImpl(MethodImplOptions.InternalCall)]
        void set_PstModelNoC([In, Out, MarshalAs(UnmanagedType.BStr)] ref string RHS);

        [DispId(1745027085), MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string get_PstModelNoC();

        [DispId(1745027084), MethodImpl(MethodImplOptions.InternalCall)]
        void set_PstModelNoR([In, Out, MarshalAs(UnmanagedType.BStr)] ref string RHS);

        [DispId(1745027084), MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string get_PstModelNoR();

        /// <summary>
        /// PstRange has only C and R forms, unlike the earlier groups that also have a form without
        /// a suffix. A caller cannot rely on every name having all three variants.
        /// </summary>
        [DispId(1745027083), MethodImpl(MethodImplOptions.InternalCall)]
        void set_PstRangeC([In, Out, MarshalAs(UnmanagedType.BStr)] ref string RHS);

        [DispId(1745027083), MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string get_PstRangeC();

        [DispId(1745027082), MethodImpl(MethodImplOptions.InternalCall)]
        void set_PstRangeR([In, Out, MarshalAs(UnmanagedType.BStr)] ref string RHS);

        [DispId(1745027082), MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string get_PstRangeR();

        [DispId(1745027081), MethodImpl(MethodImplOptions.InternalCall)]
        void set_PstRfu([In, Out, MarshalAs(UnmanagedType.BStr)] ref string RHS);

        [DispId(1745027081), MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string get_PstRfu();

        [DispId(1745027080), MethodImpl(MethodImplOptions.InternalCall)]
        void set_PstSsNo([In, Out, MarshalAs(UnmanagedType.BStr)] ref string RHS);

        [DispId(1745027080), MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string get_PstSsNo();

        [DispId(1745027079), MethodImpl(MethodImplOptions.InternalCall)]
        void set_PstSsNoC([In, Out, MarshalAs(UnmanagedType.BStr)] ref string RHS);

        [DispId(1745027079), MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string get_PstSsNoC();

        [DispId(1745027078), MethodImpl(MethodImplOptions.InternalCall)]
        void set_PstSsNoR([In, Out, MarshalAs(UnmanagedType.BStr)] ref string RHS);

        [DispId(1745027078), MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string get_PstSsNoR();

        /// <summary>
        /// PstStepC is the only Step accessor pair declared, so there are no PstStep or PstStepR
        /// methods to call.
        /// </summary>
        [DispId(1745027077), MethodImpl(MethodImplOptions.InternalCall)]
        void set_PstStepC([In, Out, MarshalAs(UnmanagedType.BStr)] ref string RHS);

        [DispId(1745027077), MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string get_PstStepC();

        [DispId(1745027076), MethodImpl(MethodImplOptions.InternalCall)]
        void set_PstYear([In, Out, MarshalAs(UnmanagedType.BStr)] ref string RHS);

        [DispId(1745027076), MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string get_PstYear();

        [DispId(1745027075), MethodImpl(MethodImplOptions.InternalCall)]
        void set_PstYrNo([In, Out, MarshalAs(UnmanagedType.BStr)] ref string RHS);

        [DispId(1745027075), MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string get_PstYrNo();

        [DispId(1745027074), MethodImpl(MethodImplOptions.InternalCall)]
        void set_PstYrNoC([In, Out, MarshalAs(UnmanagedType.BStr)] ref string RHS);

        [DispId(1745027074), MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string get_PstYrNoC();

        [DispId(1745027073), MethodImpl(MethodImplOptions.InternalCall)]
        void set_PstYrNoR([In, Out, MarshalAs(UnmanagedType.BStr)] ref string RHS);

        [DispId(1745027073), MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string get_PstYrNoR();

        /// <summary>
        /// Tag has two puts on the same DispId: let_Tag maps to a by-value property put and set_Tag
        /// to a by-reference put. A caller storing an object reference and a caller storing a plain
        /// value may therefore reach different code on the COM side.
        /// </summary>
        [DispId(1745027072), MethodImpl(MethodImplOptions.InternalCall)]
        void let_Tag([In, Out, MarshalAs(UnmanagedType.Struct)] ref object RHS);

        [DispId(1745027072), MethodImpl(MethodImplOptions.InternalCall)]
        void set_Tag([In, Out, MarshalAs(UnmanagedType.Struct)] ref object RHS);

        /// <summary>
        /// The VARIANT that comes back is converted to a managed object, such as a boxed primitive,
        /// a string or a COM wrapper, depending on the variant type the object returns.
        /// </summary>
        [DispId(1745027072), MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Struct)]
        object get_Tag();

        /// <summary>
        /// The format string is passed by ref like the setters' values, so the callee may alter it
        /// and the caller's variable reflects that after the call.
        /// </summary>
        [DispId(1610809374), MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string AsString([In, Out, MarshalAs(UnmanagedType.BStr)] ref string strDataFormat);

        /// <summary>
        /// Both arguments are [In, Out] BSTRs, so the text S and the format may each come back
        /// changed. The DispId is one above AsString's, so the pair is positioned next to each
        /// other in the interface's dispatch ids.
        /// </summary>
        [DispId(1610809375), MethodImpl(MethodImplOptions.InternalCall)]
        void FromString([In, Out, MarshalAs(UnmanagedType.BStr)] ref string S, [In, Out, MarshalAs(UnmanagedType.BStr)] ref string strDataFormat);
    }
}

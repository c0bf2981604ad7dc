/*
 * Wraps a COM class so managed code can create it and read and write its values. Constructing it
 * asks COM for an instance by the CLSID in the Guid attribute, and the runtime forwards each
 * extern member below to the matching entry of the COM object, chosen by its DispId. No values are
 * kept on the managed side: every getter and setter reads or writes the COM object itself, and any
 * failing HRESULT it returns is raised as an exception. Most properties are indexed and take a ref
 * int Index; others are scalar, and AsString, FromString and a PropertyChanged event complete the
 * surface. Each get_ and set_ pair shares one DispId, which makes them the read and write halves
 * of one COM property.
 */
namespace PERPAY
{
    /// <summary>
    /// The coclass M_ABT_AC_RULESClass.
    /// </summary>
    [global::System.Runtime.InteropServices.ComImport()]
    [global::System.Runtime.InteropServices.Guid("716F0761-607B-4244-BC8E-BB5F9EBD47F0")]
    [global::System.Runtime.InteropServices.TypeLibType(global::System.Runtime.InteropServices.TypeLibTypeFlags.FCanCreate)]
    [global::System.Runtime.InteropServices.ClassInterface(global::System.Runtime.InteropServices.ClassInterfaceType.None)]
    [global::System.Runtime.InteropServices.ComSourceInterfaces("PERPAY.__M_ABT_AC_RULES\0\0")]
    public class M_ABT_AC_RULESClass : PERPAY._M_ABT_AC_RULES, PERPAY.M_ABT_AC_RULES, __M_ABT_AC_RULES_Event
    {
        
        /// <summary>
        /// Returns a BSTR produced by the COM object for the format given in strDataFormat. The
        /// format is passed by reference with In and Out, so the COM side may write a new value
        /// into the caller's variable; a caller reusing the same variable for later calls should
        /// not assume it is unchanged. A null managed string crosses as a null BSTR.
        /// </summary>
        [global::System.Runtime.InteropServices.DispId(1610809370)]
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.BStr)]
        public extern virtual string AsString([global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.BStr)] [global::System.Runtime.InteropServices.In, global::System.Runtime.InteropServices.Out] ref string strDataFormat);
        
        /// <summary>
        /// Takes the text in S and the format in strDataFormat and returns nothing, so its effect
        /// can only show in the COM object's state or in the two ref arguments, both of which may
        /// be overwritten on return. Because both are ref, callers must pass assignable variables,
        /// not literals or property reads.
        /// </summary>
        [global::System.Runtime.InteropServices.DispId(1610809371)]
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public extern virtual void FromString([global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.BStr)] [global::System.Runtime.InteropServices.In, global::System.Runtime.InteropServices.Out] ref string S, [global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.BStr)] [global::System.Runtime.InteropServices.In, global::System.Runtime.InteropServices.Out] ref string strDataFormat);
        
        /// <summary>
        /// Reads the string held at position Index of the indexed AcrRollCode property. Index is
        /// passed by reference, so the call needs a local variable, and the COM side may change it.
        /// The COM object decides which indexes are valid, and any error it reports for one reaches
        /// the caller as an exception.
        /// </summary>
        [global::System.Runtime.InteropServices.DispId(1745027080)]
        [global::System.Runtime.CompilerServices.SpecialName]
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.BStr)]
        public extern virtual string get_AcrRollCode([global::System.Runtime.InteropServices.In, global::System.Runtime.InteropServices.Out] ref int Index);
        
        /// <summary>
        /// Writes p1 at position Index. It shares DispId 1745027080 with get_AcrRollCode, which is
        /// what binds the two into one COM property. Both arguments are ref, so a typical call is
        /// set_AcrRollCode(ref i, ref code) with two locals.
        /// </summary>
        [global::System.Runtime.InteropServices.DispId(1745027080)]
        [global::System.Runtime.CompilerServices.SpecialName]
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public extern virtual void set_AcrRollCode([global::System.Runtime.InteropServices.In, global::System.Runtime.InteropServices.Out] ref int Index, [global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.BStr)] [global::System.Runtime.InteropServices.In, global::System.Runtime.InteropServices.Out] ref string p1);
        
        /// <summary>
        /// Indexed string read. The returned BSTR is copied into a new managed string, and the BSTR
        /// is then freed by the marshaler, so the caller owns nothing that must be released.
        /// </summary>
        [global::System.Runtime.InteropServices.DispId(1745027082)]
        [global::System.Runtime.CompilerServices.SpecialName]
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.BStr)]
        public extern virtual string get_AcrResRule([global::System.Runtime.InteropServices.In, global::System.Runtime.InteropServices.Out] ref int Index);
        
        /// <summary>
        /// Indexed string write. The managed string is copied into a fresh BSTR for the call.
        /// Because p1 is In and Out, the caller's variable holds whatever the COM side leaves in it
        /// afterwards.
        /// </summary>
        [global::System.Runtime.InteropServices.DispId(1745027082)]
        [global::System.Runtime.CompilerServices.SpecialName]
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public extern virtual void set_AcrResRule([global::System.Runtime.InteropServices.In, global::System.Runtime.InteropServices.Out] ref int Index, [global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.BStr)] [global::System.Runtime.InteropServices.In, global::System.Runtime.InteropServices.Out] ref string p1);
        
        /// <summary>
        /// Reads a decimal through the COM Currency type, a 64-bit integer counting
        /// ten-thousandths. Results therefore carry at most four decimal places: a stored 1.5 is
        /// held as the integer 15000 and read back as 1.5.
        /// </summary>
        [global::System.Runtime.InteropServices.DispId(1745027081)]
        [global::System.Runtime.CompilerServices.SpecialName]
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.Currency)]
        public extern virtual decimal get_AcrResVal([global::System.Runtime.InteropServices.In, global::System.Runtime.InteropServices.Out] ref int Index);
        
        /// <summary>
        /// Writes p1 after converting it to Currency, which rounds it to four decimal places. For
        /// example, 12.34567 is stored as 123457 ten-thousandths and reads back as 12.3457. A value
        /// outside Currency's range of roughly plus or minus 922 trillion fails with an
        /// OverflowException before the call reaches the COM object.
        /// </summary>
        [global::System.Runtime.InteropServices.DispId(1745027081)]
        [global::System.Runtime.CompilerServices.SpecialName]
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public extern virtual void set_AcrResVal([global::System.Runtime.InteropServices.In, global::System.Runtime.InteropServices.Out] ref int Index, [global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.Currency)] [global::System.Runtime.InteropServices.In, global::System.Runtime.InteropServices.Out] ref decimal p1);
        
        /// <summary>
        /// Indexed Currency read. Because Currency holds a scaled integer, the value is exact to
        /// four places, unlike a double.
        /// </summary>
        [global::System.Runtime.InteropServices.DispId(1745027084)]
        [global::System.Runtime.CompilerServices.SpecialName]
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.Currency)]
        public extern virtual decimal get_AcrProbVal([global::System.Runtime.InteropServices.In, global::System.Runtime.InteropServices.Out] ref int Index);
        
        /// <summary>
        /// Indexed Currency write with the same rounding and overflow rules as set_AcrResVal. For
        /// example, 0.123449 is stored as 0.1234.
        /// </summary>
        [global::System.Runtime.InteropServices.DispId(1745027084)]
        [global::System.Runtime.CompilerServices.SpecialName]
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public extern virtual void set_AcrProbVal([global::System.Runtime.InteropServices.In, global::System.Runtime.InteropServices.Out] ref int Index, [global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.Currency)] [global::System.Runtime.InteropServices.In, global::System.Runtime.InteropServices.Out] ref decimal p1);
        
        /// <summary>
        /// Scalar string read with no Index, so it can be called with no arguments, unlike the
        /// indexed accessors.
        /// </summary>
        [global::System.Runtime.InteropServices.DispId(1745027079)]
        [global::System.Runtime.CompilerServices.SpecialName]
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.BStr)]
        public extern virtual string get_AcrSy();
        
        /// <summary>
        /// Scalar string write. p0 is ref In and Out, so pass a local variable and read it again
        /// after the call if its content matters.
        /// </summary>
        [global::System.Runtime.InteropServices.DispId(1745027079)]
        [global::System.Runtime.CompilerServices.SpecialName]
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public extern virtual void set_AcrSy([global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.BStr)] [global::System.Runtime.InteropServices.In, global::System.Runtime.InteropServices.Out] ref string p0);
        
        /// <summary>
        /// Indexed Currency read under DispId 1745027083; the result is limited to four decimal
        /// places.
        /// </summary>
        [global::System.Runtime.InteropServices.DispId(1745027083)]
        [global::System.Runtime.CompilerServices.SpecialName]
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.Currency)]
        public extern virtual decimal get_AcrRate([global::System.Runtime.InteropServices.In, global::System.Runtime.InteropServices.Out] ref int Index);
        
        /// <summary>
        /// Indexed Currency write. The rounding to four decimal places happens during marshaling,
        /// so 0.033333 is stored as 0.0333, and the dropped digits cannot be recovered by reading
        /// the value back.
        /// </summary>
        [global::System.Runtime.InteropServices.DispId(1745027083)]
        [global::System.Runtime.CompilerServices.SpecialName]
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public extern virtual void set_AcrRate([global::System.Runtime.InteropServices.In, global::System.Runtime.InteropServices.Out] ref int Index, [global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.Currency)] [global::System.Runtime.InteropServices.In, global::System.Runtime.InteropServices.Out] ref decimal p1);
        
        /// <summary>
        /// Returns a 32-bit COM long as int, so the full int range passes through unchanged, with
        /// no scaling or rounding.
        /// </summary>
        [global::System.Runtime.InteropServices.DispId(1745027092)]
        [global::System.Runtime.CompilerServices.SpecialName]
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public extern virtual int get_AcrAuditTime();
        
        /// <summary>
        /// Writes the integer through a ref parameter, so the COM side may leave a different number
        /// in the caller's variable.
        /// </summary>
        [global::System.Runtime.InteropServices.DispId(1745027092)]
        [global::System.Runtime.CompilerServices.SpecialName]
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public extern virtual void set_AcrAuditTime([global::System.Runtime.InteropServices.In, global::System.Runtime.InteropServices.Out] ref int p0);
        
        /// <summary>
        /// Indexed integer read. Both Index and the result are 32-bit COM longs.
        /// </summary>
        [global::System.Runtime.InteropServices.DispId(1745027077)]
        [global::System.Runtime.CompilerServices.SpecialName]
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public extern virtual int get_AcrWorkDay([global::System.Runtime.InteropServices.In, global::System.Runtime.InteropServices.Out] ref int Index);
        
        /// <summary>
        /// Indexed integer write. Index and p1 are both ref, so both must be assignable variables,
        /// and either may be changed by the call.
        /// </summary>
        [global::System.Runtime.InteropServices.DispId(1745027077)]
        [global::System.Runtime.CompilerServices.SpecialName]
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public extern virtual void set_AcrWorkDay([global::System.Runtime.InteropServices.In, global::System.Runtime.InteropServices.Out] ref int Index, [global::System.Runtime.InteropServices.In, global::System.Runtime.InteropServices.Out] ref int p1);
        
        /// <summary>
        /// Indexed string read under DispId 1745027091. It is marshaled as a BSTR in the same way
        /// as the other string accessors.
        /// </summary>
        [global::System.Runtime.InteropServices.DispId(1745027091)]
        [global::System.Runtime.CompilerServices.SpecialName]
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.BStr)]
        public extern virtual string get_AcrCalcFte([global::System.Runtime.InteropServices.In, global::System.Runtime.InteropServices.Out] ref int Index);
        
        /// <summary>
        /// Indexed string write matching get_AcrCalcFte. p1 is copied into a BSTR for the call and
        /// may be rewritten on return.
        /// </summary>
        [global::System.Runtime.InteropServices.DispId(1745027091)]
        [global::System.Runtime.CompilerServices.SpecialName]
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public extern virtual void set_AcrCalcFte([global::System.Runtime.InteropServices.In, global::System.Runtime.InteropServices.Out] ref int Index, [global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.BStr)] [global::System.Runtime.InteropServices.In, global::System.Runtime.InteropServices.Out] ref string p1);
        
        /// <summary>
        /// Indexed string read under DispId 1745027085. Index is ref, so a literal cannot be passed
        /// directly.
        /// </summary>
        [global::System.Runtime.InteropServices.DispId(1745027085)]
        [global::System.Runtime.CompilerServices.SpecialName]
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.BStr)]
        public extern virtual string get_AcrMoInd([global::System.Runtime.InteropServices.In, global::System.Runtime.InteropServices.Out] ref int Index);
        
        /// <summary>
        /// Indexed string write matching get_AcrMoInd. Both arguments are In and Out references.
        /// </summary>
        [global::System.Runtime.InteropServices.DispId(1745027085)]
        [global::System.Runtime.CompilerServices.SpecialName]
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public extern virtual void set_AcrMoInd([global::System.Runtime.InteropServices.In, global::System.Runtime.InteropServices.Out] ref int Index, [global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.BStr)] [global::System.Runtime.InteropServices.In, global::System.Runtime.InteropServices.Out] ref string p1);
        
        /// <summary>
        /// Indexed Currency read, exact to four decimal places.
        /// </summary>
        [global::System.Runtime.InteropServices.DispId(1745027090)]
        [global::System.Runtime.CompilerServices.SpecialName]
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.Currency)]
        public extern virtual decimal get_AcrCarryover([global::System.Runtime.InteropServices.In, global::System.Runtime.InteropServices.Out] ref int Index);
        
        /// <summary>
        /// Indexed Currency write. p1 is rounded to four places, so 7.12345 is stored as 7.1234 or
        /// 7.1235 depending on the rounding rule, and values beyond Currency's range raise
        /// OverflowException.
        /// </summary>
        [global::System.Runtime.InteropServices.DispId(1745027090)]
        [global::System.Runtime.CompilerServices.SpecialName]
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public extern virtual void set_AcrCarryover([global::System.Runtime.InteropServices.In, global::System.Runtime.InteropServices.Out] ref int Index, [global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.Currency)] [global::System.Runtime.InteropServices.In, global::System.Runtime.InteropServices.Out] ref decimal p1);
        
        /// <summary>
        /// Indexed Currency read under DispId 1745027086.
        /// </summary>
        [global::System.Runtime.InteropServices.DispId(1745027086)]
        [global::System.Runtime.CompilerServices.SpecialName]
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.Currency)]
        public extern virtual decimal get_AcrMax([global::System.Runtime.InteropServices.In, global::System.Runtime.InteropServices.Out] ref int Index);
        
        /// <summary>
        /// Indexed Currency write matching get_AcrMax, with the same four-place rounding and range
        /// limit as the other Currency setters.
        /// </summary>
        [global::System.Runtime.InteropServices.DispId(1745027086)]
        [global::System.Runtime.CompilerServices.SpecialName]
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public extern virtual void set_AcrMax([global::System.Runtime.InteropServices.In, global::System.Runtime.InteropServices.Out] ref int Index, [global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.Currency)] [global::System.Runtime.InteropServices.In, global::System.Runtime.InteropServices.Out] ref decimal p1);
        
        /// <summary>
        /// Scalar string read with no Index.
        /// </summary>
        [global::System.Runtime.InteropServices.DispId(1745027089)]
        [global::System.Runtime.CompilerServices.SpecialName]
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.BStr)]
        public extern virtual string get_AcrDiNo();
        
        /// <summary>
        /// Scalar string write. p0 is passed by reference and may be changed by the COM side.
        /// </summary>
        [global::System.Runtime.InteropServices.DispId(1745027089)]
        [global::System.Runtime.CompilerServices.SpecialName]
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public extern virtual void set_AcrDiNo([global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.BStr)] [global::System.Runtime.InteropServices.In, global::System.Runtime.InteropServices.Out] ref string p0);
        
        /// <summary>
        /// Returns a DateTime converted from the COM DATE type, a floating-point count of days
        /// whose fractional part is the time of day. The result has DateTimeKind.Unspecified, so no
        /// time zone is implied.
        /// </summary>
        [global::System.Runtime.InteropServices.DispId(1745027094)]
        [global::System.Runtime.CompilerServices.SpecialName]
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public extern virtual System.DateTime get_AcrAuditDate();
        
        /// <summary>
        /// Writes the DateTime as a COM DATE. Its Kind is not carried over, so a UTC value and a
        /// local value with the same clock reading are stored the same way. p0 is ref and may be
        /// changed on return.
        /// </summary>
        [global::System.Runtime.InteropServices.DispId(1745027094)]
        [global::System.Runtime.CompilerServices.SpecialName]
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public extern virtual void set_AcrAuditDate([global::System.Runtime.InteropServices.In, global::System.Runtime.InteropServices.Out] ref System.DateTime p0);
        
        /// <summary>
        /// Scalar string read returned as a new managed string.
        /// </summary>
        [global::System.Runtime.InteropServices.DispId(1745027087)]
        [global::System.Runtime.CompilerServices.SpecialName]
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.BStr)]
        public extern virtual string get_AcrLvg();
        
        /// <summary>
        /// Scalar string write. Pass a local variable, because p0 is In and Out.
        /// </summary>
        [global::System.Runtime.InteropServices.DispId(1745027087)]
        [global::System.Runtime.CompilerServices.SpecialName]
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public extern virtual void set_AcrLvg([global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.BStr)] [global::System.Runtime.InteropServices.In, global::System.Runtime.InteropServices.Out] ref string p0);
        
        /// <summary>
        /// Scalar string read under DispId 1745027093.
        /// </summary>
        [global::System.Runtime.InteropServices.DispId(1745027093)]
        [global::System.Runtime.CompilerServices.SpecialName]
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.BStr)]
        public extern virtual string get_AcrAuditId();
        
        /// <summary>
        /// Scalar string write matching get_AcrAuditId.
        /// </summary>
        [global::System.Runtime.InteropServices.DispId(1745027093)]
        [global::System.Runtime.CompilerServices.SpecialName]
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public extern virtual void set_AcrAuditId([global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.BStr)] [global::System.Runtime.InteropServices.In, global::System.Runtime.InteropServices.Out] ref string p0);
        
        /// <summary>
        /// Reads Tag as a VARIANT converted to object. A COM string comes back as string, a number
        /// as its boxed .NET type, an object reference as a COM wrapper, an empty VARIANT as null,
        /// and a VARIANT null as DBNull.Value.
        /// </summary>
        [global::System.Runtime.InteropServices.DispId(1745027072)]
        [global::System.Runtime.CompilerServices.SpecialName]
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.Struct)]
        public extern virtual object get_Tag();
        
        /// <summary>
        /// One of two put forms for Tag, sharing DispId 1745027072 with get_Tag and let_Tag. COM
        /// lets a property be assigned either by value or by object reference, and each of these
        /// accessors sends one of those forms.
        /// </summary>
        [global::System.Runtime.InteropServices.DispId(1745027072)]
        [global::System.Runtime.CompilerServices.SpecialName]
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public extern virtual void set_Tag([global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.Struct)] [global::System.Runtime.InteropServices.In, global::System.Runtime.InteropServices.Out] ref object p0);
        
        /// <summary>
        /// The other put form for Tag. p0 is converted to a VARIANT according to what it holds, so
        /// a boxed int, a string and a COM object each cross as their matching VARIANT types.
        /// </summary>
        [global::System.Runtime.InteropServices.DispId(1745027072)]
        [global::System.Runtime.CompilerServices.SpecialName]
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public extern virtual void let_Tag([global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.Struct)] [global::System.Runtime.InteropServices.In, global::System.Runtime.InteropServices.Out] ref object p0);
        
        /// <summary>
        /// Reads a COM VARIANT_BOOL, in which true is -1 and false is 0, and converts it to bool;
        /// any nonzero value reads as true.
        /// </summary>
        [global::System.Runtime.InteropServices.DispId(1745027073)]
        [global::System.Runtime.CompilerServices.SpecialName]
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public extern virtual bool get_IsEmpty();
        
        /// <summary>
        /// Writes p0 as a VARIANT_BOOL, so true crosses as -1 rather than 1.
        /// </summary>
        [global::System.Runtime.InteropServices.DispId(1745027073)]
        [global::System.Runtime.CompilerServices.SpecialName]
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public extern virtual void set_IsEmpty([global::System.Runtime.InteropServices.In, global::System.Runtime.InteropServices.Out] ref bool p0);
        
        /// <summary>
        /// Returns a COM interface pointer wrapped as QSSKernel.QSSDictionary. A null pointer comes
        /// back as null, so check the result before using it.
        /// </summary>
        [global::System.Runtime.InteropServices.DispId(1745027074)]
        [global::System.Runtime.CompilerServices.SpecialName]
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.Interface)]
        public extern virtual QSSKernel.QSSDictionary get_ExtraData();
        
        /// <summary>
        /// Assigns an interface reference. Passing null sends a null interface pointer, and because
        /// p0 is ref, the COM side may replace the caller's reference on return.
        /// </summary>
        [global::System.Runtime.InteropServices.DispId(1745027074)]
        [global::System.Runtime.CompilerServices.SpecialName]
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public extern virtual void set_ExtraData([global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.Interface)] [global::System.Runtime.InteropServices.In, global::System.Runtime.InteropServices.Out] ref QSSKernel.QSSDictionary p0);
        
        /// <summary>
        /// Indexed string read under DispId 1745027078. Index is ref and may be changed by the
        /// call.
        /// </summary>
        [global::System.Runtime.InteropServices.DispId(1745027078)]
        [global::System.Runtime.CompilerServices.SpecialName]
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.BStr)]
        public extern virtual string get_AcrWorkCal([global::System.Runtime.InteropServices.In, global::System.Runtime.InteropServices.Out] ref int Index);
        
        /// <summary>
        /// Indexed string write matching get_AcrWorkCal. Both Index and p1 are In and Out.
        /// </summary>
        [global::System.Runtime.InteropServices.DispId(1745027078)]
        [global::System.Runtime.CompilerServices.SpecialName]
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public extern virtual void set_AcrWorkCal([global::System.Runtime.InteropServices.In, global::System.Runtime.InteropServices.Out] ref int Index, [global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.BStr)] [global::System.Runtime.InteropServices.In, global::System.Runtime.InteropServices.Out] ref string p1);
        
        /// <summary>
        /// Indexed string read under DispId 1745027088.
        /// </summary>
        [global::System.Runtime.InteropServices.DispId(1745027088)]
        [global::System.Runtime.CompilerServices.SpecialName]
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.BStr)]
        public extern virtual string get_AcrFteCode([global::System.Runtime.InteropServices.In, global::System.Runtime.InteropServices.Out] ref int Index);
        
        /// <summary>
        /// Indexed string write matching get_AcrFteCode. p1 is copied into a BSTR and may be
        /// rewritten on return.
        /// </summary>
        [global::System.Runtime.InteropServices.DispId(1745027088)]
        [global::System.Runtime.CompilerServices.SpecialName]
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public extern virtual void set_AcrFteCode([global::System.Runtime.InteropServices.In, global::System.Runtime.InteropServices.Out] ref int Index, [global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.BStr)] [global::System.Runtime.InteropServices.In, global::System.Runtime.InteropServices.Out] ref string p1);

        /// <summary>
        /// Adding or removing a handler goes through the COM event source named in
        /// ComSourceInterfaces; that attribute's list ends with two null characters as its format
        /// requires. Handlers run when the COM object raises the event, with the signature of
        /// __M_ABT_AC_RULES_PropertyChangedEventHandler.
        /// </summary>
        public virtual extern event __M_ABT_AC_RULES_PropertyChangedEventHandler PropertyChanged;
    }
}

/*
 * Declares the managed side of a COM class: the runtime forwards each call to a COM server, so
 * nothing here runs in managed code. Because of ComImport, `new PERSClass()` makes the runtime
 * create the COM object from the class id in the Guid attribute. With ClassInterfaceType.None,
 * callers reach it only through _PERS, PERS and __PERS_Event. Each property shows up as a
 * get_/set_ pair that shares one DispId, so late-bound callers see a single property. Strings
 * cross as BSTR and money crosses as OLE CURRENCY. Changes come back through the PropertyChanged
 * event of the source interface named in ComSourceInterfaces.
 */
namespace PERPAY
{
	using System;
	using System.Runtime.CompilerServices;
	using System.Runtime.InteropServices;

	/// <summary>
	/// The CoClass PERSClass.
	/// </summary>
	[ComImport]
	[TypeLibType(TypeLibTypeFlags.FCanCreate)]
	[Guid("86520CD8-1206-4338-8CF9-B6192DC726B1")]
	[ComSourceInterfaces("PERPAY.__PERS\0\0")]
	[ClassInterface(ClassInterfaceType.None)]
	public class PERSClass : _PERS, PERS
		, __PERS_Event
	{

		#region PERS Members

		/// <summary>
		/// A DateTime crosses as an OLE Automation DATE, which is a double counting days with the
		/// time as its fraction. Its range and precision are those of DATE, not of DateTime.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		[SpecialName]
		[DispId(1745027096)]
		public virtual extern void set_AuditDate([In, Out] ref DateTime p0);
		
		[MethodImpl(MethodImplOptions.InternalCall)]
		[SpecialName]
		[DispId(1745027096)]
		public virtual extern DateTime get_AuditDate();
		
		/// <summary>
		/// The BSTR parameter is passed by reference with In and Out. The value goes to the server,
		/// and whatever the server leaves in it is copied back into the caller's variable, so the
		/// caller must pass an assignable variable and should expect it may change.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		[SpecialName]
		[DispId(1745027095)]
		public virtual extern void set_AuditId([In, Out, MarshalAs(UnmanagedType.BStr)] 
														ref String p0);
		
		[MethodImpl(MethodImplOptions.InternalCall)]
		[SpecialName]
		[DispId(1745027095)]
		[return : MarshalAs(UnmanagedType.BStr)]
		public virtual extern String get_AuditId();
		
		[MethodImpl(MethodImplOptions.InternalCall)]
		[SpecialName]
		[DispId(1745027094)]
		public virtual extern void set_AuditTime([In, Out] ref Int32 p0);
		
		[MethodImpl(MethodImplOptions.InternalCall)]
		[SpecialName]
		[DispId(1745027094)]
		public virtual extern Int32 get_AuditTime();
		
		/// <summary>
		/// Currency makes the Decimal cross as a 64-bit integer scaled by 10,000. For example,
		/// 1234.5 is sent as 12,345,000. Only four decimal places survive, and the value must fit
		/// the CURRENCY range.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		[SpecialName]
		[DispId(1745027093)]
		public virtual extern void set_BoContAmt([In, Out, MarshalAs(UnmanagedType.Currency)] ref Decimal p0);
		
		/// <summary>
		/// The returned CURRENCY is scaled back by 10,000 into a Decimal. It therefore never
		/// carries more than four decimal places, whatever the caller stored earlier.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		[SpecialName]
		[DispId(1745027093)]
		[return : MarshalAs(UnmanagedType.Currency)]
		public virtual extern Decimal get_BoContAmt();
		
		[MethodImpl(MethodImplOptions.InternalCall)]
		[SpecialName]
		[DispId(1745027092)]
		public virtual extern void set_BoContCode([In, Out, MarshalAs(UnmanagedType.BStr)] 
														ref String p0);
		
		[MethodImpl(MethodImplOptions.InternalCall)]
		[SpecialName]
		[DispId(1745027092)]
		[return : MarshalAs(UnmanagedType.BStr)]
		public virtual extern String get_BoContCode();
		
		[MethodImpl(MethodImplOptions.InternalCall)]
		[SpecialName]
		[DispId(1745027089)]
		public virtual extern void set_DiNo([In, Out, MarshalAs(UnmanagedType.BStr)] ref String p0);
		
		[MethodImpl(MethodImplOptions.InternalCall)]
		[SpecialName]
		[DispId(1745027089)]
		[return : MarshalAs(UnmanagedType.BStr)]
		public virtual extern String get_DiNo();
		
		/// <summary>
		/// The dictionary crosses as a COM interface pointer rather than as a copy. Changes made
		/// through the returned or passed object are seen by both sides.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		[SpecialName]
		[DispId(1745027088)]
		public virtual extern void set_ExtraData([In, Out, MarshalAs(UnmanagedType.Interface)] 
														ref QSSKernel.QSSDictionary p0);
		
		[MethodImpl(MethodImplOptions.InternalCall)]
		[SpecialName]
		[DispId(1745027088)]
		[return : MarshalAs(UnmanagedType.Interface)]
		public virtual extern QSSKernel.QSSDictionary get_ExtraData();
		
		/// <summary>
		/// In a COM interop signature, a bool crosses as a VARIANT_BOOL by default. That is 0 for
		/// false and -1 for true.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		[SpecialName]
		[DispId(1745027087)]
		public virtual extern void set_IsEmpty([In, Out] ref bool p0);
		
		[MethodImpl(MethodImplOptions.InternalCall)]
		[SpecialName]
		[DispId(1745027087)]
		public virtual extern bool get_IsEmpty();
		
		[MethodImpl(MethodImplOptions.InternalCall)]
		[SpecialName]
		[DispId(1745027086)]
		public virtual extern void set_RetAcctCode([In, Out, MarshalAs(UnmanagedType.BStr)] 
														ref String p0);
		
		[MethodImpl(MethodImplOptions.InternalCall)]
		[SpecialName]
		[DispId(1745027086)]
		[return : MarshalAs(UnmanagedType.BStr)]
		public virtual extern String get_RetAcctCode();
		
		/// <summary>
		/// This works like the other Currency setters. The scaled-integer conversion limits both
		/// the fraction and the size of the salary passed in.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		[SpecialName]
		[DispId(1745027085)]
		public virtual extern void set_RetBaseSalary([In, Out, 
														MarshalAs(UnmanagedType.Currency)] 
														ref Decimal p0);
		
		[MethodImpl(MethodImplOptions.InternalCall)]
		[SpecialName]
		[DispId(1745027085)]
		[return : MarshalAs(UnmanagedType.Currency)]
		public virtual extern Decimal get_RetBaseSalary();
		
		[MethodImpl(MethodImplOptions.InternalCall)]
		[SpecialName]
		[DispId(1745027084)]
		public virtual extern void set_RetContAmt([In, Out, MarshalAs(UnmanagedType.Currency)] 
														ref Decimal p0);
		
		[MethodImpl(MethodImplOptions.InternalCall)]
		[SpecialName]
		[DispId(1745027084)]
		[return : MarshalAs(UnmanagedType.Currency)]
		public virtual extern Decimal get_RetContAmt();
		
		[MethodImpl(MethodImplOptions.InternalCall)]
		[SpecialName]
		[DispId(1745027083)]
		public virtual extern void set_RetContCode([In, Out, MarshalAs(UnmanagedType.BStr)] 
														ref String p0);
		
		[MethodImpl(MethodImplOptions.InternalCall)]
		[SpecialName]
		[DispId(1745027083)]
		[return : MarshalAs(UnmanagedType.BStr)]
		public virtual extern String get_RetContCode();
		
		[MethodImpl(MethodImplOptions.InternalCall)]
		[SpecialName]
		[DispId(1745027082)]
		public virtual extern void set_RetGross([In, Out, MarshalAs(UnmanagedType.Currency)] 
														ref Decimal p0);
		
		[MethodImpl(MethodImplOptions.InternalCall)]
		[SpecialName]
		[DispId(1745027082)]
		[return : MarshalAs(UnmanagedType.Currency)]
		public virtual extern Decimal get_RetGross();
		
		[MethodImpl(MethodImplOptions.InternalCall)]
		[SpecialName]
		[DispId(1745027081)]
		public virtual extern void set_RetPayCode([In, Out, MarshalAs(UnmanagedType.BStr)] 
														ref String p0);
		
		[MethodImpl(MethodImplOptions.InternalCall)]
		[SpecialName]
		[DispId(1745027081)]
		[return : MarshalAs(UnmanagedType.BStr)]
		public virtual extern String get_RetPayCode();
		
		[MethodImpl(MethodImplOptions.InternalCall)]
		[SpecialName]
		[DispId(1745027080)]
		public virtual extern void set_RetRate([In, Out, MarshalAs(UnmanagedType.Currency)] 
														ref Decimal p0);
		
		[MethodImpl(MethodImplOptions.InternalCall)]
		[SpecialName]
		[DispId(1745027080)]
		[return : MarshalAs(UnmanagedType.Currency)]
		public virtual extern Decimal get_RetRate();
		
		[MethodImpl(MethodImplOptions.InternalCall)]
		[SpecialName]
		[DispId(1745027079)]
		public virtual extern void set_SeqNo([In, Out, MarshalAs(UnmanagedType.BStr)] ref String p0);
		
		[MethodImpl(MethodImplOptions.InternalCall)]
		[SpecialName]
		[DispId(1745027079)]
		[return : MarshalAs(UnmanagedType.BStr)]
		public virtual extern String get_SeqNo();
		
		[MethodImpl(MethodImplOptions.InternalCall)]
		[SpecialName]
		[DispId(1745027078)]
		public virtual extern void set_ServMonth([In, Out, MarshalAs(UnmanagedType.BStr)] 
														ref String p0);
		
		[MethodImpl(MethodImplOptions.InternalCall)]
		[SpecialName]
		[DispId(1745027078)]
		[return : MarshalAs(UnmanagedType.BStr)]
		public virtual extern String get_ServMonth();
		
		[MethodImpl(MethodImplOptions.InternalCall)]
		[SpecialName]
		[DispId(1745027077)]
		public virtual extern void set_ServYear([In, Out, MarshalAs(UnmanagedType.BStr)] 
														ref String p0);
		
		[MethodImpl(MethodImplOptions.InternalCall)]
		[SpecialName]
		[DispId(1745027077)]
		[return : MarshalAs(UnmanagedType.BStr)]
		public virtual extern String get_ServYear();
		
		/// <summary>
		/// The Int32 is passed as a plain 32-bit value. The ref with In and Out lets the server
		/// write a different number back into the caller's variable.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		[SpecialName]
		[DispId(1745027076)]
		public virtual extern void set_Ssn([In, Out] ref Int32 p0);
		
		[MethodImpl(MethodImplOptions.InternalCall)]
		[SpecialName]
		[DispId(1745027076)]
		public virtual extern Int32 get_Ssn();
		
		[MethodImpl(MethodImplOptions.InternalCall)]
		[SpecialName]
		[DispId(1745027075)]
		public virtual extern void set_Ssn0([In, Out] ref Int32 p0);
		
		[MethodImpl(MethodImplOptions.InternalCall)]
		[SpecialName]
		[DispId(1745027075)]
		public virtual extern Int32 get_Ssn0();
		
		[MethodImpl(MethodImplOptions.InternalCall)]
		[SpecialName]
		[DispId(1745027074)]
		public virtual extern void set_SurvBen([In, Out, MarshalAs(UnmanagedType.Currency)] 
														ref Decimal p0);
		
		[MethodImpl(MethodImplOptions.InternalCall)]
		[SpecialName]
		[DispId(1745027074)]
		[return : MarshalAs(UnmanagedType.Currency)]
		public virtual extern Decimal get_SurvBen();
		
		/// <summary>
		/// let_Tag, set_Tag and get_Tag share one DispId. let_ is the Automation property put,
		/// which assigns a value. set_ is the put-by-reference used for object assignments. Which
		/// one a caller uses decides how the VARIANT is stored.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		[SpecialName]
		[DispId(1745027073)]
		public virtual extern void let_Tag([In, Out, MarshalAs(UnmanagedType.Struct)] ref Object p0);
		
		[MethodImpl(MethodImplOptions.InternalCall)]
		[SpecialName]
		[DispId(1745027073)]
		public virtual extern void set_Tag([In, Out, MarshalAs(UnmanagedType.Struct)] ref Object p0);
		
		/// <summary>
		/// The VARIANT held in Tag comes back as an Object. Its runtime type follows whatever
		/// variant type the server holds, such as a boxed number, a string or a COM wrapper.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		[SpecialName]
		[DispId(1745027073)]
		[return : MarshalAs(UnmanagedType.Struct)]
		public virtual extern Object get_Tag();
		
		[MethodImpl(MethodImplOptions.InternalCall)]
		[SpecialName]
		[DispId(1745027072)]
		public virtual extern void set_WorkSched([In, Out, MarshalAs(UnmanagedType.BStr)] 
														ref String p0);
		
		[MethodImpl(MethodImplOptions.InternalCall)]
		[SpecialName]
		[DispId(1745027072)]
		[return : MarshalAs(UnmanagedType.BStr)]
		public virtual extern String get_WorkSched();
		
		/// <summary>
		/// The server builds the text itself, choosing its shape from strDataFormat. The format
		/// string is passed by reference and may come back changed.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(1610809372)]
		[return : MarshalAs(UnmanagedType.BStr)]
		public virtual extern String AsString([In, Out, MarshalAs(UnmanagedType.BStr)] 
														ref String strDataFormat);

		/// <summary>
		/// S holds the text and strDataFormat says how to read it. The server parses S and sets
		/// this object's properties from it, and either string may be rewritten on return.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(1610809373)]
		public virtual extern void FromString([In, Out, 
														MarshalAs(UnmanagedType.BStr)] ref String S, 
														[In, Out, MarshalAs(UnmanagedType.BStr)] 
														ref String strDataFormat);
		#endregion

		/// <summary>
		/// The event is extern, so the runtime wires add and remove to the COM connection point for
		/// __PERS. Handlers run when the server raises PropertyChanged on that source interface.
		/// </summary>
		public virtual extern event __PERS_PropertyChangedEventHandler PropertyChanged;
	}
}

/*
 * Gives .NET code typed access to one payroll master record held by a COM object; nothing here
 * stores data, and every call goes through the runtime's COM interop layer to that object. Each
 * field is a get_/set_ pair that shares one dispatch id. Fields that hold several values take a
 * leading Index argument. Money crosses as OLE CURRENCY, dates as OLE DATE, text as BSTR and
 * loosely typed values as VARIANT. AsString and FromString at the end pass a text form in and out,
 * under a format string the caller supplies.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;

namespace PERPAY
{
	/// <summary>
	/// The Guid is the interface identifier that the runtime asks the COM object for when a
	/// reference is cast to this interface. If it does not match the object's interface identifier
	/// exactly, the cast fails with InvalidCastException.
	/// </summary>
	[Guid("3728035F-E832-4B40-AE66-4A7839442EE1")]
	[TypeLibType(4304)]
	[ComImport]
	public interface _M_PAYROLL_MASTER
	{
		/// <summary>
		/// No member here is marked PreserveSig. A failing HRESULT from the COM object is therefore
		/// thrown as an exception, such as COMException, rather than returned. The
		/// QSSKernel.QSSDictionary goes across as an interface pointer. Because the parameter is
		/// [In][Out] ref, the callee may hand back a different reference in the caller's variable.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)][SpecialName][DispId(1745027160)]
		void set_ExtraData([In][Out][MarshalAs(UnmanagedType.Interface)] ref QSSKernel.QSSDictionary p0);

		/// <summary>
		/// This getter and its setter share DispId 1745027160, which is how COM marks them as the
		/// read and write halves of one property. Late-bound callers that use that id reach the
		/// same pair. SpecialName does not turn them into a C# property, so callers still invoke
		/// get_ExtraData() and set_ExtraData(ref x) as plain methods.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)][SpecialName][DispId(1745027160)]
		[return: MarshalAs(UnmanagedType.Interface)]
		QSSKernel.QSSDictionary get_ExtraData();

		/// <summary>
		/// A bool with no MarshalAs inside a COM interface defaults to VARIANT_BOOL, a 16-bit value
		/// where true is -1 and false is 0, not the 4-byte Win32 BOOL.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)][SpecialName][DispId(1745027159)]
		void set_IsEmpty([In][Out] ref bool p0);

		/// <summary>
		/// Returns the flag by value, while its setter takes it by ref. A caller who sets and then
		/// reads it makes two separate COM calls.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)][SpecialName][DispId(1745027159)]
		bool get_IsEmpty();

		/// <summary>
		/// Every setter takes its value by ref. C# lets callers omit ref on methods of a ComImport
		/// interface. In that case the compiler passes a hidden temporary, and anything the callee
		/// writes back is lost. Pass a real variable with ref to see what comes back.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)][SpecialName][DispId(1745027158)]
		void set_PpmAccruePayroll([In][Out][MarshalAs(UnmanagedType.BStr)] ref string p0);

		[MethodImpl(MethodImplOptions.InternalCall)][SpecialName][DispId(1745027158)]
		[return: MarshalAs(UnmanagedType.BStr)]
		string get_PpmAccruePayroll();

		/// <summary>
		/// A DateTime with no MarshalAs crosses as OLE DATE, a double that counts days with the
		/// time of day as its fraction, so 2.5 means noon on day 2. default(DateTime) is sent as
		/// DATE 0. It reads back as DATE 0's day, not as DateTime.MinValue, so an unset date does
		/// not round-trip unchanged.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)][SpecialName][DispId(1745027157)]
		void set_PpmApdPrenoteDate([In][Out] ref DateTime p0);

		/// <summary>
		/// The date comes back converted from OLE DATE, so any precision finer than a DATE double
		/// can hold is not preserved.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)][SpecialName][DispId(1745027157)]
		DateTime get_PpmApdPrenoteDate();

		/// <summary>
		/// Indexed setters take Index first and the value second, and the matching getter takes
		/// only Index. The signature puts no bound on Index, and Index is also [In][Out] ref, so
		/// the callee can write to it too.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)][SpecialName][DispId(1745027156)]
		void set_PpmAtaxAmt([In][Out] ref int Index, [In][Out][MarshalAs(UnmanagedType.Currency)] ref decimal p1);

		/// <summary>
		/// CURRENCY is a 64-bit integer scaled by 10,000. That gives four decimal places and a
		/// range of about plus or minus 922 trillion. For example, 12.3456 crosses as the integer
		/// 123456, and digits past the fourth decimal place cannot be carried.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)][SpecialName][DispId(1745027156)]
		[return: MarshalAs(UnmanagedType.Currency)]
		decimal get_PpmAtaxAmt([In][Out] ref int Index);

		/// <summary>
		/// PpmAtaxDs is the text member that sits beside the indexed amount PpmAtaxAmt. The code
		/// does not link the two, so a caller that pairs them by equal Index must keep the same
		/// Index value for both calls.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)][SpecialName][DispId(1745027155)]
		void set_PpmAtaxDs([In][Out] ref int Index, [In][Out][MarshalAs(UnmanagedType.BStr)] ref string p1);

		[MethodImpl(MethodImplOptions.InternalCall)][SpecialName][DispId(1745027155)]
		[return: MarshalAs(UnmanagedType.BStr)]
		string get_PpmAtaxDs([In][Out] ref int Index);

		/// <summary>
		/// The audit fields are indexed: a date here, a BSTR in PpmAuditId and an int in
		/// PpmAuditTime. Reading one entry in full takes three calls, each with the same Index
		/// variable.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)][SpecialName][DispId(1745027154)]
		void set_PpmAuditDate([In][Out] ref int Index, [In][Out] ref DateTime p1);

		[MethodImpl(MethodImplOptions.InternalCall)][SpecialName][DispId(1745027154)]
		DateTime get_PpmAuditDate([In][Out] ref int Index);

		[MethodImpl(MethodImplOptions.InternalCall)][SpecialName][DispId(1745027153)]
		void set_PpmAuditId([In][Out] ref int Index, [In][Out][MarshalAs(UnmanagedType.BStr)] ref string p1);

		[MethodImpl(MethodImplOptions.InternalCall)][SpecialName][DispId(1745027153)]
		[return: MarshalAs(UnmanagedType.BStr)]
		string get_PpmAuditId([In][Out] ref int Index);

		/// <summary>
		/// The time is a plain 32-bit integer, separate from the DateTime in PpmAuditDate. It does
		/// not pass through DATE conversion, and this signature does not fix its unit.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)][SpecialName][DispId(1745027152)]
		void set_PpmAuditTime([In][Out] ref int Index, [In][Out] ref int p1);

		[MethodImpl(MethodImplOptions.InternalCall)][SpecialName][DispId(1745027152)]
		int get_PpmAuditTime([In][Out] ref int Index);

		/// <summary>
		/// Bank numbers travel as BSTR text, so leading zeros and any non-digit characters survive
		/// the call. An int field such as PpmSsn does not keep them: 012345678 stored as int reads
		/// back as 12345678.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)][SpecialName][DispId(1745027151)]
		void set_PpmBankAbaNo([In][Out][MarshalAs(UnmanagedType.BStr)] ref string p0);

		[MethodImpl(MethodImplOptions.InternalCall)][SpecialName][DispId(1745027151)]
		[return: MarshalAs(UnmanagedType.BStr)]
		string get_PpmBankAbaNo();

		[MethodImpl(MethodImplOptions.InternalCall)][SpecialName][DispId(1745027150)]
		void set_PpmBankAcctNo([In][Out][MarshalAs(UnmanagedType.BStr)] ref string p0);

		[MethodImpl(MethodImplOptions.InternalCall)][SpecialName][DispId(1745027150)]
		[return: MarshalAs(UnmanagedType.BStr)]
		string get_PpmBankAcctNo();

		/// <summary>
		/// The flag fields here are strings, not bools. The values they accept are not fixed by
		/// this signature, and comparisons on them are plain string comparisons in .NET.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)][SpecialName][DispId(1745027149)]
		void set_PpmBankHoldFlag([In][Out][MarshalAs(UnmanagedType.BStr)] ref string p0);

		[MethodImpl(MethodImplOptions.InternalCall)][SpecialName][DispId(1745027149)]
		[return: MarshalAs(UnmanagedType.BStr)]
		string get_PpmBankHoldFlag();

		[MethodImpl(MethodImplOptions.InternalCall)][SpecialName][DispId(1745027148)]
		void set_PpmBankRfu([In][Out][MarshalAs(UnmanagedType.BStr)] ref string p0);

		[MethodImpl(MethodImplOptions.InternalCall)][SpecialName][DispId(1745027148)]
		[return: MarshalAs(UnmanagedType.BStr)]
		string get_PpmBankRfu();

		[MethodImpl(MethodImplOptions.InternalCall)][SpecialName][DispId(1745027147)]
		void set_PpmBankTrType([In][Out][MarshalAs(UnmanagedType.BStr)] ref string p0);

		[MethodImpl(MethodImplOptions.InternalCall)][SpecialName][DispId(1745027147)]
		[return: MarshalAs(UnmanagedType.BStr)]
		string get_PpmBankTrType();

		/// <summary>
		/// PpmCheckSort1 and PpmCheckSort2 are separate scalar properties with their own dispatch
		/// ids. They are not one indexed property, so neither takes an Index.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)][SpecialName][DispId(1745027146)]
		void set_PpmCheckSort1([In][Out][MarshalAs(UnmanagedType.BStr)] ref string p0);

		[MethodImpl(MethodImplOptions.InternalCall)][SpecialName][DispId(1745027146)]
		[return: MarshalAs(UnmanagedType.BStr)]
		string get_PpmCheckSort1();

		[MethodImpl(MethodImplOptions.InternalCall)][SpecialName][DispId(1745027145)]
		void set_PpmCheckSort2([In][Out][MarshalAs(UnmanagedType.BStr)] ref string p0);

		[MethodImpl(MethodImplOptions.InternalCall)][SpecialName][DispId(1745027145)]
		[return: MarshalAs(UnmanagedType.BStr)]
		string get_PpmCheckSort2();

		[MethodImpl(MethodImplOptions.InternalCall)][SpecialName][DispId(1745027144)]
		void set_PpmControlGroup([In][Out][MarshalAs(UnmanagedType.BStr)] ref string p0);

		[MethodImpl(MethodImplOptions.InternalCall)][SpecialName][DispId(1745027144)]
		[return: MarshalAs(UnmanagedType.BStr)]
		string get_PpmControlGroup();

		/// <summary>
		/// Starts the run of CTD currency totals. The scalar ones hold one value per record.
		/// PpmCtdImputedGross, PpmCtdNtxGross, the three PpmCtdRetS members, PpmCtdRfu, the two
		/// PpmCtdTai members and PpmCtdTsa each hold one value per Index.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)][SpecialName][DispId(1745027143)]
		void set_PpmCtdCarGross([In][Out][MarshalAs(UnmanagedType.Currency)] ref decimal p0);

		[MethodImpl(MethodImplOptions.InternalCall)][SpecialName][DispId(1745027143)]
		[return: MarshalAs(UnmanagedType.Currency)]
		decimal get_PpmCtdCarGross();

		[MethodImpl(MethodImplOptions.InternalCall)][SpecialName][DispId(1745027142)]
		void set_PpmCtdDed([In][Out][MarshalAs(UnmanagedType.Currency)] ref decimal p0);

		[MethodImpl(MethodImplOptions.InternalCall)][SpecialName][DispId(1745027142)]
		[return: MarshalAs(UnmanagedType.Currency)]
		decimal get_PpmCtdDed();

		[MethodImpl(MethodImplOptions.InternalCall)][SpecialName][DispId(1745027141)]
		void set_PpmCtdDefComp([In][Out][MarshalAs(UnmanagedType.Currency)] ref decimal p0);

		[MethodImpl(MethodImplOptions.InternalCall)][SpecialName][DispId(1745027141)]
		[return: MarshalAs(UnmanagedType.Currency)]
		decimal get_PpmCtdDefComp();

		[MethodImpl(MethodImplOptions.InternalCall)][SpecialName][DispId(1745027140)]
		void set_PpmCtdEic([In][Out][MarshalAs(UnmanagedType.Currency)] ref decimal p0);

		[MethodImpl(MethodImplOptions.InternalCall)][SpecialName][DispId(1745027140)]
		[return: MarshalAs(UnmanagedType.Currency)]
		decimal get_PpmCtdEic();

		/// <summary>
		/// The FICA, Medicare, SDI and SUI totals below each come as a pair: the amount and a
		/// separate gross. Each pair has two dispatch ids, so reading both takes two calls, and the
		/// COM object can change between them.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)][SpecialName][DispId(1745027139)]
		void set_PpmCtdFica([In][Out][MarshalAs(UnmanagedType.Currency)] ref decimal p0);

		[MethodImpl(MethodImplOptions.InternalCall)][SpecialName][DispId(1745027139)]
		[return: MarshalAs(UnmanagedType.Currency)]
		decimal get_PpmCtdFica();

		[MethodImpl(MethodImplOptions.InternalCall)][SpecialName][DispId(1745027138)]
		void set_PpmCtdFicaGross([In][Out][MarshalAs(UnmanagedType.Currency)] ref decimal p0);

		[MethodImpl(MethodImplOptions.InternalCall)][SpecialName][DispId(1745027138)]
		[return: MarshalAs(UnmanagedType.Currency)]
		decimal get_PpmCtdFicaGross();

		[MethodImpl(MethodImplOptions.InternalCall)][SpecialName][DispId(1745027137)]
		void set_PpmCtdGross([In][Out][MarshalAs(UnmanagedType.Currency)] ref decimal p0);

		[MethodImpl(MethodImplOptions.InternalCall)][SpecialName][DispId(1745027137)]
		[return: MarshalAs(UnmanagedType.Currency)]
		decimal get_PpmCtdGross();

		/// <summary>
		/// The first indexed CTD total. Both Index and the amount are ref CURRENCY-side values, so
		/// a decimal beyond the CURRENCY range cannot be sent.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)][SpecialName][DispId(1745027136)]
		void set_PpmCtdImputedGross([In][Out] ref int Index, [In][Out][MarshalAs(UnmanagedType.Currency)] ref decimal p1);

		[MethodImpl(MethodImplOptions.InternalCall)][SpecialName][DispId(1745027136)]
		[return: MarshalAs(UnmanagedType.Currency)]
		decimal get_PpmCtdImputedGross([In][Out] ref int Index);

		[MethodImpl(MethodImplOptions.InternalCall)][SpecialName][DispId(1745027135)]
		void set_PpmCtdMedicare([In][Out][MarshalAs(UnmanagedType.Currency)] ref decimal p0);

		[MethodImpl(MethodImplOptions.InternalCall)][SpecialName][DispId(1745027135)]
		[return: MarshalAs(UnmanagedType.Currency)]
		decimal get_PpmCtdMedicare();

		[MethodImpl(MethodImplOptions.InternalCall)][SpecialName][DispId(1745027134)]
		void set_PpmCtdMedicareGross([In][Out][MarshalAs(UnmanagedType.Currency)] ref decimal p0);

		[MethodImpl(MethodImplOptions.InternalCall)][SpecialName][DispId(1745027134)]
		[return: MarshalAs(UnmanagedType.Currency)]
		decimal get_PpmCtdMedicareGross();

		/// <summary>
		/// The net pay total is stored as its own value. This interface computes nothing from the
		/// gross or deduction totals, so setting those does not change it through any code here.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)][SpecialName][DispId(1745027133)]
		void set_PpmCtdNetPay([In][Out][MarshalAs(UnmanagedType.Currency)] ref decimal p0);

		[MethodImpl(MethodImplOptions.InternalCall)][SpecialName][DispId(1745027133)]
		[return: MarshalAs(UnmanagedType.Currency)]
		decimal get_PpmCtdNetPay();

		[MethodImpl(MethodImplOptions.InternalCall)][SpecialName][DispId(1745027132)]
		void set_PpmCtdNtxGross([In][Out] ref int Index, [In][Out][MarshalAs(UnmanagedType.Currency)] ref decimal p1);

		[MethodImpl(MethodImplOptions.InternalCall)][SpecialName][DispId(1745027132)]
		[return: MarshalAs(UnmanagedType.Currency)]
		decimal get_PpmCtdNtxGross([In][Out] ref int Index);

		[MethodImpl(MethodImplOptions.InternalCall)][SpecialName][DispId(1745027131)]
		void set_PpmCtdRetSEmpr([In][Out] ref int Index, [In][Out][MarshalAs(UnmanagedType.Currency)] ref decimal p1);

		[MethodImpl(MethodImplOptions.InternalCall)][SpecialName][DispId(1745027131)]
		[return: MarshalAs(UnmanagedType.Currency)]
		decimal get_PpmCtdRetSEmpr([In][Out] ref int Index);

		[MethodImpl(MethodImplOptions.InternalCall)][SpecialName][DispId(1745027130)]
		void set_PpmCtdRetSPaid([In][Out] ref int Index, [In][Out][MarshalAs(UnmanagedType.Currency)] ref decimal p1);

		[MethodImpl(MethodImplOptions.InternalCall)][SpecialName][DispId(1745027130)]
		[return: MarshalAs(UnmanagedType.Currency)]
		decimal get_PpmCtdRetSPaid([In][Out] ref int Index);

		[MethodImpl(MethodImplOptions.InternalCall)][SpecialName][DispId(1745027129)]
		void set_PpmCtdRetSTs([In][Out] ref int Index, [In][Out][MarshalAs(UnmanagedType.Currency)] ref decimal p1);

		[MethodImpl(MethodImplOptions.InternalCall)][SpecialName][DispId(1745027129)]
		[return: MarshalAs(UnmanagedType.Currency)]
		decimal get_PpmCtdRetSTs([In][Out] ref int Index);

		[MethodImpl(MethodImplOptions.InternalCall)][SpecialName][DispId(1745027128)]
		void set_PpmCtdRfu([In][Out] ref int Index, [In][Out][MarshalAs(UnmanagedType.Currency)] ref decimal p1);

		[MethodImpl(MethodImplOptions.InternalCall)][SpecialName][DispId(1745027128)]
		[return: MarshalAs(UnmanagedType.Currency)]
		decimal get_PpmCtdRfu([In][Out] ref int Index);

		[MethodImpl(MethodImplOptions.InternalCall)][SpecialName][DispId(1745027127)]
		void set_PpmCtdSdi([In][Out][MarshalAs(UnmanagedType.Currency)] ref decimal p0);

		[MethodImpl(MethodImplOptions.InternalCall)][SpecialName][DispId(1745027127)]
		[return: MarshalAs(UnmanagedType.Currency)]
		decimal get_PpmCtdSdi();

		[MethodImpl(MethodImplOptions.InternalCall)][SpecialName][DispId(1745027126)]
		void set_PpmCtdSdiGross([In][Out][MarshalAs(UnmanagedType.Currency)] ref decimal p0);

		[MethodImpl(MethodImplOptions.InternalCall)][SpecialName][DispId(1745027126)]
		[return: MarshalAs(UnmanagedType.Currency)]
		decimal get_PpmCtdSdiGross();

		[MethodImpl(MethodImplOptions.InternalCall)][SpecialName][DispId(1745027125)]
		void set_PpmCtdSui([In][Out][MarshalAs(UnmanagedType.Currency)] ref decimal p0);

		[MethodImpl(MethodImplOptions.InternalCall)][SpecialName][DispId(1745027125)]
		[return: MarshalAs(UnmanagedType.Currency)]
		decimal get_PpmCtdSui();

		[MethodImpl(MethodImplOptions.InternalCall)][SpecialName][DispId(1745027124)]
		void set_PpmCtdSuiGross([In][Out][MarshalAs(UnmanagedType.Currency)] ref decimal p0);

		[MethodImpl(MethodImplOptions.InternalCall)][SpecialName][DispId(1745027124)]
		[return: MarshalAs(UnmanagedType.Currency)]
		decimal get_PpmCtdSuiGross();

		[MethodImpl(MethodImplOptions.InternalCall)][SpecialName][DispId(1745027123)]
		void set_PpmCtdSurvBen([In][Out][MarshalAs(UnmanagedType.Currency)] ref decimal p0);

		[MethodImpl(MethodImplOptions.InternalCall)][SpecialName][DispId(1745027123)]
		[return: MarshalAs(UnmanagedType.Currency)]
		decimal get_PpmCtdSurvBen();

		/// <summary>
		/// The Tai gross and tax totals are separate indexed properties. A caller that keeps them
		/// in step must write both with the same Index.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)][SpecialName][DispId(1745027122)]
		void set_PpmCtdTaiGross([In][Out] ref int Index, [In][Out][MarshalAs(UnmanagedType.Currency)] ref decimal p1);

		[MethodImpl(MethodImplOptions.InternalCall)][SpecialName][DispId(1745027122)]
		[return: MarshalAs(UnmanagedType.Currency)]
		decimal get_PpmCtdTaiGross([In][Out] ref int Index);

		[MethodImpl(MethodImplOptions.InternalCall)][SpecialName][DispId(1745027121)]
		void set_PpmCtdTaiTax([In][Out] ref int Index, [In][Out][MarshalAs(UnmanagedType.Currency)] ref decimal p1);

		[MethodImpl(MethodImplOptions.InternalCall)][SpecialName][DispId(1745027121)]
		[return: MarshalAs(UnmanagedType.Currency)]
		decimal get_PpmCtdTaiTax([In][Out] ref int Index);

		[MethodImpl(MethodImplOptions.InternalCall)][SpecialName][DispId(1745027120)]
		void set_PpmCtdTsa([In][Out] ref int Index, [In][Out][MarshalAs(UnmanagedType.Currency)] ref decimal p1);

		[MethodImpl(MethodImplOptions.InternalCall)][SpecialName][DispId(1745027120)]
		[return: MarshalAs(UnmanagedType.Currency)]
		decimal get_PpmCtdTsa([In][Out] ref int Index);

		[MethodImpl(MethodImplOptions.InternalCall)][SpecialName][DispId(1745027119)]
		void set_PpmCuAcctNo([In][Out][MarshalAs(UnmanagedType.BStr)] ref string p0);

		[MethodImpl(MethodImplOptions.InternalCall)][SpecialName][DispId(1745027119)]
		[return: MarshalAs(UnmanagedType.BStr)]
		string get_PpmCuAcctNo();

		/// <summary>
		/// PpmDiSsn is a BSTR, while PpmSsn and PpmSsn0 are 32-bit ints. Moving a value between
		/// them needs explicit parsing or formatting, and the int form drops leading zeros.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)][SpecialName][DispId(1745027118)]
		void set_PpmDiSsn([In][Out][MarshalAs(UnmanagedType.BStr)] ref string p0);

		[MethodImpl(MethodImplOptions.InternalCall)][SpecialName][DispId(1745027118)]
		[return: MarshalAs(UnmanagedType.BStr)]
		string get_PpmDiSsn();

		[MethodImpl(MethodImplOptions.InternalCall)][SpecialName][DispId(1745027117)]
		void set_PpmDpoFlag([In][Out][MarshalAs(UnmanagedType.BStr)] ref string p0);

		[MethodImpl(MethodImplOptions.InternalCall)][SpecialName][DispId(1745027117)]
		[return: MarshalAs(UnmanagedType.BStr)]
		string get_PpmDpoFlag();

		[MethodImpl(MethodImplOptions.InternalCall)][SpecialName][DispId(1745027116)]
		void set_PpmDueSalReserve([In][Out][MarshalAs(UnmanagedType.Currency)] ref decimal p0);

		[MethodImpl(MethodImplOptions.InternalCall)][SpecialName][DispId(1745027116)]
		[return: MarshalAs(UnmanagedType.Currency)]
		decimal get_PpmDueSalReserve();

		[MethodImpl(MethodImplOptions.InternalCall)][SpecialName][DispId(1745027115)]
		void set_PpmEicMethod([In][Out][MarshalAs(UnmanagedType.BStr)] ref string p0);

		[MethodImpl(MethodImplOptions.InternalCall)][SpecialName][DispId(1745027115)]
		[return: MarshalAs(UnmanagedType.BStr)]
		string get_PpmEicMethod();

		/// <summary>
		/// PpmExem and PpmExemA hold indexed ints, while PpmExempt holds indexed strings.
		/// PpmExempt6, PpmMStat6 and PpmSpecRule6 are separate scalar properties with their own
		/// dispatch ids, so they are not reached through the Index of their indexed namesakes.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)][SpecialName][DispId(1745027114)]
		void set_PpmExem([In][Out] ref int Index, [In][Out] ref int p1);

		[MethodImpl(MethodImplOptions.InternalCall)][SpecialName][DispId(1745027114)]
		int get_PpmExem([In][Out] ref int Index);

		[MethodImpl(MethodImplOptions.InternalCall)][SpecialName][DispId(1745027113)]
		void set_PpmExemA([In][Out] ref int Index, [In][Out] ref int p1);

		[MethodImpl(MethodImplOptions.InternalCall)][SpecialName][DispId(1745027113)]
		int get_PpmExemA([In][Out] ref int Index);

		[MethodImpl(MethodImplOptions.InternalCall)][SpecialName][DispId(1745027112)]
		void set_PpmExempt([In][Out] ref int Index, [In][Out][MarshalAs(UnmanagedType.BStr)] ref string p1);

		[MethodImpl(MethodImplOptions.InternalCall)][SpecialName][DispId(1745027112)]
		[return: MarshalAs(UnmanagedType.BStr)]
		string get_PpmExempt([In][Out] ref int Index);

		[MethodImpl(MethodImplOptions.InternalCall)][SpecialName][DispId(1745027111)]
		void set_PpmExempt6([In][Out][MarshalAs(UnmanagedType.BStr)] ref string p0);

		[MethodImpl(MethodImplOptions.InternalCall)][SpecialName][DispId(1745027111)]
		[return: MarshalAs(UnmanagedType.BStr)]
		string get_PpmExempt6();

		/// <summary>
		/// Day and hour counts use CURRENCY, not int, so they carry up to four decimal places. For
		/// example, 7.5 hours crosses as 75000.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)][SpecialName][DispId(1745027110)]
		void set_PpmFtdDays([In][Out][MarshalAs(UnmanagedType.Currency)] ref decimal p0);

		[MethodImpl(MethodImplOptions.InternalCall)][SpecialName][DispId(1745027110)]
		[return: MarshalAs(UnmanagedType.Currency)]
		decimal get_PpmFtdDays();

		[MethodImpl(MethodImplOptions.InternalCall)][SpecialName][DispId(1745027109)]
		void set_PpmFtdGross([In][Out][MarshalAs(UnmanagedType.Currency)] ref decimal p0);

		[MethodImpl(MethodImplOptions.InternalCall)][SpecialName][DispId(1745027109)]
		[return: MarshalAs(UnmanagedType.Currency)]
		decimal get_PpmFtdGross();

		[MethodImpl(MethodImplOptions.InternalCall)][SpecialName][DispId(1745027108)]
		void set_PpmFtdHours([In][Out][MarshalAs(UnmanagedType.Currency)] ref decimal p0);

		[MethodImpl(MethodImplOptions.InternalCall)][SpecialName][DispId(1745027108)]
		[return: MarshalAs(UnmanagedType.Currency)]
		decimal get_PpmFtdHours();

		/// <summary>
		/// The FTD, MTD and QTD RetS members are indexed gross and paid pairs. Each period has its
		/// own dispatch ids, so updating one period's totals leaves the other periods' properties
		/// alone as far as this interface goes.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)][SpecialName][DispId(1745027107)]
		void set_PpmFtdRetSGross([In][Out] ref int Index, [In][Out][MarshalAs(UnmanagedType.Currency)] ref decimal p1);

		[MethodImpl(MethodImplOptions.InternalCall)][SpecialName][DispId(1745027107)]
		[return: MarshalAs(UnmanagedType.Currency)]
		decimal get_PpmFtdRetSGross([In][Out] ref int Index);

		[MethodImpl(MethodImplOptions.InternalCall)][SpecialName][DispId(1745027106)]
		void set_PpmFtdRetSPaid([In][Out] ref int Index, [In][Out][MarshalAs(UnmanagedType.Currency)] ref decimal p1);

		[MethodImpl(MethodImplOptions.InternalCall)][SpecialName][DispId(1745027106)]
		[return: MarshalAs(UnmanagedType.Currency)]
		decimal get_PpmFtdRetSPaid([In][Out] ref int Index);

		[MethodImpl(MethodImplOptions.InternalCall)][SpecialName][DispId(1745027105)]
		void set_PpmFtdSalReserve([In][Out][MarshalAs(UnmanagedType.Currency)] ref decimal p0);

		[MethodImpl(MethodImplOptions.InternalCall)][SpecialName][DispId(1745027105)]
		[return: MarshalAs(UnmanagedType.Currency)]
		decimal get_PpmFtdSalReserve();

		[MethodImpl(MethodImplOptions.InternalCall)][SpecialName][DispId(1745027104)]
		void set_PpmLastCheckAmt([In][Out][MarshalAs(UnmanagedType.Currency)] ref decimal p0);

		[MethodImpl(MethodImplOptions.InternalCall)][SpecialName][DispId(1745027104)]
		[return: MarshalAs(UnmanagedType.Currency)]
		decimal get_PpmLastCheckAmt();

		/// <summary>
		/// The last check's date, number and amount are three separate scalar properties. Together
		/// they take three COM calls, and no single call here sets them as one unit.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)][SpecialName][DispId(1745027103)]
		void set_PpmLastCheckDate([In][Out] ref DateTime p0);

		[MethodImpl(MethodImplOptions.InternalCall)][SpecialName][DispId(1745027103)]
		DateTime get_PpmLastCheckDate();

		/// <summary>
		/// The check number is a signed 32-bit int, so values above 2,147,483,647 cannot be
		/// represented.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)][SpecialName][DispId(1745027102)]
		void set_PpmLastCheckNum([In][Out] ref int p0);

		[MethodImpl(MethodImplOptions.InternalCall)][SpecialName][DispId(1745027102)]
		int get_PpmLastCheckNum();

		[MethodImpl(MethodImplOptions.InternalCall)][SpecialName][DispId(1745027101)]
		void set_PpmMStat([In][Out] ref int Index, [In][Out][MarshalAs(UnmanagedType.BStr)] ref string p1);

		[MethodImpl(MethodImplOptions.InternalCall)][SpecialName][DispId(1745027101)]
		[return: MarshalAs(UnmanagedType.BStr)]
		string get_PpmMStat([In][Out] ref int Index);

		[MethodImpl(MethodImplOptions.InternalCall)][SpecialName][DispId(1745027100)]
		void set_PpmMStat6([In][Out][MarshalAs(UnmanagedType.BStr)] ref string p0);

		[MethodImpl(MethodImplOptions.InternalCall)][SpecialName][DispId(1745027100)]
		[return: MarshalAs(UnmanagedType.BStr)]
		string get_PpmMStat6();

		[MethodImpl(MethodImplOptions.InternalCall)][SpecialName][DispId(1745027099)]
		void set_PpmMtdDays([In][Out][MarshalAs(UnmanagedType.Currency)] ref decimal p0);

		[MethodImpl(MethodImplOptions.InternalCall)][SpecialName][DispId(1745027099)]
		[return: MarshalAs(UnmanagedType.Currency)]
		decimal get_PpmMtdDays();

		[MethodImpl(MethodImplOptions.InternalCall)][SpecialName][DispId(1745027098)]
		void set_PpmMtdGross([In][Out][MarshalAs(UnmanagedType.Currency)] ref decimal p0);

		[MethodImpl(MethodImplOptions.InternalCall)][SpecialName][DispId(1745027098)]
		[return: MarshalAs(UnmanagedType.Currency)]
		decimal get_PpmMtdGross();

		[MethodImpl(MethodImplOptions.InternalCall)][SpecialName][DispId(1745027097)]
		void set_PpmMtdHours([In][Out][MarshalAs(UnmanagedType.Currency)] ref decimal p0);

		[MethodImpl(MethodImplOptions.InternalCall)][SpecialName][DispId(1745027097)]
		[return: MarshalAs(UnmanagedType.Currency)]
		decimal get_PpmMtdHours();

		[MethodImpl(MethodImplOptions.InternalCall)][SpecialName][DispId(1745027096)]
		void set_PpmMtdRetSGross([In][Out] ref int Index, [In][Out][MarshalAs(UnmanagedType.Currency)] ref decimal p1);

		[MethodImpl(MethodImplOptions.InternalCall)][SpecialName][DispId(1745027096)]
		[return: MarshalAs(UnmanagedType.Currency)]
		decimal get_PpmMtdRetSGross([In][Out] ref int Index);

		[MethodImpl(MethodImplOptions.InternalCall)][SpecialName][DispId(1745027095)]
		void set_PpmMtdRetSPaid([In][Out] ref int Index, [In][Out][MarshalAs(UnmanagedType.Currency)] ref decimal p1);

		[MethodImpl(MethodImplOptions.InternalCall)][SpecialName][DispId(1745027095)]
		[return: MarshalAs(UnmanagedType.Currency)]
		decimal get_PpmMtdRetSPaid([In][Out] ref int Index);

		/// <summary>
		/// PpmOtherTotalsRfu is an indexed CURRENCY property like the CTD totals. It uses the same
		/// 10,000 scaling, and the signature puts no limit on its Index.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)][SpecialName][DispId(1745027094)]
		void set_PpmOtherTotalsRfu([In][Out] ref int Index, [In][Out][MarshalAs(UnmanagedType.Currency)] ref decimal p1);

		[MethodImpl(MethodImplOptions.InternalCall)][SpecialName][DispId(1745027094)]
		[return: MarshalAs(UnmanagedType.Currency)]
		decimal get_PpmOtherTotalsRfu([In][Out] ref int Index);

		[MethodImpl(MethodImplOptions.InternalCall)][SpecialName][DispId(1745027093)]
		void set_PpmPaySchedule([In][Out][MarshalAs(UnmanagedType.BStr)] ref string p0);

		[MethodImpl(MethodImplOptions.InternalCall)][SpecialName][DispId(1745027093)]
		[return: MarshalAs(UnmanagedType.BStr)]
		string get_PpmPaySchedule();

		/// <summary>
		/// PpmPcNo is a 32-bit int passed by ref like every other setter value.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)][SpecialName][DispId(1745027092)]
		void set_PpmPcNo([In][Out] ref int p0);

		[MethodImpl(MethodImplOptions.InternalCall)][SpecialName][DispId(1745027092)]
		int get_PpmPcNo();

		[MethodImpl(MethodImplOptions.InternalCall)][SpecialName][DispId(1745027091)]
		void set_PpmPendRet([In][Out][MarshalAs(UnmanagedType.BStr)] ref string p0);

		[MethodImpl(MethodImplOptions.InternalCall)][SpecialName][DispId(1745027091)]
		[return: MarshalAs(UnmanagedType.BStr)]
		string get_PpmPendRet();

		[MethodImpl(MethodImplOptions.InternalCall)][SpecialName][DispId(1745027090)]
		void set_PpmQtdRetSGross([In][Out] ref int Index, [In][Out][MarshalAs(UnmanagedType.Currency)] ref decimal p1);

		[MethodImpl(MethodImplOptions.InternalCall)][SpecialName][DispId(1745027090)]
		[return: MarshalAs(UnmanagedType.Currency)]
		decimal get_PpmQtdRetSGross([In][Out] ref int Index);

		[MethodImpl(MethodImplOptions.InternalCall)][SpecialName][DispId(1745027089)]
		void set_PpmQtdRetSPaid([In][Out] ref int Index, [In][Out][MarshalAs(UnmanagedType.Currency)] ref decimal p1);

		[MethodImpl(MethodImplOptions.InternalCall)][SpecialName][DispId(1745027089)]
		[return: MarshalAs(UnmanagedType.Currency)]
		decimal get_PpmQtdRetSPaid([In][Out] ref int Index);

		[MethodImpl(MethodImplOptions.InternalCall)][SpecialName][DispId(1745027088)]
		void set_PpmRetMemberId([In][Out][MarshalAs(UnmanagedType.BStr)] ref string p0);

		[MethodImpl(MethodImplOptions.InternalCall)][SpecialName][DispId(1745027088)]
		[return: MarshalAs(UnmanagedType.BStr)]
		string get_PpmRetMemberId();

		/// <summary>
		/// PpmRetRate is a VARIANT, so the getter can return any boxed type. A VT_EMPTY variant
		/// comes back as null. Check the runtime type before casting; a direct decimal or double
		/// cast on the wrong type throws.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)][SpecialName][DispId(1745027087)]
		void set_PpmRetRate([In][Out][MarshalAs(UnmanagedType.Struct)] ref object p0);

		[MethodImpl(MethodImplOptions.InternalCall)][SpecialName][DispId(1745027087)]
		[return: MarshalAs(UnmanagedType.Struct)]
		object get_PpmRetRate();

		/// <summary>
		/// PpmRetSystem is an int, unlike the VARIANT PpmRetRate beside it, so it always comes back
		/// as a number and never as null.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)][SpecialName][DispId(1745027086)]
		void set_PpmRetSystem([In][Out] ref int p0);

		[MethodImpl(MethodImplOptions.InternalCall)][SpecialName][DispId(1745027086)]
		int get_PpmRetSystem();

		[MethodImpl(MethodImplOptions.InternalCall)][SpecialName][DispId(1745027085)]
		void set_PpmRsAc([In][Out][MarshalAs(UnmanagedType.BStr)] ref string p0);

		[MethodImpl(MethodImplOptions.InternalCall)][SpecialName][DispId(1745027085)]
		[return: MarshalAs(UnmanagedType.BStr)]
		string get_PpmRsAc();

		[MethodImpl(MethodImplOptions.InternalCall)][SpecialName][DispId(1745027084)]
		void set_PpmRsGroup([In][Out][MarshalAs(UnmanagedType.BStr)] ref string p0);

		[MethodImpl(MethodImplOptions.InternalCall)][SpecialName][DispId(1745027084)]
		[return: MarshalAs(UnmanagedType.BStr)]
		string get_PpmRsGroup();

		[MethodImpl(MethodImplOptions.InternalCall)][SpecialName][DispId(1745027083)]
		void set_PpmSmfStatus([In][Out][MarshalAs(UnmanagedType.BStr)] ref string p0);

		[MethodImpl(MethodImplOptions.InternalCall)][SpecialName][DispId(1745027083)]
		[return: MarshalAs(UnmanagedType.BStr)]
		string get_PpmSmfStatus();

		/// <summary>
		/// PpmSpecAmt and PpmSpecRule are an indexed amount and an indexed rule string. A caller
		/// must pass the same Index value to each to work on one entry.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)][SpecialName][DispId(1745027082)]
		void set_PpmSpecAmt([In][Out] ref int Index, [In][Out][MarshalAs(UnmanagedType.Currency)] ref decimal p1);

		[MethodImpl(MethodImplOptions.InternalCall)][SpecialName][DispId(1745027082)]
		[return: MarshalAs(UnmanagedType.Currency)]
		decimal get_PpmSpecAmt([In][Out] ref int Index);

		[MethodImpl(MethodImplOptions.InternalCall)][SpecialName][DispId(1745027081)]
		void set_PpmSpecRule([In][Out] ref int Index, [In][Out][MarshalAs(UnmanagedType.BStr)] ref string p1);

		[MethodImpl(MethodImplOptions.InternalCall)][SpecialName][DispId(1745027081)]
		[return: MarshalAs(UnmanagedType.BStr)]
		string get_PpmSpecRule([In][Out] ref int Index);

		[MethodImpl(MethodImplOptions.InternalCall)][SpecialName][DispId(1745027080)]
		void set_PpmSpecRule6([In][Out][MarshalAs(UnmanagedType.BStr)] ref string p0);

		[MethodImpl(MethodImplOptions.InternalCall)][SpecialName][DispId(1745027080)]
		[return: MarshalAs(UnmanagedType.BStr)]
		string get_PpmSpecRule6();

		/// <summary>
		/// The 32-bit signed range of about 2.1 billion holds any nine-digit number. Leading zeros
		/// are not kept, so callers that need a fixed width must pad when formatting.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)][SpecialName][DispId(1745027079)]
		void set_PpmSsn([In][Out] ref int p0);

		[MethodImpl(MethodImplOptions.InternalCall)][SpecialName][DispId(1745027079)]
		int get_PpmSsn();

		[MethodImpl(MethodImplOptions.InternalCall)][SpecialName][DispId(1745027078)]
		void set_PpmSsn0([In][Out] ref int p0);

		[MethodImpl(MethodImplOptions.InternalCall)][SpecialName][DispId(1745027078)]
		int get_PpmSsn0();

		[MethodImpl(MethodImplOptions.InternalCall)][SpecialName][DispId(1745027077)]
		void set_PpmStaDedProfile([In][Out][MarshalAs(UnmanagedType.BStr)] ref string p0);

		[MethodImpl(MethodImplOptions.InternalCall)][SpecialName][DispId(1745027077)]
		[return: MarshalAs(UnmanagedType.BStr)]
		string get_PpmStaDedProfile();

		[MethodImpl(MethodImplOptions.InternalCall)][SpecialName][DispId(1745027076)]
		void set_PpmSubCode([In][Out][MarshalAs(UnmanagedType.BStr)] ref string p0);

		[MethodImpl(MethodImplOptions.InternalCall)][SpecialName][DispId(1745027076)]
		[return: MarshalAs(UnmanagedType.BStr)]
		string get_PpmSubCode();

		[MethodImpl(MethodImplOptions.InternalCall)][SpecialName][DispId(1745027075)]
		void set_PpmSuiCode([In][Out][MarshalAs(UnmanagedType.BStr)] ref string p0);

		[MethodImpl(MethodImplOptions.InternalCall)][SpecialName][DispId(1745027075)]
		[return: MarshalAs(UnmanagedType.BStr)]
		string get_PpmSuiCode();

		/// <summary>
		/// PpmTaxCc and PpmUserDefined are indexed BSTR properties. A null string crosses as a null
		/// BSTR, which the COM side may not tell apart from an empty one.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)][SpecialName][DispId(1745027074)]
		void set_PpmTaxCc([In][Out] ref int Index, [In][Out][MarshalAs(UnmanagedType.BStr)] ref string p1);

		[MethodImpl(MethodImplOptions.InternalCall)][SpecialName][DispId(1745027074)]
		[return: MarshalAs(UnmanagedType.BStr)]
		string get_PpmTaxCc([In][Out] ref int Index);

		[MethodImpl(MethodImplOptions.InternalCall)][SpecialName][DispId(1745027073)]
		void set_PpmUserDefined([In][Out] ref int Index, [In][Out][MarshalAs(UnmanagedType.BStr)] ref string p1);

		[MethodImpl(MethodImplOptions.InternalCall)][SpecialName][DispId(1745027073)]
		[return: MarshalAs(UnmanagedType.BStr)]
		string get_PpmUserDefined([In][Out] ref int Index);

		/// <summary>
		/// let_Tag, set_Tag and get_Tag share one dispatch id. let_ maps to the COM property put,
		/// which assigns a value. set_ maps to the put-by-reference, which assigns an object
		/// reference, as with VB's Let and Set. Both take a VARIANT by ref.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)][SpecialName][DispId(1745027072)]
		void let_Tag([In][Out][MarshalAs(UnmanagedType.Struct)] ref object p0);

		[MethodImpl(MethodImplOptions.InternalCall)][SpecialName][DispId(1745027072)]
		void set_Tag([In][Out][MarshalAs(UnmanagedType.Struct)] ref object p0);

		/// <summary>
		/// Returns whatever VARIANT the object holds for Tag, boxed as a .NET object, or null when
		/// the variant is empty.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)][SpecialName][DispId(1745027072)]
		[return: MarshalAs(UnmanagedType.Struct)]
		object get_Tag();

		/// <summary>
		/// AsString is an ordinary method with its own dispatch id rather than a property accessor.
		/// strDataFormat picks the text form and is passed by ref, so the callee may change the
		/// caller's variable. A format the object rejects surfaces as an exception, since there is
		/// no status return.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)][DispId(1610809438)]
		[return: MarshalAs(UnmanagedType.BStr)]
		string AsString([In][Out][MarshalAs(UnmanagedType.BStr)] ref string strDataFormat);

		/// <summary>
		/// FromString takes the text in S and a format and returns nothing, so its only visible
		/// result is a change to the object's own fields. Parse failures can surface only as a
		/// thrown exception. Both arguments are [In][Out] ref, so S and strDataFormat may differ
		/// after the call.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)][DispId(1610809439)]
		void FromString([In][Out][MarshalAs(UnmanagedType.BStr)] ref string S, [In][Out][MarshalAs(UnmanagedType.BStr)] ref string strDataFormat);
	}
}

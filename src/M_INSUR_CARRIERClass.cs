/*
 * Wraps a COM object that holds one insurance carrier record: audit stamp (date, id, time), a text
 * code, Dist, Name, NameAbbr, an emptiness flag, an extra-data dictionary and a VARIANT Tag. All
 * members are extern. The runtime sends each call to the COM object created for this class's Guid,
 * converting arguments as the MarshalAs attributes state. AsString and FromString move the record
 * to and from text. PropertyChanged raises notifications through the COM event source interface.
 */
namespace PERPAY
{
   using System;
   using System.Runtime.CompilerServices;
   using System.Runtime.InteropServices;
   
   
   /// <summary>
   /// new creates the COM object registered under the Guid. With no generated class interface,
   /// members are reached through the implemented PERPAY interfaces.
   /// </summary>
   [ComImport]
   [Guid("CED36C8B-5434-4B33-A5B2-7830EFF2ABAA")]
   [ClassInterface(ClassInterfaceType.None)]
   [TypeLibType(TypeLibTypeFlags.FCanCreate)]
   [ComSourceInterfaces(typeof(PERPAY.__M_INSUR_CARRIER))]
   public class M_INSUR_CARRIERClass : PERPAY._M_INSUR_CARRIER, PERPAY.M_INSUR_CARRIER, PERPAY.__M_INSUR_CARRIER_Event
   {
      /// <summary>
      /// DispIds here differ from M_INSTITUTIONClass for the same property names. For example,
      /// AuditDate is 1745027083 here and 1745027084 there, so late-bound callers must resolve IDs
      /// for each class.
      /// </summary>
      [MethodImpl(MethodImplOptions.InternalCall)]
      [DispId(1745027083)]
      public virtual extern void set_AuditDate([In] [Out] ref DateTime p0);
      
      [MethodImpl(MethodImplOptions.InternalCall)]
      [DispId(1745027083)]
      public virtual extern DateTime get_AuditDate();
      
      [MethodImpl(MethodImplOptions.InternalCall)]
      [DispId(1745027082)]
      public virtual extern void set_AuditId([MarshalAs(UnmanagedType.BStr)] [In] [Out] ref string p0);
      
      [MethodImpl(MethodImplOptions.InternalCall)]
      [return: MarshalAs(UnmanagedType.BStr)]
      [DispId(1745027082)]
      public virtual extern string get_AuditId();
      
      [MethodImpl(MethodImplOptions.InternalCall)]
      [DispId(1745027081)]
      public virtual extern void set_AuditTime([MarshalAs(UnmanagedType.I4)] [In] [Out] ref int p0);
      
      [MethodImpl(MethodImplOptions.InternalCall)]
      [return: MarshalAs(UnmanagedType.I4)]
      [DispId(1745027081)]
      public virtual extern int get_AuditTime();
      
      /// <summary>
      /// Unlike M_INSTITUTIONClass, code here is marshalled as a BSTR string rather than a 32-bit
      /// integer.
      /// </summary>
      [MethodImpl(MethodImplOptions.InternalCall)]
      [DispId(1745027080)]
      public virtual extern void set_code([MarshalAs(UnmanagedType.BStr)] [In] [Out] ref string p0);
      
      [MethodImpl(MethodImplOptions.InternalCall)]
      [return: MarshalAs(UnmanagedType.BStr)]
      [DispId(1745027080)]
      public virtual extern string get_code();
      
      [MethodImpl(MethodImplOptions.InternalCall)]
      [DispId(1745027077)]
      public virtual extern void set_Dist([MarshalAs(UnmanagedType.BStr)] [In] [Out] ref string p0);
      
      [MethodImpl(MethodImplOptions.InternalCall)]
      [return: MarshalAs(UnmanagedType.BStr)]
      [DispId(1745027077)]
      public virtual extern string get_Dist();
      
      /// <summary>
      /// The extra-data dictionary crosses the boundary as a QSSKernel.QSSDictionary interface
      /// reference.
      /// </summary>
      [MethodImpl(MethodImplOptions.InternalCall)]
      [DispId(1745027076)]
      public virtual extern void set_ExtraData([MarshalAs(UnmanagedType.Interface)] [In] [Out] ref QSSKernel.QSSDictionary p0);
      
      [MethodImpl(MethodImplOptions.InternalCall)]
      [return: MarshalAs(UnmanagedType.Interface)]
      [DispId(1745027076)]
      public virtual extern QSSKernel.QSSDictionary get_ExtraData();
      
      [MethodImpl(MethodImplOptions.InternalCall)]
      [DispId(1745027075)]
      public virtual extern void set_IsEmpty([MarshalAs(UnmanagedType.VariantBool)] [In] [Out] ref bool p0);
      
      [MethodImpl(MethodImplOptions.InternalCall)]
      [return: MarshalAs(UnmanagedType.VariantBool)]
      [DispId(1745027075)]
      public virtual extern bool get_IsEmpty();
      
      [MethodImpl(MethodImplOptions.InternalCall)]
      [DispId(1745027074)]
      public virtual extern void set_Name([MarshalAs(UnmanagedType.BStr)] [In] [Out] ref string p0);
      
      [MethodImpl(MethodImplOptions.InternalCall)]
      [return: MarshalAs(UnmanagedType.BStr)]
      [DispId(1745027074)]
      public virtual extern string get_Name();
      
      [MethodImpl(MethodImplOptions.InternalCall)]
      [DispId(1745027073)]
      public virtual extern void set_NameAbbr([MarshalAs(UnmanagedType.BStr)] [In] [Out] ref string p0);
      
      [MethodImpl(MethodImplOptions.InternalCall)]
      [return: MarshalAs(UnmanagedType.BStr)]
      [DispId(1745027073)]
      public virtual extern string get_NameAbbr();
      
      /// <summary>
      /// Tag is a VARIANT. set_Tag and let_Tag share one DispId as COM's put-by-reference and
      /// put-by-value forms, so object references and plain values can both be assigned.
      /// </summary>
      [MethodImpl(MethodImplOptions.InternalCall)]
      [DispId(1745027072)]
      public virtual extern void set_Tag([MarshalAs(UnmanagedType.Struct)] [In] [Out] ref object p0);
      
      [MethodImpl(MethodImplOptions.InternalCall)]
      [return: MarshalAs(UnmanagedType.Struct)]
      [DispId(1745027072)]
      public virtual extern object get_Tag();
      
      [MethodImpl(MethodImplOptions.InternalCall)]
      [DispId(1745027072)]
      public virtual extern void let_Tag([MarshalAs(UnmanagedType.Struct)] [In] [Out] ref object p0);
      
      /// <summary>
      /// AsString returns text that the COM object builds according to strDataFormat.
      /// </summary>
      [MethodImpl(MethodImplOptions.InternalCall)]
      [DispId(1610809359)]
      [return: MarshalAs(UnmanagedType.BStr)]
      public virtual extern string AsString([MarshalAs(UnmanagedType.BStr)] [In] [Out] ref string strDataFormat);
      
      /// <summary>
      /// FromString receives S and the format by reference, so the COM side can write back into the
      /// caller's variables.
      /// </summary>
      [MethodImpl(MethodImplOptions.InternalCall)]
      [DispId(1610809360)]
      public virtual extern void FromString([MarshalAs(UnmanagedType.BStr)] [In] [Out] ref string S, [MarshalAs(UnmanagedType.BStr)] [In] [Out] ref string strDataFormat);

      /// <summary>
      /// Handler add and remove are supplied by the runtime, which connects them to the
      /// __M_INSUR_CARRIER source interface named on the class.
      /// </summary>
      public virtual extern event __M_INSUR_CARRIER_PropertyChangedEventHandler PropertyChanged;
   }

}

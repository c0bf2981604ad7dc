namespace PERPAY
{
   using System;
   using System.Runtime.CompilerServices;
   using System.Runtime.InteropServices;
   
   
   [ComImport]
   [Guid("CED36C8B-5434-4B33-A5B2-7830EFF2ABAA")]
   [ClassInterface(ClassInterfaceType.None)]
   [TypeLibType(TypeLibTypeFlags.FCanCreate)]
   [ComSourceInterfaces(typeof(PERPAY.__M_INSUR_CARRIER))]
   public class M_INSUR_CARRIERClass : PERPAY._M_INSUR_CARRIER, PERPAY.M_INSUR_CARRIER, PERPAY.__M_INSUR_CARRIER_Event
   {
      [DispId(1745027083)]
      public virtual extern DateTime AuditDate
      {
         [MethodImpl(MethodImplOptions.InternalCall)]
         [DispId(1745027083)]
         set;

         [MethodImpl(MethodImplOptions.InternalCall)]
         [DispId(1745027083)]
         get;
      }
      
      [DispId(1745027082)]
      public virtual extern string AuditId
      {
         [MethodImpl(MethodImplOptions.InternalCall)]
         [DispId(1745027082)]
         [param: MarshalAs(UnmanagedType.BStr)]
         set;

         [MethodImpl(MethodImplOptions.InternalCall)]
         [return: MarshalAs(UnmanagedType.BStr)]
         [DispId(1745027082)]
         get;
      }
      
      [DispId(1745027081)]
      public virtual extern int AuditTime
      {
         [MethodImpl(MethodImplOptions.InternalCall)]
         [DispId(1745027081)]
         [param: MarshalAs(UnmanagedType.I4)]
         set;

         [MethodImpl(MethodImplOptions.InternalCall)]
         [return: MarshalAs(UnmanagedType.I4)]
         [DispId(1745027081)]
         get;
      }
      
      [DispId(1745027080)]
      public virtual extern string code
      {
         [MethodImpl(MethodImplOptions.InternalCall)]
         [DispId(1745027080)]
         [param: MarshalAs(UnmanagedType.BStr)]
         set;

         [MethodImpl(MethodImplOptions.InternalCall)]
         [return: MarshalAs(UnmanagedType.BStr)]
         [DispId(1745027080)]
         get;
      }
      
      [DispId(1745027077)]
      public virtual extern string Dist
      {
         [MethodImpl(MethodImplOptions.InternalCall)]
         [DispId(1745027077)]
         [param: MarshalAs(UnmanagedType.BStr)]
         set;

         [MethodImpl(MethodImplOptions.InternalCall)]
         [return: MarshalAs(UnmanagedType.BStr)]
         [DispId(1745027077)]
         get;
      }
      
      [DispId(1745027076)]
      public virtual extern QSSKernel.QSSDictionary ExtraData
      {
         [MethodImpl(MethodImplOptions.InternalCall)]
         [DispId(1745027076)]
         [param: MarshalAs(UnmanagedType.Interface)]
         set;

         [MethodImpl(MethodImplOptions.InternalCall)]
         [return: MarshalAs(UnmanagedType.Interface)]
         [DispId(1745027076)]
         get;
      }
      
      [DispId(1745027075)]
      public virtual extern bool IsEmpty
      {
         [MethodImpl(MethodImplOptions.InternalCall)]
         [DispId(1745027075)]
         [param: MarshalAs(UnmanagedType.VariantBool)]
         set;

         [MethodImpl(MethodImplOptions.InternalCall)]
         [return: MarshalAs(UnmanagedType.VariantBool)]
         [DispId(1745027075)]
         get;
      }
      
      [DispId(1745027074)]
      public virtual extern string Name
      {
         [MethodImpl(MethodImplOptions.InternalCall)]
         [DispId(1745027074)]
         [param: MarshalAs(UnmanagedType.BStr)]
         set;

         [MethodImpl(MethodImplOptions.InternalCall)]
         [return: MarshalAs(UnmanagedType.BStr)]
         [DispId(1745027074)]
         get;
      }
      
      [DispId(1745027073)]
      public virtual extern string NameAbbr
      {
         [MethodImpl(MethodImplOptions.InternalCall)]
         [DispId(1745027073)]
         [param: MarshalAs(UnmanagedType.BStr)]
         set;

         [MethodImpl(MethodImplOptions.InternalCall)]
         [return: MarshalAs(UnmanagedType.BStr)]
         [DispId(1745027073)]
         get;
      }
      
      [DispId(1745027072)]
      public virtual extern object Tag
      {
         [MethodImpl(MethodImplOptions.InternalCall)]
         [DispId(1745027072)]
         [param: MarshalAs(UnmanagedType.Struct)]
         set;

         [MethodImpl(MethodImplOptions.InternalCall)]
         [return: MarshalAs(UnmanagedType.Struct)]
         [DispId(1745027072)]
         get;
      }
      
      [MethodImpl(MethodImplOptions.InternalCall)]
      [DispId(1745027072)]
      public virtual extern void let_Tag([MarshalAs(UnmanagedType.Struct)] [In] [Out] ref object p0);
      
      [MethodImpl(MethodImplOptions.InternalCall)]
      [DispId(1610809359)]
      [return: MarshalAs(UnmanagedType.BStr)]
      public virtual extern string AsString([MarshalAs(UnmanagedType.BStr)] [In] [Out] ref string strDataFormat);
      
      [MethodImpl(MethodImplOptions.InternalCall)]
      [DispId(1610809360)]
      public virtual extern void FromString([MarshalAs(UnmanagedType.BStr)] [In] [Out] ref string S, [MarshalAs(UnmanagedType.BStr)] [In] [Out] ref string strDataFormat);

      public virtual extern event __M_INSUR_CARRIER_PropertyChangedEventHandler PropertyChanged;
   }

}

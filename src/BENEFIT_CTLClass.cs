/*
 * Wraps a COM class so .NET code can create it, read and write its properties, call two
 * string-based methods and subscribe to a property-change event. Each member is an extern
 * InternalCall with no managed body, so the runtime forwards each call to the underlying COM
 * object by its DispId. The get and set accessors of one property share a DispId and differ only
 * in invoke kind. Most parameters are passed by ref with In and Out, so the COM side can write a
 * value back into the caller's variable.
 */
namespace PERPAY
{
   /// <summary>
   /// With ComImport and FCanCreate, constructing this class with new makes the runtime create the
   /// COM object registered under this Guid as its CLSID. This class holds no state of its own, and
   /// all data lives in that COM instance. The ComSourceInterfaces string is a null-separated list
   /// of event source interfaces, and here it names one. ClassInterfaceType.None means no extra
   /// class interface is generated, so callers reach members through the implemented interfaces or
   /// through this class directly.
   /// </summary>
   [global::System.Runtime.InteropServices.ComImport()]
   [global::System.Runtime.InteropServices.Guid("D120282A-DEF8-4B15-BD86-E35C4D327503")]
   [global::System.Runtime.InteropServices.TypeLibType(global::System.Runtime.InteropServices.TypeLibTypeFlags.FCanCreate)]
   [global::System.Runtime.InteropServices.ClassInterface(global::System.Runtime.InteropServices.ClassInterfaceType.None)]
   [global::System.Runtime.InteropServices.ComSourceInterfaces("PERPAY.__BENEFIT_CTL\0\0")]
   public class BENEFIT_CTLClass : _BENEFIT_CTL, BENEFIT_CTL, __BENEFIT_CTL_Event
   {
      /// <summary>
      /// AuditDate is a DateTime, which interop marshals as an OLE Automation DATE. The setter
      /// takes it by ref, so the caller's variable may hold a different value after the call. The
      /// setter and the getter below share DispId 1745027084, which marks them as one COM property.
      /// </summary>
      [global::System.Runtime.InteropServices.DispId(1745027084)]
      [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
      public virtual extern void @set_AuditDate([global::System.Runtime.InteropServices.In, global::System.Runtime.InteropServices.Out] ref global::System.DateTime value);
      [global::System.Runtime.InteropServices.DispId(1745027084)]
      [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
      public virtual extern global::System.DateTime @get_AuditDate();

      /// <summary>
      /// AuditId crosses the boundary as a BSTR in both directions. Interop allocates and frees the
      /// BSTR, so callers work with plain strings.
      /// </summary>
      [global::System.Runtime.InteropServices.DispId(1745027083)]
      [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
      public virtual extern void @set_AuditId([global::System.Runtime.InteropServices.In, global::System.Runtime.InteropServices.Out, global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.BStr)] ref string value);
      [global::System.Runtime.InteropServices.DispId(1745027083)]
      [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
      [return: global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.BStr)]
      public virtual extern string @get_AuditId();

      /// <summary>
      /// AuditTime is a 32-bit int kept as its own property, apart from AuditDate. This class does
      /// nothing to combine the two values or keep them in step.
      /// </summary>
      [global::System.Runtime.InteropServices.DispId(1745027082)]
      [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
      public virtual extern void @set_AuditTime([global::System.Runtime.InteropServices.In, global::System.Runtime.InteropServices.Out] ref int value);
      [global::System.Runtime.InteropServices.DispId(1745027082)]
      [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
      public virtual extern int @get_AuditTime();

      /// <summary>
      /// Bcname is an indexed property: the getter takes Index and returns a BSTR, and the setter
      /// takes the same Index first and the new string second. Index is passed by ref, so the COM
      /// side may change it. The range of valid indexes is decided by the COM object, not here.
      /// </summary>
      [global::System.Runtime.InteropServices.DispId(1745027081)]
      [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
      [return: global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.BStr)]
      public virtual extern string @get_Bcname([global::System.Runtime.InteropServices.In, global::System.Runtime.InteropServices.Out] ref int Index);
      [global::System.Runtime.InteropServices.DispId(1745027081)]
      [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
      public virtual extern void @set_Bcname([global::System.Runtime.InteropServices.In, global::System.Runtime.InteropServices.Out] ref int Index, [global::System.Runtime.InteropServices.In, global::System.Runtime.InteropServices.Out, global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.BStr)] ref string pcname);

      /// <summary>
      /// DiSig is an indexed int property marshaled as I4, a 32-bit signed integer. Both its setter
      /// parameters are int, so the order matters: the index comes first and the value second, even
      /// though the second parameter is also named DiSig.
      /// </summary>
      [global::System.Runtime.InteropServices.DispId(1745027078)]
      [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
      [return: global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.I4)]
      public virtual extern int @get_DiSig([global::System.Runtime.InteropServices.In, global::System.Runtime.InteropServices.Out] ref int Index);
      [global::System.Runtime.InteropServices.DispId(1745027078)]
      [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
      public virtual extern void @set_DiSig([global::System.Runtime.InteropServices.In, global::System.Runtime.InteropServices.Out] ref int Index, [global::System.Runtime.InteropServices.In, global::System.Runtime.InteropServices.Out, global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.I4)] ref int DiSig);

      /// <summary>
      /// DiSig1 has the same shape as DiSig but a distinct DispId, so it is a separate COM
      /// property, and writing one does not go through the other's accessors.
      /// </summary>
      [global::System.Runtime.InteropServices.DispId(1745027077)]
      [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
      [return: global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.I4)]
      public virtual extern int @get_DiSig1([global::System.Runtime.InteropServices.In, global::System.Runtime.InteropServices.Out] ref int Index);
      [global::System.Runtime.InteropServices.DispId(1745027077)]
      [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
      public virtual extern void @set_DiSig1([global::System.Runtime.InteropServices.In, global::System.Runtime.InteropServices.Out] ref int Index, [global::System.Runtime.InteropServices.In, global::System.Runtime.InteropServices.Out, global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.I4)] ref int DiSig);

      /// <summary>
      /// ExtraData is marshaled as a COM interface pointer, so the setter takes and the getter
      /// returns a QSSKernel.QSSDictionary reached through a runtime wrapper rather than a managed
      /// collection.
      /// </summary>
      [global::System.Runtime.InteropServices.DispId(1745027076)]
      [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
      public virtual extern void @set_ExtraData([global::System.Runtime.InteropServices.In, global::System.Runtime.InteropServices.Out, global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.Interface)] ref global::QSSKernel.QSSDictionary value);
      [global::System.Runtime.InteropServices.DispId(1745027076)]
      [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
      [return: global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.Interface)]
      public virtual extern global::QSSKernel.QSSDictionary @get_ExtraData();

      /// <summary>
      /// Filler is a BSTR property with the same marshaling as AuditId. Its content is whatever the
      /// COM object stores.
      /// </summary>
      [global::System.Runtime.InteropServices.DispId(1745027075)]
      [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
      public virtual extern void @set_Filler([global::System.Runtime.InteropServices.In, global::System.Runtime.InteropServices.Out, global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.BStr)] ref string value);
      [global::System.Runtime.InteropServices.DispId(1745027075)]
      [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
      [return: global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.BStr)]
      public virtual extern string @get_Filler();

      /// <summary>
      /// IsEmpty is marshaled as a COM boolean. Because it has a setter, callers can change it
      /// directly, apart from any other property on this class.
      /// </summary>
      [global::System.Runtime.InteropServices.DispId(1745027074)]
      [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
      public virtual extern void @set_IsEmpty([global::System.Runtime.InteropServices.In, global::System.Runtime.InteropServices.Out] ref bool value);
      [global::System.Runtime.InteropServices.DispId(1745027074)]
      [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
      public virtual extern bool @get_IsEmpty();

      /// <summary>
      /// Key is another BSTR property under its own DispId. Its getter below returns a new managed
      /// string built from the returned BSTR.
      /// </summary>
      [global::System.Runtime.InteropServices.DispId(1745027073)]
      [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
      public virtual extern void @set_Key([global::System.Runtime.InteropServices.In, global::System.Runtime.InteropServices.Out, global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.BStr)] ref string value);
      [global::System.Runtime.InteropServices.DispId(1745027073)]
      [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
      [return: global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.BStr)]
      public virtual extern string @get_Key();

      /// <summary>
      /// Tag has three accessors under one DispId. let_Tag is the by-value property put and set_Tag
      /// is the by-reference put, matching the Let and Set assignment forms of Visual Basic. The
      /// value is marshaled as a VARIANT.
      /// </summary>
      [global::System.Runtime.InteropServices.DispId(1745027072)]
      [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
      public virtual extern void @let_Tag([global::System.Runtime.InteropServices.In, global::System.Runtime.InteropServices.Out, global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.Struct)] ref object value);
      /// <summary>
      /// This is the by-reference put. It is the form meant for assigning an object reference to
      /// Tag, while let_Tag above carries plain values.
      /// </summary>
      [global::System.Runtime.InteropServices.DispId(1745027072)]
      [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
      public virtual extern void @set_Tag([global::System.Runtime.InteropServices.In, global::System.Runtime.InteropServices.Out, global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.Struct)] ref object value);
      /// <summary>
      /// The getter returns the VARIANT as object, so callers must cast it to whatever type was
      /// stored in it.
      /// </summary>
      [global::System.Runtime.InteropServices.DispId(1745027072)]
      [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
      [return: global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.Struct)]
      public virtual extern object @get_Tag();

      /// <summary>
      /// AsString takes a format string by ref and returns a BSTR. The format is interpreted by the
      /// COM object. Its DispId lies outside the range used by the properties above.
      /// </summary>
      [global::System.Runtime.InteropServices.DispId(1610809360)]
      [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
      [return: global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.BStr)]
      public virtual extern string @AsString([global::System.Runtime.InteropServices.In, global::System.Runtime.InteropServices.Out, global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.BStr)] ref string strDataFormat);
      /// <summary>
      /// FromString takes the input S first and the format second, both as BSTRs by ref. Nothing in
      /// this class checks that the format matches one used with AsString.
      /// </summary>
      [global::System.Runtime.InteropServices.DispId(1610809361)]
      [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
      public virtual extern void @FromString([global::System.Runtime.InteropServices.In, global::System.Runtime.InteropServices.Out, global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.BStr)] ref string S, [global::System.Runtime.InteropServices.In, global::System.Runtime.InteropServices.Out, global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.BStr)] ref string strDataFormat);

      /// <summary>
      /// Adding a handler makes the runtime connect to the COM object's event source interface
      /// named on the class, and removing the handler disconnects it. Handlers then run when the
      /// COM object raises PropertyChanged.
      /// </summary>
      public virtual extern event __BENEFIT_CTL_PropertyChangedEventHandler PropertyChanged;
   }
}

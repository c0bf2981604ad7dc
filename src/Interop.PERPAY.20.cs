#pragma warning disable CS1591

namespace PERPAY
{
    /// <summary>
    /// The class attributes together mark this as a wrapper over an existing COM class rather than
    /// a managed implementation, so none of its members has a managed body.
    /// </summary>
    [global::System.Runtime.InteropServices.TypeLibTypeAttribute(((short)(2)))]
    [global::System.Runtime.InteropServices.ClassInterfaceAttribute(global::System.Runtime.InteropServices.ClassInterfaceType.None)]
    [global::System.Runtime.InteropServices.ComSourceInterfacesAttribute("PERPAY.__DISTRICT_OPTION\0\0")]
    [global::System.Runtime.InteropServices.GuidAttribute("5B44B575-0C0D-42E0-8FF8-B2390306E820")]
    [global::System.Runtime.InteropServices.ComImportAttribute()]
    public class DISTRICT_OPTIONClass : _DISTRICT_OPTION, DISTRICT_OPTION, __DISTRICT_OPTION_Event
    {
        /// <summary>
        /// A getter and setter with the same DispId make up one property for late-bound callers, so
        /// a renumbered setter would no longer update the value its getter reads. The string
        /// crosses as a BSTR each way.
        /// </summary>
        [global::System.Runtime.InteropServices.DispIdAttribute(1745027091)]
        [return: global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.BStr)]
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern string get_Ac58Pc();
        /// <summary>
        /// The value is passed by reference with In and Out, so after the call the caller's
        /// variable holds whatever the COM side left in it. Pass a local copy if the original must
        /// stay as it was.
        /// </summary>
        [global::System.Runtime.InteropServices.DispIdAttribute(1745027091)]
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void set_Ac58Pc(
                        [global::System.Runtime.InteropServices.InAttribute()]
                        [global::System.Runtime.InteropServices.OutAttribute()]
                        [global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.BStr)] 
                        ref string p0);
        /// <summary>
        /// DateTime has no MarshalAs, so it crosses with the runtime's default conversion to and
        /// from the COM date type instead of as a string.
        /// </summary>
        [global::System.Runtime.InteropServices.DispIdAttribute(1745027090)]
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern System.DateTime get_AuditDate();
        /// <summary>
        /// Like the string setters, this takes the date by reference, so the caller's DateTime
        /// variable may come back changed.
        /// </summary>
        [global::System.Runtime.InteropServices.DispIdAttribute(1745027090)]
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void set_AuditDate(
                        [global::System.Runtime.InteropServices.InAttribute()]
                        [global::System.Runtime.InteropServices.OutAttribute()]
                        ref System.DateTime p0);
        /// <summary>
        /// AuditId is a plain BSTR property. A null managed string crosses as a null BSTR rather
        /// than an empty one, and the COM side may treat the two differently.
        /// </summary>
        [global::System.Runtime.InteropServices.DispIdAttribute(1745027089)]
        [return: global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.BStr)]
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern string get_AuditId();
        [global::System.Runtime.InteropServices.DispIdAttribute(1745027089)]
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void set_AuditId(
                        [global::System.Runtime.InteropServices.InAttribute()]
                        [global::System.Runtime.InteropServices.OutAttribute()]
                        [global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.BStr)] 
                        ref string p0);
        /// <summary>
        /// AuditTime is a 32-bit integer kept apart from AuditDate, and no code here combines them.
        /// A caller wanting both must read each one with its own call.
        /// </summary>
        [global::System.Runtime.InteropServices.DispIdAttribute(1745027088)]
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern int get_AuditTime();
        /// <summary>
        /// The int is passed by reference, so the callee can write a different number back into the
        /// caller's variable.
        /// </summary>
        [global::System.Runtime.InteropServices.DispIdAttribute(1745027088)]
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void set_AuditTime(
                        [global::System.Runtime.InteropServices.InAttribute()]
                        [global::System.Runtime.InteropServices.OutAttribute()]
                        ref int p0);
        /// <summary>
        /// DiNo follows the same getter and setter pattern, and the same shared DispId rule, as the
        /// other string properties.
        /// </summary>
        [global::System.Runtime.InteropServices.DispIdAttribute(1745027085)]
        [return: global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.BStr)]
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern string get_DiNo();
        /// <summary>
        /// Passing a string literal here is not possible because ref needs a variable. Callers
        /// assign the value to a local first.
        /// </summary>
        [global::System.Runtime.InteropServices.DispIdAttribute(1745027085)]
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void set_DiNo(
                        [global::System.Runtime.InteropServices.InAttribute()]
                        [global::System.Runtime.InteropServices.OutAttribute()]
                        [global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.BStr)] 
                        ref string p0);
        /// <summary>
        /// DoWs is another BSTR property, and its DispId is one below DiNo's, continuing the
        /// descending run of property ids.
        /// </summary>
        [global::System.Runtime.InteropServices.DispIdAttribute(1745027084)]
        [return: global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.BStr)]
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern string get_DoWs();
        /// <summary>
        /// As with the other string setters, the COM side receives the value by reference and may
        /// rewrite it.
        /// </summary>
        [global::System.Runtime.InteropServices.DispIdAttribute(1745027084)]
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void set_DoWs(
                        [global::System.Runtime.InteropServices.InAttribute()]
                        [global::System.Runtime.InteropServices.OutAttribute()]
                        [global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.BStr)] 
                        ref string p0);
        /// <summary>
        /// ExtraData is marshaled as an interface pointer, not a string or variant, so the caller
        /// gets a QSSDictionary reference, and a null pointer comes back as null.
        /// </summary>
        [global::System.Runtime.InteropServices.DispIdAttribute(1745027083)]
        [return: global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.Interface)]
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern global::QSSKernel.QSSDictionary get_ExtraData();
        /// <summary>
        /// Because the parameter is by reference, the callee may replace the caller's reference
        /// with a different dictionary object, or with null.
        /// </summary>
        [global::System.Runtime.InteropServices.DispIdAttribute(1745027083)]
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void set_ExtraData(
                        [global::System.Runtime.InteropServices.InAttribute()]
                        [global::System.Runtime.InteropServices.OutAttribute()]
                        [global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.Interface)] 
                        ref global::QSSKernel.QSSDictionary p0);
        /// <summary>
        /// IsEmpty has a setter as well as a getter, so callers can write it directly. Nothing in
        /// this class keeps it in step with the other properties.
        /// </summary>
        [global::System.Runtime.InteropServices.DispIdAttribute(1745027082)]
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern bool get_IsEmpty();
        /// <summary>
        /// The bool crosses with the runtime's default COM boolean conversion, because no MarshalAs
        /// is given.
        /// </summary>
        [global::System.Runtime.InteropServices.DispIdAttribute(1745027082)]
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void set_IsEmpty(
                        [global::System.Runtime.InteropServices.InAttribute()]
                        [global::System.Runtime.InteropServices.OutAttribute()]
                        ref bool p0);
        /// <summary>
        /// PersStrip is one of the Pers and Strs string properties, and all of them share the BSTR
        /// by-reference pattern.
        /// </summary>
        [global::System.Runtime.InteropServices.DispIdAttribute(1745027081)]
        [return: global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.BStr)]
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern string get_PersStrip();
        /// <summary>
        /// The setter needs a variable to pass by reference, and that variable may hold a different
        /// string when the call returns.
        /// </summary>
        [global::System.Runtime.InteropServices.DispIdAttribute(1745027081)]
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void set_PersStrip(
                        [global::System.Runtime.InteropServices.InAttribute()]
                        [global::System.Runtime.InteropServices.OutAttribute()]
                        [global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.BStr)] 
                        ref string p0);
        /// <summary>
        /// PersUc has its own DispId, one below PersStrip's. Each property keeps a distinct id, so
        /// no two properties of the interface collide.
        /// </summary>
        [global::System.Runtime.InteropServices.DispIdAttribute(1745027080)]
        [return: global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.BStr)]
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern string get_PersUc();
        /// <summary>
        /// Like every string setter here, the value goes in as a BSTR and may come back changed
        /// through the same parameter.
        /// </summary>
        [global::System.Runtime.InteropServices.DispIdAttribute(1745027080)]
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void set_PersUc(
                        [global::System.Runtime.InteropServices.InAttribute()]
                        [global::System.Runtime.InteropServices.OutAttribute()]
                        [global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.BStr)] 
                        ref string p0);
        /// <summary>
        /// Rfu is typed as a plain string and has the same get and set shape as its neighbours.
        /// </summary>
        [global::System.Runtime.InteropServices.DispIdAttribute(1745027079)]
        [return: global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.BStr)]
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern string get_Rfu();
        /// <summary>
        /// The caller's string variable is passed in and out, so the COM object can leave a new
        /// value in it.
        /// </summary>
        [global::System.Runtime.InteropServices.DispIdAttribute(1745027079)]
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void set_Rfu(
                        [global::System.Runtime.InteropServices.InAttribute()]
                        [global::System.Runtime.InteropServices.OutAttribute()]
                        [global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.BStr)] 
                        ref string p0);
        /// <summary>
        /// StrsOt begins the Strs group of three string properties, whose DispIds descend from
        /// here.
        /// </summary>
        [global::System.Runtime.InteropServices.DispIdAttribute(1745027078)]
        [return: global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.BStr)]
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern string get_StrsOt();
        /// <summary>
        /// Setting StrsOt passes the caller's variable by reference, like the other setters.
        /// </summary>
        [global::System.Runtime.InteropServices.DispIdAttribute(1745027078)]
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void set_StrsOt(
                        [global::System.Runtime.InteropServices.InAttribute()]
                        [global::System.Runtime.InteropServices.OutAttribute()]
                        [global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.BStr)] 
                        ref string p0);
        /// <summary>
        /// StrsStrip is a BSTR property, read and written through the same DispId.
        /// </summary>
        [global::System.Runtime.InteropServices.DispIdAttribute(1745027077)]
        [return: global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.BStr)]
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern string get_StrsStrip();
        /// <summary>
        /// The value goes across by reference, so any change the COM side makes is visible to the
        /// caller afterwards.
        /// </summary>
        [global::System.Runtime.InteropServices.DispIdAttribute(1745027077)]
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void set_StrsStrip(
                        [global::System.Runtime.InteropServices.InAttribute()]
                        [global::System.Runtime.InteropServices.OutAttribute()]
                        [global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.BStr)] 
                        ref string p0);
        /// <summary>
        /// StrsUc ends the Strs group. Its id is one below StrsStrip's.
        /// </summary>
        [global::System.Runtime.InteropServices.DispIdAttribute(1745027076)]
        [return: global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.BStr)]
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern string get_StrsUc();
        /// <summary>
        /// This setter follows the same in-and-out BSTR convention as the rest.
        /// </summary>
        [global::System.Runtime.InteropServices.DispIdAttribute(1745027076)]
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void set_StrsUc(
                        [global::System.Runtime.InteropServices.InAttribute()]
                        [global::System.Runtime.InteropServices.OutAttribute()]
                        [global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.BStr)] 
                        ref string p0);
        /// <summary>
        /// UnmanagedType.Struct on object marshals Tag as a VARIANT. It can therefore carry
        /// numbers, strings, dates, COM objects or nothing, and the variant type is chosen from the
        /// managed value's type.
        /// </summary>
        [global::System.Runtime.InteropServices.DispIdAttribute(1745027075)]
        [return: global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.Struct)]
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern object get_Tag();
        /// <summary>
        /// Tag is the only property with two setters on one DispId. COM tells them apart by invoke
        /// kind: set_ is reference assignment and let_ is value assignment, so an object reference
        /// should go through set_.
        /// </summary>
        [global::System.Runtime.InteropServices.DispIdAttribute(1745027075)]
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void set_Tag(
                        [global::System.Runtime.InteropServices.InAttribute()]
                        [global::System.Runtime.InteropServices.OutAttribute()]
                        [global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.Struct)] 
                        ref object p0);
        /// <summary>
        /// let_Tag is value assignment for the same property. With an object argument, the COM side
        /// may take its default value instead of keeping the reference.
        /// </summary>
        [global::System.Runtime.InteropServices.DispIdAttribute(1745027075)]
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void let_Tag(
                        [global::System.Runtime.InteropServices.InAttribute()]
                        [global::System.Runtime.InteropServices.OutAttribute()]
                        [global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.Struct)] 
                        ref object p0);
        /// <summary>
        /// WsDa begins the Ws group of three string properties, which hold the lowest property
        /// DispIds here.
        /// </summary>
        [global::System.Runtime.InteropServices.DispIdAttribute(1745027074)]
        [return: global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.BStr)]
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern string get_WsDa();
        /// <summary>
        /// The caller passes a variable, and it may come back changed.
        /// </summary>
        [global::System.Runtime.InteropServices.DispIdAttribute(1745027074)]
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void set_WsDa(
                        [global::System.Runtime.InteropServices.InAttribute()]
                        [global::System.Runtime.InteropServices.OutAttribute()]
                        [global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.BStr)] 
                        ref string p0);
        /// <summary>
        /// WsHr sits one DispId above WsMo and one below WsDa.
        /// </summary>
        [global::System.Runtime.InteropServices.DispIdAttribute(1745027073)]
        [return: global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.BStr)]
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern string get_WsHr();
        /// <summary>
        /// Setting WsHr uses the same by-reference BSTR convention as the other setters.
        /// </summary>
        [global::System.Runtime.InteropServices.DispIdAttribute(1745027073)]
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void set_WsHr(
                        [global::System.Runtime.InteropServices.InAttribute()]
                        [global::System.Runtime.InteropServices.OutAttribute()]
                        [global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.BStr)] 
                        ref string p0);
        /// <summary>
        /// WsMo has the lowest DispId of all the properties.
        /// </summary>
        [global::System.Runtime.InteropServices.DispIdAttribute(1745027072)]
        [return: global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.BStr)]
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern string get_WsMo();
        /// <summary>
        /// The last property setter. It too may write back into the caller's string.
        /// </summary>
        [global::System.Runtime.InteropServices.DispIdAttribute(1745027072)]
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void set_WsMo(
                        [global::System.Runtime.InteropServices.InAttribute()]
                        [global::System.Runtime.InteropServices.OutAttribute()]
                        [global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.BStr)] 
                        ref string p0);
        /// <summary>
        /// AsString is a method rather than a property, which shows in its DispId lying outside the
        /// property range. strDataFormat is in and out, so the callee may rewrite the caller's
        /// format variable.
        /// </summary>
        [global::System.Runtime.InteropServices.DispIdAttribute(1610809367)]
        [return: global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.BStr)]
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern string AsString(
                        [global::System.Runtime.InteropServices.InAttribute()]
                        [global::System.Runtime.InteropServices.OutAttribute()]
                        [global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.BStr)] 
                        ref string strDataFormat);
        /// <summary>
        /// FromString returns nothing. A failing HRESULT from the COM object is turned into an
        /// exception by the runtime, so errors in reading S show up only as thrown exceptions. Both
        /// S and the format are by reference and may be changed on return.
        /// </summary>
        [global::System.Runtime.InteropServices.DispIdAttribute(1610809368)]
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void FromString(
                        [global::System.Runtime.InteropServices.InAttribute()]
                        [global::System.Runtime.InteropServices.OutAttribute()]
                        [global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.BStr)] 
                        ref string S, 
                        [global::System.Runtime.InteropServices.InAttribute()]
                        [global::System.Runtime.InteropServices.OutAttribute()]
                        [global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.BStr)] 
                        ref string strDataFormat);

        /// <summary>
        /// The event has no managed body. Adding a handler makes the runtime connect to the source
        /// interface named in the class attributes, and without a handler the COM object's change
        /// notifications are not received.
        /// </summary>
        public virtual extern event __DISTRICT_OPTION_PropertyChangedEventHandler PropertyChanged;
    }
}

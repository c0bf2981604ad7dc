/*
 * Declares the COM interface for a record with category-mapping fields, audit fields, ExtraData,
 * IsEmpty and Tag, each as get_/set_ method pairs forwarded to the COM object. It also has
 * AsString/FromString conversion methods. No state is held on the managed side. A getter and its
 * setter share a DispId, so late-bound IDispatch callers see one property. Several DispId numbers
 * repeat those of _D_ABS_BATCH_DET but name different properties, because dispatch ids only have
 * meaning within one interface.
 */
namespace PERPAY {
    using System;
    using System.Windows.Forms;

    /// <summary>
    /// The cast to this interface succeeds only if the COM object reports implementing this exact
    /// Guid. Otherwise the runtime throws InvalidCastException.
    /// </summary>
    [System.Runtime.InteropServices.ComImport()]
    [System.Runtime.InteropServices.Guid("1FA3A87D-C59E-4215-B1C6-D2105ED5965E")]
    [System.Runtime.InteropServices.TypeLibType((System.Int16)4304)]
    public interface _D_ABT_CAT_MAP {
	    /// <summary>
	    /// The DateTime is marshalled as an OLE Automation DATE (a double). The ref In/Out
	    /// parameter requires an assignable variable.
	    /// </summary>
	    [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
	    [System.Runtime.CompilerServices.SpecialName]
	    [System.Runtime.InteropServices.DispId(1745027082)]
	    void set_CatAuditDate([System.Runtime.InteropServices.In, System.Runtime.InteropServices.Out] 
			ref System.DateTime p0);
	    [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
	    [System.Runtime.CompilerServices.SpecialName]
	    [System.Runtime.InteropServices.DispId(1745027082)]
	    System.DateTime get_CatAuditDate();
	    /// <summary>
	    /// BSTR setter, DispId 1745027081. On _D_ABS_BATCH_DET the same number is DabRemark.
	    /// </summary>
	    [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
	    [System.Runtime.CompilerServices.SpecialName]
	    [System.Runtime.InteropServices.DispId(1745027081)]
	    void set_CatAuditId([System.Runtime.InteropServices.In, System.Runtime.InteropServices.Out, System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] 
			ref string p0);
	    [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
	    [System.Runtime.CompilerServices.SpecialName]
	    [System.Runtime.InteropServices.DispId(1745027081)]
	    [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
	    string get_CatAuditId();
	    /// <summary>
	    /// The int is passed by ref and kept separate from CatAuditDate. This interface does not
	    /// combine the two.
	    /// </summary>
	    [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
	    [System.Runtime.CompilerServices.SpecialName]
	    [System.Runtime.InteropServices.DispId(1745027080)]
	    void set_CatAuditTime([System.Runtime.InteropServices.In, System.Runtime.InteropServices.Out] 
			ref int p0);
	    [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
	    [System.Runtime.CompilerServices.SpecialName]
	    [System.Runtime.InteropServices.DispId(1745027080)]
	    int get_CatAuditTime();
	    /// <summary>
	    /// String setter for CatCategory. Its getter below shares DispId 1745027079.
	    /// </summary>
	    [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
	    [System.Runtime.CompilerServices.SpecialName]
	    [System.Runtime.InteropServices.DispId(1745027079)]
	    void set_CatCategory([System.Runtime.InteropServices.In, System.Runtime.InteropServices.Out, System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] 
			ref string p0);
	    [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
	    [System.Runtime.CompilerServices.SpecialName]
	    [System.Runtime.InteropServices.DispId(1745027079)]
	    [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
	    string get_CatCategory();
	    /// <summary>
	    /// Passed as a BSTR. The caller's variable may be rewritten by the COM side because the
	    /// parameter is In/Out.
	    /// </summary>
	    [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
	    [System.Runtime.CompilerServices.SpecialName]
	    [System.Runtime.InteropServices.DispId(1745027078)]
	    void set_CatDiNo([System.Runtime.InteropServices.In, System.Runtime.InteropServices.Out, System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] 
			ref string p0);
	    [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
	    [System.Runtime.CompilerServices.SpecialName]
	    [System.Runtime.InteropServices.DispId(1745027078)]
	    [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
	    string get_CatDiNo();
	    /// <summary>
	    /// CatMapData is a single BSTR. Any structure inside the text is not visible to this
	    /// declaration.
	    /// </summary>
	    [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
	    [System.Runtime.CompilerServices.SpecialName]
	    [System.Runtime.InteropServices.DispId(1745027077)]
	    void set_CatMapData([System.Runtime.InteropServices.In, System.Runtime.InteropServices.Out, System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] 
			ref string p0);
	    [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
	    [System.Runtime.CompilerServices.SpecialName]
	    [System.Runtime.InteropServices.DispId(1745027077)]
	    [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
	    string get_CatMapData();
	    /// <summary>
	    /// Passes a QSSKernel.QSSDictionary as an interface pointer rather than by value. DispId
	    /// 1745027074 matches ExtraData on _D_ABS_BATCH_DET.
	    /// </summary>
	    [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
	    [System.Runtime.CompilerServices.SpecialName]
	    [System.Runtime.InteropServices.DispId(1745027074)]
	    void set_ExtraData([System.Runtime.InteropServices.In, System.Runtime.InteropServices.Out, System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] 
			ref QSSKernel.QSSDictionary p0);
	    [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
	    [System.Runtime.CompilerServices.SpecialName]
	    [System.Runtime.InteropServices.DispId(1745027074)]
	    [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
	    QSSKernel.QSSDictionary get_ExtraData();
	    /// <summary>
	    /// The bool marshals as VARIANT_BOOL, where true is -1 on the COM side.
	    /// </summary>
	    [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
	    [System.Runtime.CompilerServices.SpecialName]
	    [System.Runtime.InteropServices.DispId(1745027073)]
	    void set_IsEmpty([System.Runtime.InteropServices.In, System.Runtime.InteropServices.Out] 
			ref bool p0);
	    [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
	    [System.Runtime.CompilerServices.SpecialName]
	    [System.Runtime.InteropServices.DispId(1745027073)]
	    bool get_IsEmpty();
	    /// <summary>
	    /// Value assignment of Tag as a VARIANT. set_Tag below is the reference-assignment form,
	    /// and both share DispId 1745027072 with get_Tag.
	    /// </summary>
	    [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
	    [System.Runtime.CompilerServices.SpecialName]
	    [System.Runtime.InteropServices.DispId(1745027072)]
	    void let_Tag([System.Runtime.InteropServices.In, System.Runtime.InteropServices.Out, System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)] 
			ref object p0);
	    /// <summary>
	    /// Use for storing an object reference in Tag.
	    /// </summary>
	    [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
	    [System.Runtime.CompilerServices.SpecialName]
	    [System.Runtime.InteropServices.DispId(1745027072)]
	    void set_Tag([System.Runtime.InteropServices.In, System.Runtime.InteropServices.Out, System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)] 
			ref object p0);
	    /// <summary>
	    /// Returns the VARIANT as object, so the caller must check its runtime type before use.
	    /// </summary>
	    [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
	    [System.Runtime.CompilerServices.SpecialName]
	    [System.Runtime.InteropServices.DispId(1745027072)]
	    [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)]
	    object get_Tag();
	    /// <summary>
	    /// DispId 1610809358 differs from AsString on _D_ABS_BATCH_DET (1610809369). Code invoking
	    /// by dispatch id must use the id of the interface it holds.
	    /// </summary>
	    [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
	    [System.Runtime.InteropServices.DispId(1610809358)]
	    [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
	    string AsString([System.Runtime.InteropServices.In, System.Runtime.InteropServices.Out, System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] 
			ref string strDataFormat);
	    /// <summary>
	    /// Takes the input text S and the format string, both by ref as BSTRs. It is paired with
	    /// AsString through the shared strDataFormat argument.
	    /// </summary>
	    [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
	    [System.Runtime.InteropServices.DispId(1610809359)]
	    void FromString([System.Runtime.InteropServices.In, System.Runtime.InteropServices.Out, System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] 
			ref string S, [System.Runtime.InteropServices.In, System.Runtime.InteropServices.Out, System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] 
			ref string strDataFormat);
    }
}

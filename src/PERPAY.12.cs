namespace PERPAY
{
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;
    using QSSKernel;
    
    /// <summary>
    /// <para>定义类型库的接口。</para>
    /// </summary>
    [TypeLibType(((short)(4304)))]
    [Guid("DD68BDB3-E3B5-4CD7-B057-C7BF356DC13B")]
    [ComImport()]
    public interface _GODFATHER
    {
        
        // <summary>
        // <para>设置 AuditDate 属性。</para>
        // <para>此设置由脚本语言使用 1745027082 DISPID 的接口定义调用。</para>
        // </summary>
        [DispId(1745027082)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [SpecialName()]
        void set_AuditDate([In(), Out()] ref System.DateTime p0);

        // <summary>
        // <para>返回 AuditDate 属性。</para>
        // <para>此成员由脚本语言使用 1745027082 DISPID 的接口方法调用。</para>
        // </summary>
        [DispId(1745027082)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [SpecialName()]
        System.DateTime get_AuditDate();

        // <summary>
        // <para>设置 AuditId 属性。</para>
        // <para>此设置由脚本语言使用 1745027081 DISPID 的接口定义调用。</para>
        // </summary>
        [DispId(1745027081)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [SpecialName()]
        void set_AuditId([In(), Out()] [MarshalAs(UnmanagedType.BStr)] ref string p0);

        // <summary>
        // <para>返回 AuditId 属性。</para>
        // <para>此成员由脚本语言使用 1745027081 DISPID 的接口方法调用。</para>
        // </summary>
        [DispId(1745027081)]
        [return: MarshalAs(UnmanagedType.BStr)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [SpecialName()]
        string get_AuditId();

        // <summary>
        // <para>设置 AuditTime 属性。</para>
        // <para>此设置由脚本语言使用 1745027080 DISPID 的接口定义调用。</para>
        // </summary>
        [DispId(1745027080)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [SpecialName()]
        void set_AuditTime([In(), Out()] ref int p0);

        // <summary>
        // <para>返回 AuditTime 属性。</para>
        // <para>此成员由脚本语言使用 1745027080 DISPID 的接口方法调用。</para>
        // </summary>
        [DispId(1745027080)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [SpecialName()]
        int get_AuditTime();

        // <summary>
        // <para>设置 DiNo 属性。</para>
        // <para>此设置由脚本语言使用 1745027077 DISPID 的接口定义调用。</para>
        // </summary>
        [DispId(1745027077)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [SpecialName()]
        void set_DiNo([In(), Out()] [MarshalAs(UnmanagedType.BStr)] ref string p0);

        // <summary>
        // <para>返回 DiNo 属性。</para>
        // <para>此成员由脚本语言使用 1745027077 DISPID 的接口方法调用。</para>
        // </summary>
        [DispId(1745027077)]
        [return: MarshalAs(UnmanagedType.BStr)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [SpecialName()]
        string get_DiNo();

        // <summary>
        // <para>设置 ExtraData 属性。</para>
        // <para>此设置由脚本语言使用 1745027076 DISPID 的接口定义调用。</para>
        // </summary>
        [DispId(1745027076)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [SpecialName()]
        void set_ExtraData([In(), Out()] [MarshalAs(UnmanagedType.Interface)] ref QSSDictionary p0);

        // <summary>
        // <para>返回 ExtraData 属性。</para>
        // <para>此成员由脚本语言使用 1745027076 DISPID 的接口方法调用。</para>
        // </summary>
        [DispId(1745027076)]
        [return: MarshalAs(UnmanagedType.Interface)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [SpecialName()]
        QSSDictionary get_ExtraData();

        // <summary>
        // <para>设置 IsEmpty 属性。</para>
        // <para>此设置由脚本语言使用 1745027075 DISPID 的接口定义调用。</para>
        // </summary>
        [DispId(1745027075)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [SpecialName()]
        void set_IsEmpty([In(), Out()] ref bool p0);

        // <summary>
        // <para>返回 IsEmpty 属性。</para>
        // <para>此成员由脚本语言使用 1745027075 DISPID 的接口方法调用。</para>
        // </summary>
        [DispId(1745027075)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [SpecialName()]
        bool get_IsEmpty();

        // <summary>
        // <para>设置 RecId 属性。</para>
        // <para>此设置由脚本语言使用 1745027074 DISPID 的接口定义调用。</para>
        // </summary>
        [DispId(1745027074)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [SpecialName()]
        void set_RecId([In(), Out()] [MarshalAs(UnmanagedType.BStr)] ref string p0);

        // <summary>
        // <para>返回 RecId 属性。</para>
        // <para>此成员由脚本语言使用 1745027074 DISPID 的接口方法调用。</para>
        // </summary>
        [DispId(1745027074)]
        [return: MarshalAs(UnmanagedType.BStr)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [SpecialName()]
        string get_RecId();

        // <summary>
        // <para>设置 Tag 属性。</para>
        // <para>此设置由脚本语言使用 1745027073 DISPID 的接口定义调用。</para>
        // </summary>
        [DispId(1745027073)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [SpecialName()]
        void let_Tag([In(), Out()] [MarshalAs(UnmanagedType.Struct)] ref object p0);

        // <summary>
        // <para>设置 Tag 属性。</para>
        // <para>此设置由脚本语言使用 1745027073 DISPID 的接口定义调用。</para>
        // </summary>
        [DispId(1745027073)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [SpecialName()]
        void set_Tag([In(), Out()] [MarshalAs(UnmanagedType.Struct)] ref object p0);

        // <summary>
        // <para>返回 Tag 属性。</para>
        // <para>此成员由脚本语言使用 1745027073 DISPID 的接口方法调用。</para>
        // </summary>
        [DispId(1745027073)]
        [return: MarshalAs(UnmanagedType.Struct)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [SpecialName()]
        object get_Tag();

        // <summary>
        // <para>设置 XxNo 属性。</para>
        // <para>此设置由脚本语言使用 1745027072 DISPID 的接口定义调用。</para>
        // </summary>
        [DispId(1745027072)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [SpecialName()]
        void set_XxNo([In(), Out()] [MarshalAs(UnmanagedType.BStr)] ref string p0);

        // <summary>
        // <para>返回 XxNo 属性。</para>
        // <para>此成员由脚本语言使用 1745027072 DISPID 的接口方法调用。</para>
        // </summary>
        [DispId(1745027072)]
        [return: MarshalAs(UnmanagedType.BStr)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [SpecialName()]
        string get_XxNo();

        // <summary>
        // <para>AsString 方法。</para>
        // <para>此成员由脚本语言使用 1610809358 DISPID 的接口方法调用。</para>
        // </summary>
        [DispId(1610809358)]
        [return: MarshalAs(UnmanagedType.BStr)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        string AsString([In(), Out()] [MarshalAs(UnmanagedType.BStr)] ref string strDataFormat);

        // <summary>
        // <para>FromString 方法。</para>
        // <para>此成员由脚本语言使用 1610809359 DISPID 的接口方法调用。</para>
        // </summary>
        [DispId(1610809359)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void FromString([In(), Out()] [MarshalAs(UnmanagedType.BStr)] ref string S, [In(), Out()] [MarshalAs(UnmanagedType.BStr)] ref string strDataFormat);
    }
    
    /// <summary>
    /// <para>定义类型库的接口。</para>
    /// </summary>
    [TypeLibType(((short)(4304)))]
    [Guid("DFCA532B-0C4A-4E4F-BADB-C5D4A21ED9D1")]
    [ComImport()]
    public interface _LOCATION
    {
        
        // <summary>
        // <para>设置 AreaCode 属性。</para>
        // <para>此设置由脚本语言使用 1745027093 DISPID 的接口定义调用。</para>
        // </summary>
        [DispId(1745027093)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [SpecialName()]
        void set_AreaCode([In(), Out()] ref int p0);

        // <summary>
        // <para>返回 AreaCode 属性。</para>
        // <para>此成员由脚本语言使用 1745027093 DISPID 的接口方法调用。</para>
        // </summary>
        [DispId(1745027093)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [SpecialName()]
        int get_AreaCode();

        // <summary>
        // <para>设置 AuditDate 属性。</para>
        // <para>此设置由脚本语言使用 1745027092 DISPID 的接口定义调用。</para>
        // </summary>
        [DispId(1745027092)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [SpecialName()]
        void set_AuditDate([In(), Out()] ref System.DateTime p0);

        // <summary>
        // <para>返回 AuditDate 属性。</para>
        // <para>此成员由脚本语言使用 1745027092 DISPID 的接口方法调用。</para>
        // </summary>
        [DispId(1745027092)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [SpecialName()]
        System.DateTime get_AuditDate();

        // <summary>
        // <para>设置 AuditId 属性。</para>
        // <para>此设置由脚本语言使用 1745027091 DISPID 的接口定义调用。</para>
        // </summary>
        [DispId(1745027091)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [SpecialName()]
        void set_AuditId([In(), Out()] [MarshalAs(UnmanagedType.BStr)] ref string p0);

        // <summary>
        // <para>返回 AuditId 属性。</para>
        // <para>此成员由脚本语言使用 1745027091 DISPID 的接口方法调用。</para>
        // </summary>
        [DispId(1745027091)]
        [return: MarshalAs(UnmanagedType.BStr)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [SpecialName()]
        string get_AuditId();

        // <summary>
        // <para>设置 AuditTime 属性。</para>
        // <para>此设置由脚本语言使用 1745027090 DISPID 的接口定义调用。</para>
        // </summary>
        [DispId(1745027090)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [SpecialName()]
        void set_AuditTime([In(), Out()] ref int p0);

        // <summary>
        // <para>返回 AuditTime 属性。</para>
        // <para>此成员由脚本语言使用 1745027090 DISPID 的接口方法调用。</para>
        // </summary>
        [DispId(1745027090)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [SpecialName()]
        int get_AuditTime();

        // <summary>
        // <para>设置 City 属性。</para>
        // <para>此设置由脚本语言使用 1745027089 DISPID 的接口定义调用。</para>
        // </summary>
        [DispId(1745027089)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [SpecialName()]
        void set_City([In(), Out()] [MarshalAs(UnmanagedType.BStr)] ref string p0);

        // <summary>
        // <para>返回 City 属性。</para>
        // <para>此成员由脚本语言使用 1745027089 DISPID 的接口方法调用。</para>
        // </summary>
        [DispId(1745027089)]
        [return: MarshalAs(UnmanagedType.BStr)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [SpecialName()]
        string get_City();

        // <summary>
        // <para>设置 Contact 属性。</para>
        // <para>此设置由脚本语言使用 1745027088 DISPID 的接口定义调用。</para>
        // </summary>
        [DispId(1745027088)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [SpecialName()]
        void set_Contact([In(), Out()] [MarshalAs(UnmanagedType.BStr)] ref string p0);

        // <summary>
        // <para>返回 Contact 属性。</para>
        // <para>此成员由脚本语言使用 1745027088 DISPID 的接口方法调用。</para>
        // </summary>
        [DispId(1745027088)]
        [return: MarshalAs(UnmanagedType.BStr)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [SpecialName()]
        string get_Contact();

        // <summary>
        // <para>设置 DiNo 属性。</para>
        // <para>此设置由脚本语言使用 1745027085 DISPID 的接口定义调用。</para>
        // </summary>
        [DispId(1745027085)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [SpecialName()]
        void set_DiNo([In(), Out()] [MarshalAs(UnmanagedType.BStr)] ref string p0);

        // <summary>
        // <para>返回 DiNo 属性。</para>
        // <para>此成员由脚本语言使用 1745027085 DISPID 的接口方法调用。</para>
        // </summary>
        [DispId(1745027085)]
        [return: MarshalAs(UnmanagedType.BStr)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [SpecialName()]
        string get_DiNo();

        // <summary>
        // <para>设置 ExtraData 属性。</para>
        // <para>此设置由脚本语言使用 1745027084 DISPID 的接口定义调用。</para>
        // </summary>
        [DispId(1745027084)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [SpecialName()]
        void set_ExtraData([In(), Out()] [MarshalAs(UnmanagedType.Interface)] ref QSSDictionary p0);

        // <summary>
        // <para>返回 ExtraData 属性。</para>
        // <para>此成员由脚本语言使用 1745027084 DISPID 的接口方法调用。</para>
        // </summary>
        [DispId(1745027084)]
        [return: MarshalAs(UnmanagedType.Interface)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [SpecialName()]
        QSSDictionary get_ExtraData();

        // <summary>
        // <para>设置 Filler 属性。</para>
        // <para>此设置由脚本语言使用 1745027083 DISPID 的接口定义调用。</para>
        // </summary>
        [DispId(1745027083)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [SpecialName()]
        void set_Filler([In(), Out()] [MarshalAs(UnmanagedType.BStr)] ref string p0);

        // <summary>
        // <para>返回 Filler 属性。</para>
        // <para>此成员由脚本语言使用 1745027083 DISPID 的接口方法调用。</para>
        // </summary>
        [DispId(1745027083)]
        [return: MarshalAs(UnmanagedType.BStr)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [SpecialName()]
        string get_Filler();

        // <summary>
        // <para>设置 IsEmpty 属性。</para>
        // <para>此设置由脚本语言使用 1745027082 DISPID 的接口定义调用。</para>
        // </summary>
        [DispId(1745027082)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [SpecialName()]
        void set_IsEmpty([In(), Out()] ref bool p0);

        // <summary>
        // <para>返回 IsEmpty 属性。</para>
        // <para>此成员由脚本语言使用 1745027082 DISPID 的接口方法调用。</para>
        // </summary>
        [DispId(1745027082)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [SpecialName()]
        bool get_IsEmpty();

        // <summary>
        // <para>设置 Name 属性。</para>
        // <para>此设置由脚本语言使用 1745027081 DISPID 的接口定义调用。</para>
        // </summary>
        [DispId(1745027081)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [SpecialName()]
        void set_Name([In(), Out()] [MarshalAs(UnmanagedType.BStr)] ref string p0);

        // <summary>
        // <para>返回 Name 属性。</para>
        // <para>此成员由脚本语言使用 1745027081 DISPID 的接口方法调用。</para>
        // </summary>
        [DispId(1745027081)]
        [return: MarshalAs(UnmanagedType.BStr)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [SpecialName()]
        string get_Name();

        // <summary>
        // <para>设置 NameAbbr 属性。</para>
        // <para>此设置由脚本语言使用 1745027080 DISPID 的接口定义调用。</para>
        // </summary>
        [DispId(1745027080)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [SpecialName()]
        void set_NameAbbr([In(), Out()] [MarshalAs(UnmanagedType.BStr)] ref string p0);

        // <summary>
        // <para>返回 NameAbbr 属性。</para>
        // <para>此成员由脚本语言使用 1745027080 DISPID 的接口方法调用。</para>
        // </summary>
        [DispId(1745027080)]
        [return: MarshalAs(UnmanagedType.BStr)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [SpecialName()]
        string get_NameAbbr();

        // <summary>
        // <para>设置 No 属性。</para>
        // <para>此设置由脚本语言使用 1745027079 DISPID 的接口定义调用。</para>
        // </summary>
        [DispId(1745027079)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [SpecialName()]
        void set_No([In(), Out()] [MarshalAs(UnmanagedType.BStr)] ref string p0);

        // <summary>
        // <para>返回 No 属性。</para>
        // <para>此成员由脚本语言使用 1745027079 DISPID 的接口方法调用。</para>
        // </summary>
        [DispId(1745027079)]
        [return: MarshalAs(UnmanagedType.BStr)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [SpecialName()]
        string get_No();

        // <summary>
        // <para>设置 PhoneExt 属性。</para>
        // <para>此设置由脚本语言使用 1745027078 DISPID 的接口定义调用。</para>
        // </summary>
        [DispId(1745027078)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [SpecialName()]
        void set_PhoneExt([In(), Out()] [MarshalAs(UnmanagedType.BStr)] ref string p0);

        // <summary>
        // <para>返回 PhoneExt 属性。</para>
        // <para>此成员由脚本语言使用 1745027078 DISPID 的接口方法调用。</para>
        // </summary>
        [DispId(1745027078)]
        [return: MarshalAs(UnmanagedType.BStr)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [SpecialName()]
        string get_PhoneExt();

        // <summary>
        // <para>设置 PhoneNo 属性。</para>
        // <para>此设置由脚本语言使用 1745027077 DISPID 的接口定义调用。</para>
        // </summary>
        [DispId(1745027077)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [SpecialName()]
        void set_PhoneNo([In(), Out()] ref int p0);

        // <summary>
        // <para>返回 PhoneNo 属性。</para>
        // <para>此成员由脚本语言使用 1745027077 DISPID 的接口方法调用。</para>
        // </summary>
        [DispId(1745027077)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [SpecialName()]
        int get_PhoneNo();

        // <summary>
        // <para>设置 State 属性。</para>
        // <para>此设置由脚本语言使用 1745027076 DISPID 的接口定义调用。</para>
        // </summary>
        [DispId(1745027076)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [SpecialName()]
        void set_State([In(), Out()] [MarshalAs(UnmanagedType.BStr)] ref string p0);

        // <summary>
        // <para>返回 State 属性。</para>
        // <para>此成员由脚本语言使用 1745027076 DISPID 的接口方法调用。</para>
        // </summary>
        [DispId(1745027076)]
        [return: MarshalAs(UnmanagedType.BStr)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [SpecialName()]
        string get_State();

        // <summary>
        // <para>设置 Street 属性。</para>
        // <para>此设置由脚本语言使用 1745027075 DISPID 的接口定义调用。</para>
        // </summary>
        [DispId(1745027075)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [SpecialName()]
        void set_Street([In(), Out()] [MarshalAs(UnmanagedType.BStr)] ref string p0);

        // <summary>
        // <para>返回 Street 属性。</para>
        // <para>此成员由脚本语言使用 1745027075 DISPID 的接口方法调用。</para>
        // </summary>
        [DispId(1745027075)]
        [return: MarshalAs(UnmanagedType.BStr)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [SpecialName()]
        string get_Street();

        // <summary>
        // <para>设置 Tag 属性。</para>
        // <para>此设置由脚本语言使用 1745027074 DISPID 的接口定义调用。</para>
        // </summary>
        [DispId(1745027074)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [SpecialName()]
        void let_Tag([In(), Out()] [MarshalAs(UnmanagedType.Struct)] ref object p0);

        // <summary>
        // <para>设置 Tag 属性。</para>
        // <para>此设置由脚本语言使用 1745027074 DISPID 的接口定义调用。</para>
        // </summary>
        [DispId(1745027074)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [SpecialName()]
        void set_Tag([In(), Out()] [MarshalAs(UnmanagedType.Struct)] ref object p0);

        // <summary>
        // <para>返回 Tag 属性。</para>
        // <para>此成员由脚本语言使用 1745027074 DISPID 的接口方法调用。</para>
        // </summary>
        [DispId(1745027074)]
        [return: MarshalAs(UnmanagedType.Struct)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [SpecialName()]
        object get_Tag();

        // <summary>
        // <para>设置 UseFlag 属性。</para>
        // <para>此设置由脚本语言使用 1745027073 DISPID 的接口定义调用。</para>
        // </summary>
        [DispId(1745027073)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [SpecialName()]
        void set_UseFlag([In(), Out()] [MarshalAs(UnmanagedType.BStr)] ref string p0);

        // <summary>
        // <para>返回 UseFlag 属性。</para>
        // <para>此成员由脚本语言使用 1745027073 DISPID 的接口方法调用。</para>
        // </summary>
        [DispId(1745027073)]
        [return: MarshalAs(UnmanagedType.BStr)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [SpecialName()]
        string get_UseFlag();

        // <summary>
        // <para>设置 ZipCode 属性。</para>
        // <para>此设置由脚本语言使用 1745027072 DISPID 的接口定义调用。</para>
        // </summary>
        [DispId(1745027072)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [SpecialName()]
        void set_ZipCode([In(), Out()] [MarshalAs(UnmanagedType.BStr)] ref string p0);

        // <summary>
        // <para>返回 ZipCode 属性。</para>
        // <para>此成员由脚本语言使用 1745027072 DISPID 的接口方法调用。</para>
        // </summary>
        [DispId(1745027072)]
        [return: MarshalAs(UnmanagedType.BStr)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [SpecialName()]
        string get_ZipCode();

        // <summary>
        // <para>AsString 方法。</para>
        // <para>此成员由脚本语言使用 1610809369 DISPID 的接口方法调用。</para>
        // </summary>
        [DispId(1610809369)]
        [return: MarshalAs(UnmanagedType.BStr)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        string AsString([In(), Out()] [MarshalAs(UnmanagedType.BStr)] ref string strDataFormat);

        // <summary>
        // <para>FromString 方法。</para>
        // <para>此成员由脚本语言使用 1610809370 DISPID 的接口方法调用。</para>
        // </summary>
        [DispId(1610809370)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void FromString([In(), Out()] [MarshalAs(UnmanagedType.BStr)] ref string S, [In(), Out()] [MarshalAs(UnmanagedType.BStr)] ref string strDataFormat);
    }
}

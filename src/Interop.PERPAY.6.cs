#pragma warning disable 1591

namespace PERPAY
{


    /// <summary>
    /// ClassInterfaceType.None stops COM interop from building a class interface, so COM clients
    /// reach this type only through the interface it implements. FHidden marks the type as hidden
    /// in its type library.
    /// </summary>
    [global::System.Runtime.InteropServices.ClassInterfaceAttribute(global::System.Runtime.InteropServices.ClassInterfaceType.None)]
    [global::System.Runtime.InteropServices.TypeLibTypeAttribute(System.Runtime.InteropServices.TypeLibTypeFlags.FHidden)]
    public sealed class __M_PAYROLL_MASTER_SinkHelper : PERPAY.__M_PAYROLL_MASTER
    {
        /// <summary>
        /// This is a single slot, not a multicast event, so assigning it replaces any earlier
        /// handler. While it is null, callbacks are dropped.
        /// </summary>
        public PERPAY.__M_PAYROLL_MASTER_PropertyChangedEventHandler m_PropertyChangedDelegate;
        /// <summary>
        /// Set to zero at construction; nothing in this class reads or changes it afterwards.
        /// </summary>
        public int m_dwCookie;

        public void PropertyChanged(ref string a)
        {
            // Without this check, a callback that arrives before a handler is assigned, or after
            // it is cleared, would throw a NullReferenceException.
            if ((this.m_PropertyChangedDelegate != null))
            {
                // Because a is passed by ref, a handler that assigns a new string hands that value
                // back to whoever called PropertyChanged.
                this.m_PropertyChangedDelegate(ref a);
            }
        }

        /// <summary>
        /// The constructor is internal, so only code in this assembly can create sinks; public
        /// fields still let any holder of an instance change them.
        /// </summary>
        internal __M_PAYROLL_MASTER_SinkHelper()
        {
            this.m_dwCookie = 0;
            this.m_PropertyChangedDelegate = null;
        }
    }

    [global::System.Runtime.InteropServices.ClassInterfaceAttribute(global::System.Runtime.InteropServices.ClassInterfaceType.None)]
    [global::System.Runtime.InteropServices.TypeLibTypeAttribute(System.Runtime.InteropServices.TypeLibTypeFlags.FHidden)]
    public sealed class __D_PAY_DED_EFT_T_SinkHelper : PERPAY.__D_PAY_DED_EFT_T
    {
        /// <summary>
        /// As in the class above, each sink's delegate type is specific to its own interface, so
        /// one handler type does not fit another sink.
        /// </summary>
        public PERPAY.__D_PAY_DED_EFT_T_PropertyChangedEventHandler m_PropertyChangedDelegate;
        public int m_dwCookie;

        public void PropertyChanged(ref string a)
        {
            // A handler that throws is not caught here; the exception goes straight back to the
            // caller of PropertyChanged.
            if ((this.m_PropertyChangedDelegate != null))
            {
                this.m_PropertyChangedDelegate(ref a);
            }
        }

        internal __D_PAY_DED_EFT_T_SinkHelper()
        {
            this.m_dwCookie = 0;
            this.m_PropertyChangedDelegate = null;
        }
    }

    [global::System.Runtime.InteropServices.ClassInterfaceAttribute(global::System.Runtime.InteropServices.ClassInterfaceType.None)]
    [global::System.Runtime.InteropServices.TypeLibTypeAttribute(System.Runtime.InteropServices.TypeLibTypeFlags.FHidden)]
    public sealed class __D_PAY_HISTORY_SinkHelper : PERPAY.__D_PAY_HISTORY
    {
        public PERPAY.__D_PAY_HISTORY_PropertyChangedEventHandler m_PropertyChangedDelegate;
        public int m_dwCookie;

        public void PropertyChanged(ref string a)
        {
            if ((this.m_PropertyChangedDelegate != null))
            {
                this.m_PropertyChangedDelegate(ref a);
            }
        }

        internal __D_PAY_HISTORY_SinkHelper()
        {
            this.m_dwCookie = 0;
            // Clearing here has the same effect as the field defaults, so a new sink starts with
            // no handler either way.
            this.m_PropertyChangedDelegate = null;
        }
    }

    [global::System.Runtime.InteropServices.ClassInterfaceAttribute(global::System.Runtime.InteropServices.ClassInterfaceType.None)]
    [global::System.Runtime.InteropServices.TypeLibTypeAttribute(System.Runtime.InteropServices.TypeLibTypeFlags.FHidden)]
    public sealed class __D_ABT_CAT_MAP_SinkHelper : PERPAY.__D_ABT_CAT_MAP
    {
        public PERPAY.__D_ABT_CAT_MAP_PropertyChangedEventHandler m_PropertyChangedDelegate;
        public int m_dwCookie;

        public void PropertyChanged(ref string a)
        {
            if ((this.m_PropertyChangedDelegate != null))
            {
                this.m_PropertyChangedDelegate(ref a);
            }
        }

        internal __D_ABT_CAT_MAP_SinkHelper()
        {
            this.m_dwCookie = 0;
            this.m_PropertyChangedDelegate = null;
        }
    }

    [global::System.Runtime.InteropServices.ClassInterfaceAttribute(global::System.Runtime.InteropServices.ClassInterfaceType.None)]
    [global::System.Runtime.InteropServices.TypeLibTypeAttribute(System.Runtime.InteropServices.TypeLibTypeFlags.FHidden)]
    public sealed class __M_LOCATION_EXT_SinkHelper : PERPAY.__M_LOCATION_EXT
    {
        public PERPAY.__M_LOCATION_EXT_PropertyChangedEventHandler m_PropertyChangedDelegate;
        public int m_dwCookie;

        public void PropertyChanged(ref string a)
        {
            if ((this.m_PropertyChangedDelegate != null))
            {
                // If the caller passes null for a, the handler receives null and may replace it.
                this.m_PropertyChangedDelegate(ref a);
            }
        }

        internal __M_LOCATION_EXT_SinkHelper()
        {
            this.m_dwCookie = 0;
            this.m_PropertyChangedDelegate = null;
        }
    }

    [global::System.Runtime.InteropServices.ClassInterfaceAttribute(global::System.Runtime.InteropServices.ClassInterfaceType.None)]
    [global::System.Runtime.InteropServices.TypeLibTypeAttribute(System.Runtime.InteropServices.TypeLibTypeFlags.FHidden)]
    public sealed class __M_ABT_AC_SCHED_SinkHelper : PERPAY.__M_ABT_AC_SCHED
    {
        public PERPAY.__M_ABT_AC_SCHED_PropertyChangedEventHandler m_PropertyChangedDelegate;
        public int m_dwCookie;

        public void PropertyChanged(ref string a)
        {
            if ((this.m_PropertyChangedDelegate != null))
            {
                this.m_PropertyChangedDelegate(ref a);
            }
        }

        internal __M_ABT_AC_SCHED_SinkHelper()
        {
            this.m_dwCookie = 0;
            this.m_PropertyChangedDelegate = null;
        }
    }

    [global::System.Runtime.InteropServices.ClassInterfaceAttribute(global::System.Runtime.InteropServices.ClassInterfaceType.None)]
    [global::System.Runtime.InteropServices.TypeLibTypeAttribute(System.Runtime.InteropServices.TypeLibTypeFlags.FHidden)]
    public sealed class __RET_MASTER_SinkHelper : PERPAY.__RET_MASTER
    {
        /// <summary>
        /// The last sink in the file follows the same delegate-and-integer layout as the others.
        /// </summary>
        public PERPAY.__RET_MASTER_PropertyChangedEventHandler m_PropertyChangedDelegate;
        public int m_dwCookie;

        public void PropertyChanged(ref string a)
        {
            if ((this.m_PropertyChangedDelegate != null))
            {
                this.m_PropertyChangedDelegate(ref a);
            }
        }

        internal __RET_MASTER_SinkHelper()
        {
            this.m_dwCookie = 0;
            // After construction the sink stays inert until its delegate field is assigned from
            // outside.
            this.m_PropertyChangedDelegate = null;
        }
    }
}
#pragma warning restore 1591

// Stand-in for the connection point that the PERPAY server gives for a record's source interface
// (the outgoing interface that RClass's ComSourceInterfaces names). It keeps the advised sinks and
// calls their PropertyChanged when the record's fields change.
namespace PerpayServer
{
    using System;
    using System.Collections.Generic;
    using System.Reflection;
    using System.Runtime.ExceptionServices;
    using System.Runtime.InteropServices;
    using System.Runtime.InteropServices.ComTypes;

    internal sealed class ConnectionPoint : IConnectionPoint
    {
        internal const int CONNECT_E_NOCONNECTION = unchecked((int) 0x80040200);
        private const int CONNECT_E_CANNOTCONNECT = unchecked((int) 0x80040202);

        private readonly Type m_SourceInterface;
        private readonly IConnectionPointContainer m_Container;
        private readonly SortedDictionary<int, object> m_Sinks = new SortedDictionary<int, object>();
        private int m_LastCookie;

        internal ConnectionPoint(Type sourceInterface, IConnectionPointContainer container)
        {
            m_SourceInterface = sourceInterface;
            m_Container = container;
        }

        internal Guid Iid => m_SourceInterface.GUID;

        public void Advise(object pUnkSink, out int pdwCookie)
        {
            if (!m_SourceInterface.IsInstanceOfType(pUnkSink))
            {
                throw new COMException("The sink does not implement the source interface.", CONNECT_E_CANNOTCONNECT);
            }
            lock (m_Sinks)
            {
                pdwCookie = ++m_LastCookie;
                m_Sinks.Add(pdwCookie, pUnkSink);
            }
        }

        public void Unadvise(int dwCookie)
        {
            lock (m_Sinks)
            {
                if (!m_Sinks.Remove(dwCookie))
                {
                    throw new COMException("No sink is advised with this cookie.", CONNECT_E_NOCONNECTION);
                }
            }
        }

        public void GetConnectionInterface(out Guid pIID)
        {
            pIID = Iid;
        }

        public void GetConnectionPointContainer(out IConnectionPointContainer ppCPC)
        {
            ppCPC = m_Container;
        }

        public void EnumConnections(out IEnumConnections ppEnum)
        {
            throw new NotImplementedException();
        }

        /// <summary>
        /// Calls PropertyChanged(ref name) on every advised sink.
        /// </summary>
        internal void PropertyChanged(string name)
        {
            object[] sinks;
            lock (m_Sinks)
            {
                sinks = new object[m_Sinks.Count];
                m_Sinks.Values.CopyTo(sinks, 0);
            }
            MethodInfo propertyChanged = m_SourceInterface.GetMethod("PropertyChanged");
            foreach (object sink in sinks)
            {
                try
                {
                    // This stub calls each sink's PropertyChanged by reflection on the managed
                    // interface; a COM server raises it on a dispatch-only source interface such
                    // as __VOL_DEDS through IDispatch::Invoke with the method's DispId.
                    propertyChanged.Invoke(sink, new object[] { name });
                }
                catch (TargetInvocationException e)
                {
                    ExceptionDispatchInfo.Capture(e.InnerException).Throw();
                }
            }
        }
    }
}

// Stand-in for a record object of the PERPAY COM server (the object behind a coclass interface R)
// and for the runtime's callable wrapper around it. It keeps the fields that set_/let_ set and
// gives them back through get_ (a field never set reads as its type's default); AsString and
// FromString move the fields to and from plain Name=Value lines (fields whose values are not plain
// values, such as ExtraData's dictionary, are left out of the text; strDataFormat is passed
// through, not interpreted). As the record's IConnectionPointContainer it answers the source
// interface that RClass's ComSourceInterfaces names. For `rec.PropertyChanged += handler` and `-=`
// it does the runtime's part: it builds the provider that __R_Event's ComEventInterface names
// around the record, once, and adds or removes the handler on it; Release disposes those providers.
namespace PerpayServer
{
    using System;
    using System.Collections.Generic;
    using System.Globalization;
    using System.Reflection;
    using System.Runtime.ExceptionServices;
    using System.Runtime.InteropServices;
    using System.Runtime.InteropServices.ComTypes;
    using System.Text;

    /// <summary>
    /// Public because the type that DispatchProxy makes for each coclass interface derives from it,
    /// and Mono lets that type reach no internal constructor.
    /// </summary>
    public class Record : DispatchProxy, IConnectionPointContainer
    {
        private Type m_CoclassInterface;
        private ConnectionPoint m_ConnectionPoint;
        private readonly SortedDictionary<string, object> m_Fields = new SortedDictionary<string, object>(StringComparer.Ordinal);
        private readonly Dictionary<Type, object> m_Providers = new Dictionary<Type, object>();

        internal void Init(Type coclassInterface)
        {
            m_CoclassInterface = coclassInterface;
            CoClassAttribute coclass = coclassInterface.GetCustomAttribute<CoClassAttribute>();
            ComSourceInterfacesAttribute source = coclass?.CoClass.GetCustomAttribute<ComSourceInterfacesAttribute>();
            if (source != null)
            {
                Type sourceInterface = coclass.CoClass.Assembly.GetType(source.Value.Split('\0')[0], true);
                m_ConnectionPoint = new ConnectionPoint(sourceInterface, this);
            }
        }

        protected override object Invoke(MethodInfo targetMethod, object[] args)
        {
            if (targetMethod.DeclaringType.IsDefined(typeof(ComEventInterfaceAttribute), false))
            {
                return InvokeEvent(targetMethod, args);
            }
            string name = targetMethod.Name;
            if (name.StartsWith("set_") || name.StartsWith("let_"))
            {
                string field = name.Substring(4);
                lock (m_Fields)
                {
                    m_Fields[Key(field, args, args.Length - 1)] = args[args.Length - 1];
                }
                m_ConnectionPoint?.PropertyChanged(field);
                return null;
            }
            if (name.StartsWith("get_"))
            {
                object value;
                lock (m_Fields)
                {
                    if (m_Fields.TryGetValue(Key(name.Substring(4), args, args.Length), out value))
                    {
                        return value;
                    }
                }
                return targetMethod.ReturnType.IsValueType ? Activator.CreateInstance(targetMethod.ReturnType) : null;
            }
            if (name == "AsString")
            {
                return AsString();
            }
            if (name == "FromString")
            {
                FromString((string) args[0]);
                return null;
            }
            throw new NotSupportedException(targetMethod.DeclaringType.Name + "." + name + " is not served by this stand-in.");
        }

        /// <summary>
        /// A field's key: its name, and for an indexed field its indexes, as in Name(3).
        /// </summary>
        private static string Key(string field, object[] args, int indexCount)
        {
            if (indexCount == 0)
            {
                return field;
            }
            string[] indexes = new string[indexCount];
            for (int i = 0; i < indexCount; i++)
            {
                indexes[i] = Convert.ToString(args[i], CultureInfo.InvariantCulture);
            }
            return field + "(" + string.Join(",", indexes) + ")";
        }

        private string AsString()
        {
            StringBuilder text = new StringBuilder();
            lock (m_Fields)
            {
                foreach (KeyValuePair<string, object> field in m_Fields)
                {
                    string value;
                    if (field.Value is DateTime)
                    {
                        value = ((DateTime) field.Value).ToString("o", CultureInfo.InvariantCulture);
                    }
                    else if (field.Value is IConvertible)
                    {
                        value = Convert.ToString(field.Value, CultureInfo.InvariantCulture);
                    }
                    else
                    {
                        continue;
                    }
                    text.Append(field.Key).Append('=').Append(value.Replace("\\", "\\\\").Replace("\r", "\\r").Replace("\n", "\\n")).Append("\r\n");
                }
            }
            return text.ToString();
        }

        private void FromString(string text)
        {
            Dictionary<string, Type> types = new Dictionary<string, Type>();
            foreach (Type face in m_CoclassInterface.GetInterfaces())
            {
                foreach (MethodInfo method in face.GetMethods())
                {
                    if (method.Name.StartsWith("get_"))
                    {
                        types[method.Name.Substring(4)] = method.ReturnType;
                    }
                }
            }
            lock (m_Fields)
            {
                m_Fields.Clear();
                foreach (string line in (text ?? "").Split(new[] { "\r\n", "\n" }, StringSplitOptions.RemoveEmptyEntries))
                {
                    int equals = line.IndexOf('=');
                    string key = line.Substring(0, equals);
                    string value = line.Substring(equals + 1).Replace("\\n", "\n").Replace("\\r", "\r").Replace("\\\\", "\\");
                    int paren = key.IndexOf('(');
                    Type type = types[paren < 0 ? key : key.Substring(0, paren)];
                    if (type == typeof(DateTime))
                    {
                        m_Fields[key] = DateTime.Parse(value, CultureInfo.InvariantCulture, DateTimeStyles.RoundtripKind);
                    }
                    else
                    {
                        m_Fields[key] = type == typeof(object) ? value : Convert.ChangeType(value, type, CultureInfo.InvariantCulture);
                    }
                }
            }
        }

        /// <summary>
        /// The runtime's part of `rec.PropertyChanged += handler` and `-=`: the provider that the
        /// event interface's ComEventInterface names, built around this record once, takes the call.
        /// </summary>
        private object InvokeEvent(MethodInfo targetMethod, object[] args)
        {
            Type providerType = targetMethod.DeclaringType.GetCustomAttribute<ComEventInterfaceAttribute>().EventProvider;
            object provider;
            lock (m_Providers)
            {
                if (!m_Providers.TryGetValue(providerType, out provider))
                {
                    provider = Activator.CreateInstance(providerType, BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new object[] { this }, null);
                    m_Providers.Add(providerType, provider);
                }
            }
            try
            {
                return targetMethod.Invoke(provider, args);
            }
            catch (TargetInvocationException e)
            {
                ExceptionDispatchInfo.Capture(e.InnerException).Throw();
                throw;
            }
        }

        internal void Release()
        {
            List<object> providers;
            lock (m_Providers)
            {
                providers = new List<object>(m_Providers.Values);
                m_Providers.Clear();
            }
            foreach (object provider in providers)
            {
                (provider as IDisposable)?.Dispose();
            }
        }

        public void FindConnectionPoint(ref Guid riid, out IConnectionPoint ppCP)
        {
            if (m_ConnectionPoint == null || riid != m_ConnectionPoint.Iid)
            {
                throw new COMException("The record has no connection point for this interface.", ConnectionPoint.CONNECT_E_NOCONNECTION);
            }
            ppCP = m_ConnectionPoint;
        }

        public void EnumConnectionPoints(out IEnumConnectionPoints ppEnum)
        {
            throw new NotImplementedException();
        }
    }
}

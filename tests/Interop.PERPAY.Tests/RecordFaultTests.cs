// The faults the jobs rest on, for every record whose coclass interface the library builds. The
// records are found by reflection, so those that land later are covered too.
namespace Interop.PERPAY.Tests
{
    using System;
    using System.Collections.Generic;
    using System.Linq;
    using System.Reflection;
    using System.Runtime.InteropServices;
    using global::PERPAY;
    using PerpayServer;
    using Xunit;

    public class RecordFaultTests
    {
        private static readonly Type[] CoclassInterfaces = typeof(PER_PAY).Assembly.GetTypes()
            .Where(t => t.IsInterface && t.IsDefined(typeof(CoClassAttribute), false)).OrderBy(t => t.Name).ToArray();

        public static IEnumerable<object[]> Records => CoclassInterfaces.Select(t => new object[] { t.Name });

        public sealed class Handler
        {
            public readonly List<string> Names = new List<string>();
            public readonly Delegate D;

            public Handler(EventInfo ev)
            {
                D = Delegate.CreateDelegate(ev.EventHandlerType, this, nameof(On));
            }

            public int Calls => Names.Count;

            public void On(ref string name) => Names.Add(name);
        }

        private static Type Record(string name) => CoclassInterfaces.Single(t => t.Name == name);

        private static EventInfo EventOf(Type coclassInterface) => coclassInterface.GetInterfaces()
            .Where(i => i.IsDefined(typeof(ComEventInterfaceAttribute), false)).Select(i => i.GetEvent("PropertyChanged")).SingleOrDefault();

        private static object Create(Type coclassInterface) => typeof(Server).GetMethod(nameof(Server.Create)).MakeGenericMethod(coclassInterface).Invoke(null, null);

        /// <summary>
        /// Sets the record's first plain field; gives back its name.
        /// </summary>
        private static string Set(object rec)
        {
            MethodInfo set = rec.GetType().GetInterfaces().SelectMany(i => i.GetMethods())
                .First(m => m.Name.StartsWith("set_") && m.GetParameters().Length == 1);
            Type type = set.GetParameters()[0].ParameterType.GetElementType();
            set.Invoke(rec, new[] { type.IsValueType ? Activator.CreateInstance(type) : null });
            return set.Name.Substring(4);
        }

        [Theory, MemberData(nameof(Records))]
        public void Each_record_is_wired_from_its_coclass_to_the_handler(string record)
        {
            Type r = Record(record);
            Type coclass = r.GetCustomAttribute<CoClassAttribute>().CoClass;
            Assert.Equal(r.Name + "Class", coclass.Name);
            Assert.True(r.IsAssignableFrom(coclass));

            // Its event interface names its provider with ComEventInterface.
            EventInfo ev = EventOf(r);
            Assert.NotNull(ev);
            object rec = Create(r);
            Handler a = new Handler(ev);
            // The stand-in finds a connection point only for the ID of the source interface that
            // the coclass names, and advises only a sink that implements it.
            ev.AddEventHandler(rec, a.D);
            string field = Set(rec);
            Server.Release(rec);
            Assert.Equal(new[] { field }, a.Names);
        }

        [Theory, MemberData(nameof(Records))]
        public void Each_provider_keeps_its_rules(string record)
        {
            EventInfo ev = EventOf(Record(record));
            object rec = Create(Record(record));
            Handler a = new Handler(ev), b = new Handler(ev);

            // A remove before any add, and a remove of a handler never added, change nothing.
            ev.RemoveEventHandler(rec, b.D);
            ev.AddEventHandler(rec, a.D);
            ev.RemoveEventHandler(rec, b.D);
            Set(rec);
            Assert.Equal((1, 0), (a.Calls, b.Calls));

            // The same handler added twice is called twice, and after one remove, once.
            ev.AddEventHandler(rec, a.D);
            Set(rec);
            Assert.Equal(3, a.Calls);
            ev.RemoveEventHandler(rec, a.D);
            Set(rec);
            Assert.Equal(4, a.Calls);

            // Removing one of two handlers leaves the other called.
            ev.AddEventHandler(rec, b.D);
            ev.RemoveEventHandler(rec, a.D);
            Set(rec);
            Assert.Equal((4, 1), (a.Calls, b.Calls));

            // The last remove unadvises its sink, then releases the connection point with
            // Marshal.ReleaseComObject, which throws here: no COM runtime stands behind it.
            TargetInvocationException e = Assert.Throws<TargetInvocationException>(() => ev.RemoveEventHandler(rec, b.D));
            Assert.IsType<ArgumentException>(e.InnerException);
            Assert.Contains("Marshal.ReleaseComObject", e.InnerException.StackTrace);
            Set(rec);
            Assert.Equal((4, 1), (a.Calls, b.Calls));

            // Dispose, as the record is released, unadvises all.
            object other = Create(Record(record));
            ev.AddEventHandler(other, a.D);
            ev.AddEventHandler(other, b.D);
            Server.Release(other);
            Set(other);
            Assert.Equal((4, 1), (a.Calls, b.Calls));
            Server.Release(rec);
        }
    }
}

/*
 * Uses reflection to check the AxHost wrappers in the assembly that holds AxLabel, and their sink
 * classes, without any ActiveX control being created. One test calls every method of each sink's
 * event interface with arguments that differ by position. It checks that exactly one wrapper event
 * fires, with the wrapper as sender, with event fields equal to the arguments, and with ref
 * arguments carrying back the values the handler changed. Another test checks that, before the
 * control exists, members the wrapper declares itself throw InvalidActiveXStateException, while
 * overridden Control properties store and read back values. The remaining tests compare each
 * wrapper's CLSID and toolbox display name with the control class it wraps.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Drawing;
using System.Drawing.Design;
using System.Linq;
using System.Linq.Expressions;
using System.Reflection;
using System.Runtime.Remoting.Messaging;
using System.Runtime.Remoting.Proxies;
using System.Windows.Forms;
using NationalInstruments.TestStand.Interop.UI;
using NationalInstruments.TestStand.Interop.UI.Ax;
using Xunit;

namespace Tests
{
    /// <summary>
    /// Under Mono, AxHost never creates the ActiveX control, so these tests cover the wrappers up
    /// to that point: the sinks the control would call, the members before the control exists,
    /// the CLSIDs and the toolbox items. Windows Forms needs an X display (xvfb-run).
    /// </summary>
    public class AxWrapperTests
    {
        /// <summary>
        /// Public instance members declared by the type itself, so inherited AxHost and Control
        /// members are left out.
        /// </summary>
        private const BindingFlags Declared = BindingFlags.Public | BindingFlags.Instance | BindingFlags.DeclaredOnly;
        /// <summary>
        /// Every AxHost subclass in the assembly; the toolbox test asserts there are 15.
        /// </summary>
        private static readonly Type[] Wrappers = typeof(AxLabel).Assembly.GetTypes().Where(t => t.IsSubclassOf(typeof(AxHost))).ToArray();

        [Fact]
        public void EachSinkCallRaisesItsWrapperEventWithTheWrapperAsSenderAndReturnsRefValues()
        {
            var problems = new List<string>();
            // Sinks are found by name suffix; each must have a single constructor taking one
            // parameter, and that parameter's type names the wrapper it feeds.
            var sinks = typeof(AxLabel).Assembly.GetTypes().Where(t => t.Name.EndsWith("EventMulticaster")).ToArray();
            foreach (var sinkType in sinks)
            {
                var wrapperType = sinkType.GetConstructors().Single().GetParameters().Single().ParameterType;
                using (var wrapper = (AxHost)Activator.CreateInstance(wrapperType))
                {
                    // Each entry holds the event name, the sender and the public fields of the
                    // event arguments, looked up by name ignoring case.
                    var raised = new List<(string Event, object Sender, Dictionary<string, object> Fields)>();
                    foreach (var ev in wrapperType.GetEvents(Declared))
                        ev.AddEventHandler(wrapper, Recorder(ev, raised));
                    var sink = Activator.CreateInstance(sinkType, wrapper);
                    // The control calls its sink through the event interface, as done here.
                    foreach (var call in sinkType.GetInterfaces().Single().GetMethods())
                    {
                        var ps = call.GetParameters();
                        // Positions are counted from 1, so an int in the second place is 2 and a
                        // bool in the first place is true.
                        var args = ps.Select((p, i) => Value(p.ParameterType, i + 1)).ToArray();
                        // Invoke writes ref results back into args, so the values as sent are kept
                        // apart for comparison.
                        var sent = (object[])args.Clone();
                        raised.Clear();
                        call.Invoke(sink, args);
                        var where = $"{sinkType.Name}.{call.Name}";
                        // A sink method may raise an event of the same name or of that name plus
                        // "Event".
                        if (raised.Count != 1 || (raised[0].Event != call.Name && raised[0].Event != call.Name + "Event"))
                        {
                            problems.Add($"{where} raised [{string.Join(", ", raised.Select(r => r.Event))}]");
                            continue;
                        }
                        if (raised[0].Sender != wrapper)
                            problems.Add($"{where}: sender is not the wrapper");
                        for (int i = 0; i < ps.Length; i++)
                        {
                            // If the field is missing, got is null and the problem is still
                            // reported. The case-insensitive lookup lets a parameter named "value"
                            // match a field named "Value".
                            if (!raised[0].Fields.TryGetValue(ps[i].Name, out var got) || !Same(sent[i], got))
                                problems.Add($"{where}: {ps[i].Name} reached the handler as {got}, sent {sent[i]}");
                            // Recorder changes every field after recording it, so a ref int sent
                            // as 3 must come back as 4; interface proxies come back unchanged and
                            // must be the same object.
                            if (ps[i].ParameterType.IsByRef && !Same(Changed(sent[i]), args[i]))
                                problems.Add($"{where}: ref {ps[i].Name} came back as {args[i]}");
                        }
                    }
                }
            }
            Assert.Equal(15, sinks.Length);
            Assert.True(problems.Count == 0, string.Join(Environment.NewLine, problems));
        }

        [Fact]
        public void BeforeTheControlExistsTypedMembersThrowWhileOverriddenControlPropertiesFallBackToTheBase()
        {
            var problems = new List<string>();
            foreach (var type in Wrappers)
                using (var wrapper = (AxHost)Activator.CreateInstance(type))
                {
                    foreach (var p in type.GetProperties(Declared))
                    {
                        // The base definition being declared elsewhere means the property
                        // overrides one of Control's, so it must work without the control.
                        if (p.GetMethod.GetBaseDefinition().DeclaringType != type)
                        {
                            // A negated bool makes sure the set really changes the value; any type
                            // that is not a bool, Color or string gets a Font.
                            var value = p.PropertyType == typeof(bool) ? !(bool)p.GetValue(wrapper)
                                : p.PropertyType == typeof(Color) ? Color.FromArgb(1, 2, 3)
                                : p.PropertyType == typeof(string) ? "text"
                                : (object)new Font(FontFamily.GenericSerif, 17f);
                            p.SetValue(wrapper, value);
                            if (!value.Equals(p.GetValue(wrapper)))
                                problems.Add($"{type.Name}.{p.Name} does not read back the base value");
                            continue;
                        }
                        // The getter and the setter are each called with default arguments, and
                        // each must throw.
                        foreach (var accessor in p.GetAccessors())
                            Expect(problems, type, p.Name, () => accessor.Invoke(wrapper, accessor.GetParameters().Select(a => Default(a.ParameterType)).ToArray()));
                    }
                    // IsSpecialName drops property accessors and event add and remove methods,
                    // which the loops above cover.
                    foreach (var m in type.GetMethods(Declared).Where(m => !m.IsSpecialName))
                        Expect(problems, type, m.Name, () => m.Invoke(wrapper, m.GetParameters().Select(a => Default(a.ParameterType)).ToArray()));
                }
            Assert.True(problems.Count == 0, string.Join(Environment.NewLine, problems));
        }

        [Fact]
        public void EachWrapperIsHostedByTheGuidOfItsControlClass()
        {
            var withoutClass = new List<string>();
            // A private AxHost field; it holds the CLSID the wrapper will ask to host.
            var hostedBy = typeof(AxHost).GetField("clsid", BindingFlags.NonPublic | BindingFlags.Instance);
            foreach (var type in Wrappers)
            {
                // The "Ax" prefix is dropped and "Class" appended, so AxLabel maps to LabelClass
                // in the same namespace.
                var control = typeof(LabelClass).Assembly.GetType(typeof(LabelClass).Namespace + "." + type.Name.Substring(2) + "Class");
                if (control == null)
                {
                    withoutClass.Add(type.Name);
                    continue;
                }
                var attribute = (AxHost.ClsidAttribute)Attribute.GetCustomAttribute(type, typeof(AxHost.ClsidAttribute));
                Assert.Equal(control.GUID, new Guid(attribute.Value));
                using (var wrapper = (AxHost)Activator.CreateInstance(type))
                    Assert.Equal(control.GUID, (Guid)hostedBy.GetValue(wrapper));
            }
            // Only these two wrappers may lack a matching class; all others must match on both
            // GUIDs.
            Assert.Equal(new[] { "AxInsertionPalette", "AxVariablesView" }, withoutClass.OrderBy(n => n));
        }

        [Fact]
        public void EachWrappersToolboxItemShowsTheControlsShortName()
        {
            foreach (var type in Wrappers)
            {
                // Inherited attributes are not accepted; each wrapper must carry its own.
                var attribute = (ToolboxItemAttribute)Attribute.GetCustomAttribute(type, typeof(ToolboxItemAttribute), false);
                // A designer creates the item through its constructor taking the component type.
                var item = (ToolboxItem)Activator.CreateInstance(attribute.ToolboxItemType, type);
                Assert.Equal(type.Name.Substring(2), item.DisplayName);
            }
            Assert.Equal(15, Wrappers.Length);
        }

        /// <summary>
        /// Passes only when the call throws a TargetInvocationException wrapping
        /// InvalidActiveXStateException. A call that returns normally, or that throws another inner
        /// exception, is recorded as a problem. Any exception not wrapped in
        /// TargetInvocationException escapes and fails the test.
        /// </summary>
        private static void Expect(List<string> problems, Type type, string member, Action use)
        {
            try
            {
                use();
                problems.Add($"{type.Name}.{member} did not throw");
            }
            catch (TargetInvocationException e) when (e.InnerException is AxHost.InvalidActiveXStateException)
            {
            }
            catch (TargetInvocationException e)
            {
                problems.Add($"{type.Name}.{member} threw {e.InnerException.GetType().Name}");
            }
        }

        /// <summary>
        /// A handler of the event's own delegate type that records the event, its sender and the
        /// argument fields, then changes every field as a handler may.
        /// </summary>
        private static Delegate Recorder(EventInfo ev, List<(string, object, Dictionary<string, object>)> raised)
        {
            // Fields are read before they are changed, so the recorded values are the ones the
            // sink passed in.
            Action<object, object> record = (sender, e) =>
            {
                var fields = e.GetType().GetFields(BindingFlags.Public | BindingFlags.Instance);
                raised.Add((ev.Name, sender, fields.ToDictionary(f => f.Name, f => f.GetValue(e), StringComparer.OrdinalIgnoreCase)));
                foreach (var f in fields)
                    f.SetValue(e, Changed(f.GetValue(e)));
            };
            // The lambda has the event's own delegate type and casts its parameters to object for
            // record. Expression.Invoke requires exactly two of them, so every event delegate must
            // take a sender and an argument object.
            var ps = ev.EventHandlerType.GetMethod("Invoke").GetParameters().Select(p => Expression.Parameter(p.ParameterType)).ToArray();
            var body = Expression.Invoke(Expression.Constant(record), ps.Select(p => Expression.Convert(p, typeof(object))));
            return Expression.Lambda(ev.EventHandlerType, body, ps).Compile();
        }

        /// <summary>A value per parameter position, so that mixed-up arguments show.</summary>
        private static object Value(Type type, int k)
        {
            // By-ref parameters get a value of their element type.
            type = type.IsByRef ? type.GetElementType() : type;
            if (type == typeof(bool)) return k % 2 == 1;
            if (type == typeof(short)) return (short)k;
            if (type == typeof(int)) return k;
            if (type == typeof(string) || type == typeof(object)) return "value " + k;
            if (type.IsEnum) return Enum.ToObject(type, k);
            // Interface parameters get a proxy of that interface; any other unhandled type gets
            // null.
            return type.IsInterface ? new Opaque(type).GetTransparentProxy() : null;
        }

        /// <summary>
        /// For example, true gives false, (short)3 gives 4, "value 2" gives "value 2 changed" and
        /// an enum 5 gives 6. Other values are returned as they are, so the checks compare them by
        /// identity.
        /// </summary>
        private static object Changed(object value)
        {
            switch (value)
            {
                case bool b: return !b;
                case short s: return (short)(s + 1);
                case int i: return i + 1;
                case string s: return s + " changed";
                case Enum e: return Enum.ToObject(e.GetType(), Convert.ToInt64(e) + 1);
                default: return value;
            }
        }

        /// <summary>
        /// Two separately boxed ints of equal value count as the same. Reference types other than
        /// string must be the identical object.
        /// </summary>
        private static bool Same(object a, object b) => ReferenceEquals(a, b) || ((a is ValueType || a is string) && a.Equals(b));

        /// <summary>
        /// Gives the zero value of a value type, also for ref parameters, and null for anything
        /// else.
        /// </summary>
        private static object Default(Type type) =>
            type.IsByRef ? Default(type.GetElementType()) : type.IsValueType ? Activator.CreateInstance(type) : null;

        /// <summary>An object of a host interface that the wrappers only pass along.</summary>
        private class Opaque : RealProxy
        {
            public Opaque(Type type) : base(type) { }

            /// <summary>
            /// Every call made through the proxy returns the string "host object" and sets no out
            /// arguments.
            /// </summary>
            public override IMessage Invoke(IMessage msg) => new ReturnMessage("host object", null, 0, null, (IMethodCallMessage)msg);
        }
    }
}

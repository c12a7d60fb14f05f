/*
 * Parameterized tests drive control events through EventBinding. Each case picks an event
 * interface and one of its events, binds that interface to an EventSource, attaches handlers
 * compiled at run time from the event's delegate type, and has the source raise the event. Bind
 * must run first, because it sets the events, eventName, source and provider fields that Handler,
 * Add, Remove and Raise all read. The tests check that handlers receive the raised arguments and
 * that ref values written by a handler reach the raised array. They also check that removing
 * handlers, or disposing the provider, unadvises their sinks.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Linq.Expressions;
using System.Reflection;
using System.Runtime.InteropServices;
using NationalInstruments.TestStand.Interop.API;
using NationalInstruments.TestStand.Interop.UI;
using Stubs;
using Xunit;
using Expression = System.Linq.Expressions.Expression;

namespace Tests
{
    public class ControlEventsTests
    {
        // Each control event source: its _XEvents_Event interface, an event with arguments, and values to raise it with.
        private static readonly Dictionary<string, (Type Events, string Event, object[] Args)> Sources =
            new Dictionary<string, (Type, string, object[])>
        {
            // Short arguments are cast explicitly because the handler boxes each parameter at its
            // declared type, and Assert.Equal compares those boxes with these. A boxed int 1 does
            // not equal a boxed short 1.
            ["ApplicationMgr"] = (typeof(_ApplicationMgrEvents_Event), "ReportError", new object[] { 7, "disk full" }),
            ["SequenceFileViewMgr"] = (typeof(_SequenceFileViewMgrEvents_Event), "StepGroupChanged", new object[] { StepGroups.StepGroup_Cleanup }),
            ["ExecutionViewMgr"] = (typeof(_ExecutionViewMgrEvents_Event), "RunStateChanged", new object[] { ExecutionRunStates.ExecRunState_Paused }),
            ["Button"] = (typeof(_ButtonEvents_Event), "MouseDown", new object[] { (short)1, (short)2, 30, 40 }),
            ["CheckBox"] = (typeof(_CheckBoxEvents_Event), "MouseUp", new object[] { (short)2, (short)1, 50, 60 }),
            ["ComboBox"] = (typeof(_ComboBoxEvents_Event), "KeyUp", new object[] { (short)13, (short)4 }),
            ["ExpressionEdit"] = (typeof(_ExpressionEditEvents_Event), "CreateContextMenu", new object[] { 4711, 12, 34 }),
            ["InsertionPalette"] = (typeof(_InsertionPaletteEvents_Event), "BorderDragged", new object[] { 1, 2, 3, 4, 5, true }),
            ["Label"] = (typeof(_LabelEvents_Event), "MouseMove", new object[] { (short)0, (short)3, 70, 80 }),
            ["ListBar"] = (typeof(_ListBarEvents_Event), "ConnectionActivity", new object[] { ConnectionActivityTypes.ConnectionActivityType_ContentChange, 3 }),
            ["ListBox"] = (typeof(_ListBoxEvents_Event), "CreateContextMenu", new object[] { 815, 9, 10 }),
            ["ReportView"] = (typeof(_ReportViewEvents_Event), "BorderDragged", new object[] { 8, 11, 22, 333, 444, false }),
            ["SequenceView"] = (typeof(_SequenceViewEvents_Event), "ColumnResized", new object[] { 2, 120 }),
            ["StatusBar"] = (typeof(_StatusBarEvents_Event), "Resized", new object[] { (short)640, (short)20 }),
            ["VariablesView"] = (typeof(_VariablesViewEvents_Event), "BorderDragged", new object[] { 4, 5, 6, 7, 8, true }),
        };

        // Each source with ref/out arguments: one such event, the values raised, and the values its handler sets.
        private static readonly Dictionary<string, (Type Events, string Event, object[] Args, object[] Set)> RefSources =
            new Dictionary<string, (Type, string, object[], object[])>
        {
            // Args and Set line up by position. Handler assigns Set values only to by-ref
            // parameters, so any position it leaves alone must hold the raised value for the
            // whole-array comparison to pass. For Button KeyDown, raising (65, 1) and expecting
            // (0, 1) means the first value comes back as 0 and the second comes back as raised.
            ["ApplicationMgr"] = (typeof(_ApplicationMgrEvents_Event), "ProcessUserCommandLineArguments",
                new object[] { true, null, 1, ProcessCommandLineErrors.ProcessCommandLineError_None, "" },
                new object[] { true, null, 3, ProcessCommandLineErrors.ProcessCommandLineError_CustomError, "bad argument" }),
            ["Button"] = (typeof(_ButtonEvents_Event), "KeyDown", new object[] { (short)65, (short)1 }, new object[] { (short)0, (short)1 }),
            ["CheckBox"] = (typeof(_CheckBoxEvents_Event), "KeyPress", new object[] { (short)97 }, new object[] { (short)65 }),
            ["ComboBox"] = (typeof(_ComboBoxEvents_Event), "KeyDown", new object[] { (short)40, (short)0 }, new object[] { (short)38, (short)0 }),
            ["ExpressionEdit"] = (typeof(_ExpressionEditEvents_Event), "BrowseExprDialogOpened",
                new object[] { "Browse", 0, 0, 4, "Locals.x", false },
                new object[] { "Pick a variable", 1, 2, 5, "Locals.y", true }),
            ["InsertionPalette"] = (typeof(_InsertionPaletteEvents_Event), "KeyDown", new object[] { (short)46, (short)2 }, new object[] { (short)0, (short)2 }),
            ["ListBar"] = (typeof(_ListBarEvents_Event), "KeyDown", new object[] { (short)33, (short)0 }, new object[] { (short)34, (short)0 }),
            ["ListBox"] = (typeof(_ListBoxEvents_Event), "KeyPress", new object[] { (short)13 }, new object[] { (short)0 }),
            ["SequenceView"] = (typeof(_SequenceViewEvents_Event), "KeyDown", new object[] { (short)113, (short)0 }, new object[] { (short)0, (short)0 }),
            ["VariablesView"] = (typeof(_VariablesViewEvents_Event), "KeyDown", new object[] { (short)45, (short)1 }, new object[] { (short)9, (short)1 }),
        };

        /// <summary>
        /// xUnit MemberData takes one object[] per case, and each case carries only the source
        /// name, which the test uses to look up its entry.
        /// </summary>
        public static IEnumerable<object[]> AllSources => Sources.Keys.Select(name => new object[] { name });

        /// <summary>
        /// Only sources listed in RefSources run the ref/out test.
        /// </summary>
        public static IEnumerable<object[]> SourcesWithRefs => RefSources.Keys.Select(name => new object[] { name });

        /// <summary>
        /// xUnit builds a new instance for each test case, so connection points and their lists
        /// never carry over between cases.
        /// </summary>
        private readonly EventSource control = new EventSource();
        /// <summary>
        /// These fields are set by Bind and read by Handler, Add, Remove and Raise, so calling
        /// those helpers before Bind fails on null fields.
        /// </summary>
        private Type events, source;
        private string eventName;
        /// <summary>
        /// Holds the object EventBinding.Bind returns. Handlers are added to and removed from it by
        /// reflection, and the Dispose test casts it to IDisposable.
        /// </summary>
        private object provider;

        /// <summary>Binds <paramref name="eventInterface"/> to the stand-in control as the runtime does.</summary>
        private ConnectionPoint Bind(Type eventInterface, string name)
        {
            (events, eventName) = (eventInterface, name);
            // The event interface's ComEventInterfaceAttribute names the source interface, and
            // that interface is the key EventSource uses both for its connection point and for
            // Raise.
            source = events.GetCustomAttribute<ComEventInterfaceAttribute>().SourceInterface;
            // The point is returned so tests can inspect its Sinks and Unadvised lists after the
            // binding has used it.
            ConnectionPoint point = control.PointFor(source);
            // Bind is generic in the event interface, which is known here only as a Type, so it is
            // closed with MakeGenericMethod and invoked statically with the control as its one
            // argument.
            provider = typeof(EventBinding).GetMethod(nameof(EventBinding.Bind)).MakeGenericMethod(events).Invoke(null, new object[] { control });
            return point;
        }

        /// <summary>A handler for the event that records its arguments in <paramref name="calls"/> and sets its
        /// ref/out arguments to <paramref name="set"/>.</summary>
        private Delegate Handler(List<object[]> calls, object[] set = null)
        {
            // The delegate type is read from the add_ accessor's parameter, since that is the type
            // the event accepts. Its Invoke signature supplies the handler's parameters, including
            // by-ref ones.
            Type type = events.GetMethod("add_" + eventName).GetParameters()[0].ParameterType;
            ParameterExpression[] ps = type.GetMethod("Invoke").GetParameters().Select(p => Expression.Parameter(p.ParameterType)).ToArray();
            // The first statement boxes every argument into a new object[] and appends it to
            // calls, so each invocation leaves one entry with the arguments in order.
            var body = new List<Expression> { Expression.Call(Expression.Constant(calls), "Add", null,
                Expression.NewArrayInit(typeof(object), ps.Select(p => Expression.Convert(p, typeof(object))))) };
            // Each by-ref parameter is then assigned the set value at its own position, and
            // nothing is assigned when set is null. Because recording comes first, calls keep the
            // values as raised, not as set.
            body.AddRange(ps.Where(p => p.IsByRef && set != null).Select(p => Expression.Assign(p, Expression.Constant(set[Array.IndexOf(ps, p)], p.Type))));
            // The compiled delegate has the event's exact type, which the add_ and remove_
            // accessors need, and Remove must get the same instance that Add got.
            return Expression.Lambda(type, Expression.Block(body), ps).Compile();
        }

        private void Add(Delegate handler) => events.GetMethod("add_" + eventName).Invoke(provider, new object[] { handler });

        private void Remove(Delegate handler) => events.GetMethod("remove_" + eventName).Invoke(provider, new object[] { handler });

        /// <summary>Has the control raise the event with a copy of <paramref name="args"/>; returns the copy as the control sees it after.</summary>
        private object[] Raise(object[] args)
        {
            // Cloning leaves the test's args unchanged, so they can still be compared after the
            // handler has written into the copy.
            var sent = (object[])args.Clone();
            control.Raise(source, eventName, sent);
            return sent;
        }

        [Theory, MemberData(nameof(AllSources))]
        public void HandlerGetsTheRaisedArguments(string name)
        {
            var (type, evt, args) = Sources[name];
            Bind(type, evt);
            var calls = new List<object[]>();
            Add(Handler(calls));

            Raise(args);

            // Exactly one call must be recorded, and its arguments must equal the raised ones
            // element by element.
            Assert.Equal(args, Assert.Single(calls));
        }

        [Theory, MemberData(nameof(SourcesWithRefs))]
        public void RefAndOutValuesTheHandlerSetsReachTheControl(string name)
        {
            var (type, evt, args, set) = RefSources[name];
            Bind(type, evt);
            Add(Handler(new List<object[]>(), set));

            // After the raise, the copy must equal set: by-ref positions carry the handler's
            // values, and the other positions were raised with equal values.
            Assert.Equal(set, Raise(args));
        }

        [Theory, MemberData(nameof(AllSources))]
        public void RemovingOneOfTwoHandlersLeavesTheOtherAndRemovingBothDisconnects(string name)
        {
            var (type, evt, args) = Sources[name];
            ConnectionPoint point = Bind(type, evt);
            List<object[]> firstCalls = new List<object[]>(), secondCalls = new List<object[]>();
            Delegate first = Handler(firstCalls), second = Handler(secondCalls);
            Add(first);
            Add(second);

            // First is removed before the raise so that only second can see it. Second is removed
            // after the raise so that its single call is recorded first.
            Remove(first);
            Raise(args);
            Remove(second);

            Assert.Empty(firstCalls);
            Assert.Equal(args, Assert.Single(secondCalls));
            // Both removals must appear in Unadvised, as 1 then 2, and no sink may remain
            // connected.
            Assert.Equal(new[] { 1, 2 }, point.Unadvised);
            Assert.Empty(point.Sinks);
        }

        [Theory, MemberData(nameof(AllSources))]
        public void DisposeDisconnectsEverySink(string name)
        {
            var (type, evt, _) = Sources[name];
            ConnectionPoint point = Bind(type, evt);
            Add(Handler(new List<object[]>()));
            Add(Handler(new List<object[]>()));

            ((IDisposable)provider).Dispose();

            // Dispose must produce the same Unadvised list, 1 then 2, that removing the handlers
            // one by one produces.
            Assert.Equal(new[] { 1, 2 }, point.Unadvised);
            Assert.Empty(point.Sinks);
        }
    }
}

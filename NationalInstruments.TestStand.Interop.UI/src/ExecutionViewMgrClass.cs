/*
 * Exposes an unmanaged, COM-created execution view manager to managed code as a class whose
 * methods, properties and event accessors are all externs with no managed bodies. Calling new on
 * the class asks the COM runtime for the coclass under the Guid on the class. Each call then goes
 * through the runtime-callable wrapper by DispId, with arguments marshaled as VARIANT, BSTR,
 * IDispatch or interface pointers, as the attributes on each member say. Connect methods bind a
 * caller-supplied UI object and return a connection object. Properties read or set the manager's
 * current state, and the add_ and remove_ pairs subscribe managed handlers to its event source
 * interface.
 */
namespace NationalInstruments.TestStand.Interop.UI
{
    using System;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;

    /// <summary>
    /// ComImport together with FCanCreate lets managed code create the COM object with new.
    /// ClassInterfaceType.None means no extra class interface is generated, so callers reach
    /// members through this class or the interfaces it implements. The ComSourceInterfaces string
    /// names the event source interface and ends in two null characters, the delimiter format that
    /// attribute uses for its list.
    /// </summary>
    [ComImport, TypeLibType(TypeLibTypeFlags.FCanCreate), Guid("000A407A-72E9-415C-8334-032F1EB446BA"), ClassInterface(ClassInterfaceType.None), ComSourceInterfaces("NationalInstruments.TestStand.Interop.UI._ExecutionViewMgrEvents\0\0")]
    public class ExecutionViewMgrClass : IExecutionViewMgr, ExecutionViewMgr, _ExecutionViewMgrEvents_Event
    {
        /// <summary>
        /// All members are InternalCall externs: the runtime dispatches them through COM, and any
        /// failing HRESULT surfaces as a COMException in the caller.
        /// </summary>
        [DispId(1), MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void TerminateExecution();
        /// <summary>
        /// This method and the three that follow take no arguments and return nothing, so whatever
        /// they act on is state already held by the unmanaged manager, not something the caller
        /// passes in.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(2)]
        public virtual extern void BreakExecution();
        [MethodImpl(MethodImplOptions.InternalCall), DispId(3)]
        public virtual extern void ResumeExecution();
        [MethodImpl(MethodImplOptions.InternalCall), DispId(4)]
        public virtual extern void RestartExecution();
        [MethodImpl(MethodImplOptions.InternalCall), DispId(5)]
        public virtual extern void AbortExecution();
        /// <summary>
        /// The returned interface pointer is wrapped in a runtime-callable wrapper typed as
        /// API.EditArgs.
        /// </summary>
        [return: MarshalAs(UnmanagedType.Interface)]
        [MethodImpl(MethodImplOptions.InternalCall), DispId(6)]
        public virtual extern API.EditArgs BuildEditArgs();
        /// <summary>
        /// cancel is an out VARIANT marked Optional; callers must still pass a variable in C#, and
        /// its contents come back boxed as object.
        /// </summary>
        [return: MarshalAs(UnmanagedType.Interface)]
        [MethodImpl(MethodImplOptions.InternalCall), DispId(7)]
        public virtual extern API.InteractiveArgs BuildInteractiveArgs([In, MarshalAs(UnmanagedType.Struct)] object createLoopArgs, [MarshalAs(UnmanagedType.Struct), Optional] out object cancel);
        /// <summary>
        /// DispId 8 is skipped here; the numbering follows the component's type library, not a
        /// contiguous sequence.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(9)]
        public virtual extern void Refresh([In, MarshalAs(UnmanagedType.Struct), Optional] object seqCtxt);
        /// <summary>
        /// stepIndex is passed as a plain 32-bit int with no range check on the managed side, so
        /// the unmanaged object alone decides what an out-of-range index means.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(10)]
        public virtual extern void RefreshStep([In] int stepIndex);
        /// <summary>
        /// commandIndex defaults to 0, so omitting it selects the first command of the given kind.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(11)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern Command GetCommand([In] Support.CommandKinds cmdKind, [In] int commandIndex = 0);
        /// <summary>
        /// formatExpression defaults to the empty string when omitted.
        /// </summary>
        [DispId(12), MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.BStr)]
        public virtual extern string GetCaptionText([In] Support.CaptionSources captionSource, bool longName, [MarshalAs(UnmanagedType.BStr), In] string formatExpression = "");
        /// <summary>
        /// The marshaler turns the returned BSTR into a managed string and frees the BSTR, so the
        /// caller owns only the managed copy.
        /// </summary>
        [return: MarshalAs(UnmanagedType.BStr)]
        [DispId(13), MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern string GetImageName([In] Support.ImageSources imageSource);
        /// <summary>
        /// The double comes back by value with no VARIANT conversion, unlike the object-typed
        /// parameters elsewhere in the class.
        /// </summary>
        [DispId(14), MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern double GetNumericValue([In] Support.NumericSources numericSource);
        /// <summary>
        /// interArgs is Optional with no default value, so omitting it from C# passes Type.Missing.
        /// That reaches the COM side as a VARIANT meaning the parameter was not supplied, rather
        /// than as a null object.
        /// </summary>
        [DispId(15), MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void RunSelectedSteps([In, Optional, MarshalAs(UnmanagedType.Struct)] object interArgs);
        /// <summary>
        /// Takes the same optional VARIANT as RunSelectedSteps and is told apart from it only by
        /// DispId 0x10, which is 16, following 15 on the method above.
        /// </summary>
        [DispId(0x10), MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void LoopOnSelectedSteps([In, MarshalAs(UnmanagedType.Struct), Optional] object interArgs);
        /// <summary>
        /// opts is a plain int bit field; 0 passes no options.
        /// </summary>
        [DispId(0x11), MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern Support.CommandConnection ConnectCommand([MarshalAs(UnmanagedType.IDispatch), In] object uiObj, [In] Support.CommandKinds cmdKind, [In] int Index = 0, [In] int opts = 0);
        /// <summary>
        /// Unlike GetCaptionText, this binding takes no format expression. longName is a C# bool,
        /// which COM interop marshals as VARIANT_BOOL by default.
        /// </summary>
        [return: MarshalAs(UnmanagedType.Interface)]
        [DispId(0x12), MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern Support.CaptionConnection ConnectCaption([In, MarshalAs(UnmanagedType.IDispatch)] object uiObj, [In] Support.CaptionSources captionSource, bool longName);
        /// <summary>
        /// opts takes the ExecutionViewOptions constants, for example
        /// ExecutionViewConnection_IgnoreColors (1).
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x13)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern Support.ExecutionViewConnection ConnectExecutionView([MarshalAs(UnmanagedType.IDispatch), In] object uiObj, [In] int opts = 0);
        /// <summary>
        /// DispId 20 is written in decimal but equals 0x14, so the numbers from 0x10 up to 0x1c
        /// (28) on ConnectVariables form an unbroken run.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(20)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern Support.ReportViewConnection ConnectReportView([MarshalAs(UnmanagedType.IDispatch), In] object uiObj);
        /// <summary>
        /// Like the other Connect methods, uiObj is marshaled as IDispatch. A managed object passed
        /// here goes out through a COM-callable wrapper, so it must be visible to COM.
        /// </summary>
        [DispId(0x15), MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern Support.ExecutionListConnection ConnectExecutionList([MarshalAs(UnmanagedType.IDispatch), In] object uiObj);
        /// <summary>
        /// Returns a new connection interface wrapped for managed use. The caller holds the
        /// wrapper, and the COM object lives while references to it remain.
        /// </summary>
        [DispId(0x16), MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern Support.CallStackConnection ConnectCallStack([In, MarshalAs(UnmanagedType.IDispatch)] object uiObj);
        [DispId(0x17), MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern Support.ThreadListConnection ConnectThreadList([MarshalAs(UnmanagedType.IDispatch), In] object uiObj);
        /// <summary>
        /// imageSource picks what the bound UI object shows, using the same enum that GetImageName
        /// takes for a one-off read.
        /// </summary>
        [DispId(0x18), MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern Support.ImageConnection ConnectImage([In, MarshalAs(UnmanagedType.IDispatch)] object uiObj, [In] Support.ImageSources imageSource);
        /// <summary>
        /// The live counterpart of GetNumericValue, bound to uiObj instead of returning a single
        /// double.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x19)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern Support.NumericConnection ConnectNumeric([In, MarshalAs(UnmanagedType.IDispatch)] object uiObj, [In] Support.NumericSources numericSource);
        /// <summary>
        /// Extends RefreshStep with an API.StepGroups argument, so the index is paired with a group
        /// rather than taken alone.
        /// </summary>
        [DispId(0x1a), MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void RefreshStepEx([In] API.StepGroups group, [In] int stepIndex);
        /// <summary>
        /// Returns an API.SequenceContext interface, the same type that the SequenceContext
        /// property gets and sets.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x1b)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern API.SequenceContext NewEditContext();
        /// <summary>
        /// DispId 0x1c ends the method range. The properties below start at 51, so the gap between
        /// 28 and 51 is simply unassigned.
        /// </summary>
        [return: MarshalAs(UnmanagedType.Interface)]
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x1c)]
        public virtual extern Support.VariablesConnection ConnectVariables([In, MarshalAs(UnmanagedType.IDispatch)] object uiObj);

        /// <summary>
        /// Extern properties of the interface, bound by DispId like the members above.
        /// </summary>
        [DispId(51)]
        public virtual extern API.Execution Execution { [DispId(51), MethodImpl(MethodImplOptions.InternalCall)] [return: MarshalAs(UnmanagedType.Interface)] get; [DispId(51), MethodImpl(MethodImplOptions.InternalCall)] [param: In, MarshalAs(UnmanagedType.Interface)] set; }
        /// <summary>
        /// Read-only: only a getter is declared, so assigning to it does not compile.
        /// </summary>
        [DispId(52)]
        public virtual extern Support.ExecutionViewMgrConnections Connections { [DispId(52), MethodImpl(MethodImplOptions.InternalCall)] [return: MarshalAs(UnmanagedType.Interface)] get; }
        /// <summary>
        /// The enum value crosses as its underlying integer with no conversion on the managed side.
        /// An unnamed value from the COM side would still arrive as an enum holding that number.
        /// </summary>
        [DispId(53)]
        public virtual extern API.ExecutionRunStates RunState { [DispId(53), MethodImpl(MethodImplOptions.InternalCall)] get; }
        [DispId(54)]
        public virtual extern API.ExecutionTerminationStates TerminationState { [DispId(54), MethodImpl(MethodImplOptions.InternalCall)] get; }
        /// <summary>
        /// This property and ConfigurationEntryPoints share the EntryPoints type and differ only by
        /// DispId, 55 versus 56.
        /// </summary>
        [DispId(55)]
        public virtual extern EntryPoints ExecutionEntryPoints { [DispId(55), MethodImpl(MethodImplOptions.InternalCall)] [return: MarshalAs(UnmanagedType.Interface)] get; }
        [DispId(56)]
        public virtual extern EntryPoints ConfigurationEntryPoints { [DispId(56), MethodImpl(MethodImplOptions.InternalCall)] [return: MarshalAs(UnmanagedType.Interface)] get; }
        [DispId(57)]
        public virtual extern Support.SelectedSteps SelectedSteps { [DispId(57), MethodImpl(MethodImplOptions.InternalCall)] [return: MarshalAs(UnmanagedType.Interface)] get; }
        /// <summary>
        /// Both accessors marshal the value as an interface pointer, so assigning null sends a null
        /// pointer to the unmanaged object.
        /// </summary>
        [DispId(58)]
        public virtual extern API.SequenceContext SequenceContext { [DispId(58), MethodImpl(MethodImplOptions.InternalCall)] [return: MarshalAs(UnmanagedType.Interface)] get; [DispId(58), MethodImpl(MethodImplOptions.InternalCall)] [param: In, MarshalAs(UnmanagedType.Interface)] set; }
        /// <summary>
        /// Like Execution and SequenceContext, this property has a setter as well as a getter.
        /// </summary>
        [DispId(59)]
        public virtual extern API.Thread Thread { [DispId(59), MethodImpl(MethodImplOptions.InternalCall)] [return: MarshalAs(UnmanagedType.Interface)] get; [DispId(59), MethodImpl(MethodImplOptions.InternalCall)] [param: In, MarshalAs(UnmanagedType.Interface)] set; }
        /// <summary>
        /// bool crosses COM as VARIANT_BOOL by default, so true and false become -1 and 0 on the
        /// unmanaged side.
        /// </summary>
        [DispId(60)]
        public virtual extern bool ReplaceExecutionOnClose { [DispId(60), MethodImpl(MethodImplOptions.InternalCall)] get; [DispId(60), MethodImpl(MethodImplOptions.InternalCall)] [param: In] set; }
        /// <summary>
        /// Typed as object and marshaled as IDispatch, so the caller must cast or use late binding
        /// to reach members of the returned manager.
        /// </summary>
        [DispId(61)]
        public virtual extern object ApplicationMgr { [DispId(61), MethodImpl(MethodImplOptions.InternalCall)] [return: MarshalAs(UnmanagedType.IDispatch)] get; }
        /// <summary>
        /// The setter marshals any value that can become a VARIANT. The getter returns the stored
        /// VARIANT converted back, for example a boxed int or string.
        /// </summary>
        [DispId(62)]
        public virtual extern object UserData { [DispId(62), MethodImpl(MethodImplOptions.InternalCall)] [return: MarshalAs(UnmanagedType.Struct)] get; [DispId(62), MethodImpl(MethodImplOptions.InternalCall)] [param: In, MarshalAs(UnmanagedType.Struct)] set; }
        /// <summary>
        /// StepGroupModes is an enum that crosses as its integer value in both directions.
        /// </summary>
        [DispId(63)]
        public virtual extern StepGroupModes StepGroupMode { [DispId(63), MethodImpl(MethodImplOptions.InternalCall)] get; [DispId(63), MethodImpl(MethodImplOptions.InternalCall)] [param: In] set; }
        /// <summary>
        /// Read-only, and it sits beside SelectedSteps (57), which exposes a separate collection
        /// type.
        /// </summary>
        [DispId(64)]
        public virtual extern Support.SelectedPropertyObjects SelectedPropertyObjects { [DispId(64), MethodImpl(MethodImplOptions.InternalCall)] [return: MarshalAs(UnmanagedType.Interface)] get; }

        /// <summary>
        /// Each add_/remove_ pair is the accessor of an event on _ExecutionViewMgrEvents_Event.
        /// Through the ComSourceInterfaces binding, the runtime connects handlers to the COM
        /// object's _ExecutionViewMgrEvents source.
        /// </summary>
        public virtual extern void add_ExecutionChanged(_ExecutionViewMgrEvents_ExecutionChangedEventHandler handler);
        /// <summary>
        /// Removal matches by delegate equality, so pass the same delegate, or an equal one, that
        /// was given to add_ExecutionChanged.
        /// </summary>
        public virtual extern void remove_ExecutionChanged(_ExecutionViewMgrEvents_ExecutionChangedEventHandler handler);
        public virtual extern void add_RunStateChanged(_ExecutionViewMgrEvents_RunStateChangedEventHandler handler);
        public virtual extern void remove_RunStateChanged(_ExecutionViewMgrEvents_RunStateChangedEventHandler handler);
        /// <summary>
        /// Handlers run when the COM object raises the event, on whatever thread it raises it from,
        /// so UI code in a handler must keep to its own threading rules.
        /// </summary>
        public virtual extern void add_EndExecution(_ExecutionViewMgrEvents_EndExecutionEventHandler handler);
        public virtual extern void remove_EndExecution(_ExecutionViewMgrEvents_EndExecutionEventHandler handler);
        public virtual extern void add_TerminationStateChanged(_ExecutionViewMgrEvents_TerminationStateChangedEventHandler handler);
        public virtual extern void remove_TerminationStateChanged(_ExecutionViewMgrEvents_TerminationStateChangedEventHandler handler);
        public virtual extern void add_SelectionChanged(_ExecutionViewMgrEvents_SelectionChangedEventHandler handler);
        public virtual extern void remove_SelectionChanged(_ExecutionViewMgrEvents_SelectionChangedEventHandler handler);
        public virtual extern void add_UserMessage(_ExecutionViewMgrEvents_UserMessageEventHandler handler);
        public virtual extern void remove_UserMessage(_ExecutionViewMgrEvents_UserMessageEventHandler handler);
        public virtual extern void add_RefreshWindow(_ExecutionViewMgrEvents_RefreshWindowEventHandler handler);
        public virtual extern void remove_RefreshWindow(_ExecutionViewMgrEvents_RefreshWindowEventHandler handler);
        /// <summary>
        /// The handler type is specific to each event, so a delegate built for one event cannot be
        /// attached to another.
        /// </summary>
        public virtual extern void add_Break(_ExecutionViewMgrEvents_BreakEventHandler handler);
        public virtual extern void remove_Break(_ExecutionViewMgrEvents_BreakEventHandler handler);
        public virtual extern void add_Trace(_ExecutionViewMgrEvents_TraceEventHandler handler);
        public virtual extern void remove_Trace(_ExecutionViewMgrEvents_TraceEventHandler handler);
        public virtual extern void add_DisplayReport(_ExecutionViewMgrEvents_DisplayReportEventHandler handler);
        public virtual extern void remove_DisplayReport(_ExecutionViewMgrEvents_DisplayReportEventHandler handler);
        public virtual extern void add_ContextChanged(_ExecutionViewMgrEvents_ContextChangedEventHandler handler);
        public virtual extern void remove_ContextChanged(_ExecutionViewMgrEvents_ContextChangedEventHandler handler);
        public virtual extern void add_ThreadChanged(_ExecutionViewMgrEvents_ThreadChangedEventHandler handler);
        public virtual extern void remove_ThreadChanged(_ExecutionViewMgrEvents_ThreadChangedEventHandler handler);
        /// <summary>
        /// The last pair in the list. Each event listed above has one add_ and one remove_
        /// accessor, in that order.
        /// </summary>
        public virtual extern void add_PropertyObjectSelectionChanged(_ExecutionViewMgrEvents_PropertyObjectSelectionChangedEventHandler handler);
        public virtual extern void remove_PropertyObjectSelectionChanged(_ExecutionViewMgrEvents_PropertyObjectSelectionChangedEventHandler handler);
    }
}

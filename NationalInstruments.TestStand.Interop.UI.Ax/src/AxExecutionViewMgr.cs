/*
 * Hosts an ActiveX control that implements IExecutionViewMgr inside a Windows Forms AxHost, so
 * that .NET forms can place it and call it as a component. AxHost creates the COM object from the
 * class id. AttachInterfaces stores it in ocx, and CreateSink subscribes an event multicaster to
 * the control's _ExecutionViewMgrEvents connection point. Each property, and each public method
 * other than the constructor, forwards to ocx and throws InvalidActiveXStateException while ocx is
 * null. The internal RaiseOn methods fire the matching public events. Some overloads fill in
 * omitted COM arguments, either with fixed values such as 0 or an empty string, or through
 * reflection with Missing.Value.
 */
using System;
using System.ComponentModel;
using System.Windows.Forms;
using System.Runtime.InteropServices;
using AxHost = System.Windows.Forms.AxHost;
using NationalInstruments.TestStand.Interop.API;
using NationalInstruments.TestStand.Interop.UI.Support;

namespace NationalInstruments.TestStand.Interop.UI.Ax
{
	/// <summary>
	/// The ClsidAttribute carries the same class id string that the constructor passes to AxHost,
	/// so the designer and the runtime both resolve the same COM class. DefaultEvent makes
	/// ExecutionChanged the handler the designer creates on double-click.
	/// </summary>
	[ToolboxItem(typeof(AxExecutionViewMgrToolboxItem))]
	[AxHost.ClsidAttribute("{000a407a-72e9-415c-8334-032f1eb446ba}")]
	[DesignTimeVisible(true)]
	[DefaultEvent("ExecutionChanged")]
	public class AxExecutionViewMgr : System.Windows.Forms.AxHost
	{
		/// <summary>
		/// Holds the hosted COM object cast to IExecutionViewMgr. It is null until AttachInterfaces
		/// succeeds, and it stays null if that cast throws, because the exception is swallowed.
		/// Every forwarding member checks it before use.
		/// </summary>
		private IExecutionViewMgr ocx = null;
		/// <summary>
		/// Created in CreateSink with a reference to this control, then handed to
		/// ConnectionPointCookie as the sink object for _ExecutionViewMgrEvents.
		/// </summary>
		private AxExecutionViewMgrEventMulticaster eventMulticaster;
		/// <summary>
		/// Records the connection-point subscription made in CreateSink so that DetachSink can
		/// disconnect it. It remains null if CreateSink failed before the cookie was built.
		/// </summary>
		private System.Windows.Forms.AxHost.ConnectionPointCookie cookie;
		
		/// <summary>
		/// AxHost uses this class id string to create the ActiveX instance when the control's
		/// handle is created. Until then, ocx is null.
		/// </summary>
		public AxExecutionViewMgr() : base("000a407a-72e9-415c-8334-032f1eb446ba")
		{
		}
		
		/// <summary>
		/// Browsable(false) hides the property from the property grid.
		/// DesignerSerializationVisibility.Hidden keeps the designer from writing it into generated
		/// code, so it must be set at run time. DispId matches the COM dispatch id of the member.
		/// </summary>
		[Browsable(false)]
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		[DispId(51)]
		public virtual NationalInstruments.TestStand.Interop.API.Execution Execution
		{
			set
			{
				// Assigning before the ActiveX control exists throws instead of being queued, so
				// forms must set this after the control has been created.
				if(ocx != null) ocx.Execution = value;
                else throw new InvalidActiveXStateException("Execution",System.Windows.Forms.AxHost.ActiveXInvokeKind.PropertySet);
			}
			get
			{
				// The cast only states the expected type of the value returned by the COM
				// interface. The returned object itself is passed through unchanged.
				if(ocx != null) return (NationalInstruments.TestStand.Interop.API.Execution) ocx.Execution;
                else throw new InvalidActiveXStateException("Execution",System.Windows.Forms.AxHost.ActiveXInvokeKind.PropertyGet);
			}
		}
		
		[Browsable(false)]
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		[DispId(52)]
		public virtual ExecutionViewMgrConnections Connections
		{
			get
			{
				// A read-only property that exposes the manager's collection of connections.
				if(ocx != null) return (ExecutionViewMgrConnections) ocx.Connections;
                else throw new InvalidActiveXStateException("Connections",System.Windows.Forms.AxHost.ActiveXInvokeKind.PropertyGet);
			}
		}
		
		/// <summary>
		/// Unlike most members here, this property has no Browsable(false), so it shows in the
		/// property grid. It is still read-only and never serialized.
		/// </summary>
		[DispId(53)]
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public virtual NationalInstruments.TestStand.Interop.API.ExecutionRunStates RunState
		{
			get
			{
				if(ocx != null) return (NationalInstruments.TestStand.Interop.API.ExecutionRunStates) ocx.RunState;
                else throw new InvalidActiveXStateException("RunState",System.Windows.Forms.AxHost.ActiveXInvokeKind.PropertyGet);
			}
		}
		
		/// <summary>
		/// Also visible in the property grid, read-only, and excluded from designer serialization.
		/// </summary>
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		[DispId(54)]
		public virtual NationalInstruments.TestStand.Interop.API.ExecutionTerminationStates TerminationState
		{
			get
			{
				if(ocx != null) return (NationalInstruments.TestStand.Interop.API.ExecutionTerminationStates) ocx.TerminationState;
                else throw new InvalidActiveXStateException("TerminationState",System.Windows.Forms.AxHost.ActiveXInvokeKind.PropertyGet);
			}
		}
		
		/// <summary>
		/// Both entry-point collections are read-only and come straight from the control on each
		/// get.
		/// </summary>
		[Browsable(false)]
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		[DispId(55)]
		public virtual EntryPoints ExecutionEntryPoints
		{
			get
			{
				if(ocx != null) return (EntryPoints) ocx.ExecutionEntryPoints;
                else throw new InvalidActiveXStateException("ExecutionEntryPoints",System.Windows.Forms.AxHost.ActiveXInvokeKind.PropertyGet);
			}
		}
		
		[Browsable(false)]
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		[DispId(56)]
		public virtual EntryPoints ConfigurationEntryPoints
		{
			get
			{
				if(ocx != null) return (EntryPoints) ocx.ConfigurationEntryPoints;
                else throw new InvalidActiveXStateException("ConfigurationEntryPoints",System.Windows.Forms.AxHost.ActiveXInvokeKind.PropertyGet);
			}
		}
		
		[Browsable(false)]
		[DispId(57)]
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public virtual SelectedSteps SelectedSteps
		{
			get
			{
				// Each read asks the control again, so a reference kept by the caller reflects the
				// selection only as of that call.
				if(ocx != null) return (SelectedSteps) ocx.SelectedSteps;
                else throw new InvalidActiveXStateException("SelectedSteps",System.Windows.Forms.AxHost.ActiveXInvokeKind.PropertyGet);
			}
		}
		
		/// <summary>
		/// The setter and getter both cast to the same interop type, so a SequenceContext that the
		/// caller gets back can be passed straight back in.
		/// </summary>
		[Browsable(false)]
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		[DispId(58)]
		public virtual NationalInstruments.TestStand.Interop.API.SequenceContext SequenceContext
		{
			set
			{
				if(ocx != null) ocx.SequenceContext = (NationalInstruments.TestStand.Interop.API.SequenceContext) value;
                else throw new InvalidActiveXStateException("SequenceContext",System.Windows.Forms.AxHost.ActiveXInvokeKind.PropertySet);
			}
			get
			{
				if(ocx != null) return (NationalInstruments.TestStand.Interop.API.SequenceContext) ocx.SequenceContext;
                else throw new InvalidActiveXStateException("SequenceContext",System.Windows.Forms.AxHost.ActiveXInvokeKind.PropertyGet);
			}
		}
		
		/// <summary>
		/// Reads and writes the Thread that the control currently has selected.
		/// </summary>
		[Browsable(false)]
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		[DispId(59)]
		public virtual NationalInstruments.TestStand.Interop.API.Thread Thread
		{
			set
			{
				if(ocx != null) ocx.Thread = (NationalInstruments.TestStand.Interop.API.Thread) value;
                else throw new InvalidActiveXStateException("Thread",System.Windows.Forms.AxHost.ActiveXInvokeKind.PropertySet);
			}
			get
			{
				if(ocx != null) return (NationalInstruments.TestStand.Interop.API.Thread) ocx.Thread;
                else throw new InvalidActiveXStateException("Thread",System.Windows.Forms.AxHost.ActiveXInvokeKind.PropertyGet);
			}
		}
		
		/// <summary>
		/// This property is visible and settable in the property grid, but it is hidden from
		/// serialization, so a design-time value is not written to InitializeComponent. Set it in
		/// code after the control is created.
		/// </summary>
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		[DispId(60)]
		public virtual bool ReplaceExecutionOnClose
		{
			set
			{
				if(ocx != null) ocx.ReplaceExecutionOnClose = value;
                else throw new InvalidActiveXStateException("ReplaceExecutionOnClose",System.Windows.Forms.AxHost.ActiveXInvokeKind.PropertySet);
			}
			get
			{
				if(ocx != null) return (bool) ocx.ReplaceExecutionOnClose;
                else throw new InvalidActiveXStateException("ReplaceExecutionOnClose",System.Windows.Forms.AxHost.ActiveXInvokeKind.PropertyGet);
			}
		}

		/// <summary>
		/// The value is returned as a plain object, so callers cast it to the application manager
		/// type they expect.
		/// </summary>
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		[DispId(61)]
		public virtual object ApplicationMgr
		{
			get
			{
				if(ocx != null) return (object) ocx.ApplicationMgr;
                else throw new InvalidActiveXStateException("ApplicationMgr",System.Windows.Forms.AxHost.ActiveXInvokeKind.PropertyGet);
			}
		}

		/// <summary>
		/// Stores an arbitrary caller object on the COM control. The getter returns whatever was
		/// last assigned there.
		/// </summary>
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		[DispId(62)]
		public virtual object UserData
		{
			set
			{
				if(ocx != null) ocx.UserData = value;
                else throw new InvalidActiveXStateException("UserData",System.Windows.Forms.AxHost.ActiveXInvokeKind.PropertySet);
			}
			get
			{
				if(ocx != null) return (object) ocx.UserData;
                else throw new InvalidActiveXStateException("UserData",System.Windows.Forms.AxHost.ActiveXInvokeKind.PropertyGet);
			}
		}

		/// <summary>
		/// The same enum type is used in both directions, so the casts add no conversion.
		/// </summary>
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		[DispId(63)]
		public virtual StepGroupModes StepGroupMode
		{
			set
			{
				if(ocx != null) ocx.StepGroupMode = (StepGroupModes) value;
                else throw new InvalidActiveXStateException("StepGroupMode",System.Windows.Forms.AxHost.ActiveXInvokeKind.PropertySet);
			}
			get
			{
				if(ocx != null) return (StepGroupModes) ocx.StepGroupMode;
                else throw new InvalidActiveXStateException("StepGroupMode",System.Windows.Forms.AxHost.ActiveXInvokeKind.PropertyGet);
			}
		}
		
		/// <summary>
		/// A read-only view of the property objects currently selected in the control.
		/// </summary>
		[DispId(64)]
		[Browsable(false)]
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public virtual SelectedPropertyObjects SelectedPropertyObjects
		{
			get
			{
				if(ocx != null) return (SelectedPropertyObjects) ocx.SelectedPropertyObjects;
                else throw new InvalidActiveXStateException("SelectedPropertyObjects",System.Windows.Forms.AxHost.ActiveXInvokeKind.PropertyGet);
			}
		}
		
		/// <summary>
		/// These are field-like events, so only this class can invoke them. In this class, only the
		/// matching RaiseOn method invokes each one.
		/// </summary>
		public event _ExecutionViewMgrEvents_ExecutionChangedEventHandler ExecutionChanged;

		public event _ExecutionViewMgrEvents_RunStateChangedEventHandler RunStateChanged;

		public event _ExecutionViewMgrEvents_EndExecutionEventHandler EndExecution;

		public event _ExecutionViewMgrEvents_TerminationStateChangedEventHandler TerminationStateChanged;

		/// <summary>
		/// Uses plain EventHandler because the COM event carries no arguments of its own, and
		/// RaiseOnSelectionChanged passes EventArgs through.
		/// </summary>
		public event EventHandler SelectionChanged;

		public event _ExecutionViewMgrEvents_UserMessageEventHandler UserMessage;

		public event _ExecutionViewMgrEvents_RefreshWindowEventHandler RefreshWindow;

		public event _ExecutionViewMgrEvents_BreakEventHandler Break;

		public event _ExecutionViewMgrEvents_TraceEventHandler Trace;

		public event _ExecutionViewMgrEvents_DisplayReportEventHandler DisplayReport;

		public event _ExecutionViewMgrEvents_ContextChangedEventHandler ContextChanged;

		public event _ExecutionViewMgrEvents_ThreadChangedEventHandler ThreadChanged;

		/// <summary>
		/// Also uses plain EventHandler, like SelectionChanged, and is raised by
		/// RaiseOnPropertyObjectSelectionChanged.
		/// </summary>
		public event System.EventHandler PropertyObjectSelectionChanged;

		/// <summary>
		/// This method and the four after it are fire-and-forget calls on the current execution.
		/// The wrapper does not check RunState first, so it leaves any state checks to the control.
		/// </summary>
		public virtual void TerminateExecution()
		{
			if(ocx != null) ocx.TerminateExecution();
            else throw new InvalidActiveXStateException("TerminateExecution",System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
		}

		public virtual void BreakExecution()
		{
			if(ocx != null) ocx.BreakExecution();
            else throw new InvalidActiveXStateException("BreakExecution",System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
		}

		public virtual void ResumeExecution()
		{
			if(ocx != null) ocx.ResumeExecution();
            else throw new InvalidActiveXStateException("ResumeExecution",System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
		}

		public virtual void RestartExecution()
		{
			if(ocx != null) ocx.RestartExecution();
            else throw new InvalidActiveXStateException("RestartExecution",System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
		}

		public virtual void AbortExecution()
		{
			if(ocx != null) ocx.AbortExecution();
            else throw new InvalidActiveXStateException("AbortExecution",System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
		}

		public virtual NationalInstruments.TestStand.Interop.API.EditArgs BuildEditArgs()
		{
			NationalInstruments.TestStand.Interop.API.EditArgs ret;
			// Returns an EditArgs built by the control. The wrapper adds nothing to it.
			if(ocx != null) ret = (NationalInstruments.TestStand.Interop.API.EditArgs) ocx.BuildEditArgs();
            else throw new InvalidActiveXStateException("BuildEditArgs",System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
			return ret;
		}

		public virtual NationalInstruments.TestStand.Interop.API.InteractiveArgs BuildInteractiveArgs(object createLoopArgs)
		{
			NationalInstruments.TestStand.Interop.API.InteractiveArgs ret;
			// Reflection passes Missing.Value in the slot of the out parameter cancel so that the
			// COM call sees it as omitted. MethodInfo.Invoke wraps any exception from the call in
			// TargetInvocationException, unlike the two-argument overload.
			if(ocx != null) ret = (NationalInstruments.TestStand.Interop.API.InteractiveArgs) typeof(IExecutionViewMgr).GetMethod("BuildInteractiveArgs").Invoke(ocx, new object[] { createLoopArgs, System.Reflection.Missing.Value });
            else throw new InvalidActiveXStateException("BuildInteractiveArgs",System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
			return ret;
		}

		public virtual NationalInstruments.TestStand.Interop.API.InteractiveArgs BuildInteractiveArgs(object createLoopArgs, out object cancel)
		{
			NationalInstruments.TestStand.Interop.API.InteractiveArgs ret;
			// If ocx is null, the throw happens before cancel is assigned, and C# accepts this
			// because that path never returns.
			if(ocx != null) ret = (NationalInstruments.TestStand.Interop.API.InteractiveArgs) ocx.BuildInteractiveArgs(createLoopArgs, out cancel);
            else throw new InvalidActiveXStateException("BuildInteractiveArgs",System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
			return ret;
		}

		/// <summary>
		/// The new modifier hides Control.Refresh. A caller holding this object as a Control gets
		/// the base repaint, not this call. Missing.Value leaves seqCtxt omitted, and errors arrive
		/// wrapped in TargetInvocationException.
		/// </summary>
		public new virtual void Refresh()
		{
			if(ocx != null) typeof(IExecutionViewMgr).GetMethod("Refresh").Invoke(ocx, new object[] { System.Reflection.Missing.Value });
            else throw new InvalidActiveXStateException("Refresh",System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
		}

		/// <summary>
		/// Passes the sequence context argument straight to the control's Refresh.
		/// </summary>
		public virtual void Refresh(object seqCtxt)
		{
			if(ocx != null) ocx.Refresh(seqCtxt);
            else throw new InvalidActiveXStateException("Refresh",System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
		}

		/// <summary>
		/// Only the step index is given here. RefreshStepEx also takes a step group.
		/// </summary>
		public virtual void RefreshStep(int stepIndex)
		{
			if(ocx != null) ocx.RefreshStep(stepIndex);
            else throw new InvalidActiveXStateException("RefreshStep",System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
		}

		/// <summary>
		/// Fixes commandIndex at 0, so GetCommand(kind) behaves the same as GetCommand(kind, 0).
		/// </summary>
		public virtual Command GetCommand(CommandKinds cmdKind)
		{
			Command ret;
			if(ocx != null) ret = (Command) ocx.GetCommand(cmdKind, 0);
            else throw new InvalidActiveXStateException("GetCommand",System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
			return ret;
		}

		/// <summary>
		/// Passes commandIndex through unchanged, so any range check is left to the COM control.
		/// </summary>
		public virtual Command GetCommand(CommandKinds cmdKind, int commandIndex)
		{
			Command ret;
			if(ocx != null) ret = (Command) ocx.GetCommand(cmdKind, commandIndex);
            else throw new InvalidActiveXStateException("GetCommand",System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
			return ret;
		}

		public virtual string GetCaptionText(CaptionSources captionSource, bool longName)
		{
			string ret;
			// Calls the three-argument COM method by reflection with an empty formatExpression.
			// The result matches GetCaptionText(source, longName, ""), except that exceptions come
			// wrapped in TargetInvocationException.
			if(ocx != null) ret = (string) typeof(IExecutionViewMgr).GetMethod("GetCaptionText").Invoke(ocx, new object[] { captionSource, longName, "" });
            else throw new InvalidActiveXStateException("GetCaptionText",System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
			return ret;
		}

		public virtual string GetCaptionText(CaptionSources captionSource, bool longName, string formatExpression)
		{
			string ret;
			// Calls the interface directly with the caller's format expression, so exceptions are
			// not wrapped.
			if(ocx != null) ret = (string) ocx.GetCaptionText(captionSource, longName, formatExpression);
            else throw new InvalidActiveXStateException("GetCaptionText",System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
			return ret;
		}

		public virtual string GetImageName(ImageSources imageSource)
		{
			string ret;
			// Returns the name the control gives for the requested image source.
			if(ocx != null) ret =(string)  ocx.GetImageName(imageSource);
            else throw new InvalidActiveXStateException("GetImageName",System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
			return ret;
		}
		
		public virtual double GetNumericValue(NumericSources numericSource)
		{
			double ret=default(double);
			// ret is already initialized, but every path either assigns it or throws, so the
			// default value never reaches the caller.
			if(ocx != null) ret= (Double) ocx.GetNumericValue(numericSource);
            else throw new InvalidActiveXStateException("GetNumericValue",System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
			return ret;
		}

		public virtual void RunSelectedSteps()
		{
			// Omits interArgs through reflection with Missing.Value, so exceptions come wrapped in
			// TargetInvocationException.
			if(ocx != null) typeof(IExecutionViewMgr).GetMethod("RunSelectedSteps").Invoke(ocx, new object[] { System.Reflection.Missing.Value });
            else throw new InvalidActiveXStateException("RunSelectedSteps",System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
		}

		public virtual void RunSelectedSteps(object interArgs)
		{
			// Passes interArgs through as an object, for example a value from
			// BuildInteractiveArgs.
			if(ocx != null) ocx.RunSelectedSteps(interArgs);
            else throw new InvalidActiveXStateException("RunSelectedSteps",System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
		}

		public virtual void LoopOnSelectedSteps()
		{
			// Same omission pattern as RunSelectedSteps(), but loops on the selection.
			if(ocx != null) typeof(IExecutionViewMgr).GetMethod("LoopOnSelectedSteps").Invoke(ocx, new object[] { System.Reflection.Missing.Value });
            else throw new InvalidActiveXStateException("LoopOnSelectedSteps",System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
		}

		public virtual void LoopOnSelectedSteps(object interArgs)
		{
			// Passes interArgs through to the control's loop call.
			if(ocx != null) ocx.LoopOnSelectedSteps(interArgs);
            else throw new InvalidActiveXStateException("LoopOnSelectedSteps",System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
		}

		public virtual CommandConnection ConnectCommand(object uiObj, CommandKinds cmdKind)
		{
			CommandConnection ret;
			// Uses 0 for both index and opts, so ConnectCommand(obj, kind) equals
			// ConnectCommand(obj, kind, 0, 0).
			if(ocx != null) ret = (CommandConnection) ocx.ConnectCommand(uiObj, cmdKind, 0, 0);
            else throw new InvalidActiveXStateException("ConnectCommand",System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
			return ret;
		}

		public virtual CommandConnection ConnectCommand(object uiObj, CommandKinds cmdKind, int index, int opts)
		{
			CommandConnection ret;
			// Passes both integers through without validation.
			if(ocx != null) ret = (CommandConnection) ocx.ConnectCommand(uiObj, cmdKind, index, opts);
            else throw new InvalidActiveXStateException("ConnectCommand",System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
			return ret;
		}

		public virtual CaptionConnection ConnectCaption(object uiObj, CaptionSources captionSource, bool longName)
		{
			CaptionConnection ret;
			// There is no shorter overload here, so longName must always be given.
			if(ocx != null) ret = (CaptionConnection) ocx.ConnectCaption(uiObj, captionSource, longName);
            else throw new InvalidActiveXStateException("ConnectCaption",System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
			return ret;
		}

		public virtual ExecutionViewConnection ConnectExecutionView(object uiObj)
		{
			ExecutionViewConnection ret;
			// Uses opts = 0, the same as the two-argument overload called with 0.
			if(ocx != null) ret = (ExecutionViewConnection) ocx.ConnectExecutionView(uiObj,0);
            else throw new InvalidActiveXStateException("ConnectExecutionView",System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
			return ret;
		}

		public virtual ExecutionViewConnection ConnectExecutionView(object uiObj, int opts)
		{
			ExecutionViewConnection ret;
			// Passes the caller's opts value through to the control.
			if(ocx != null) ret = (ExecutionViewConnection) ocx.ConnectExecutionView(uiObj,opts);
            else throw new InvalidActiveXStateException("ConnectExecutionView",System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
			return ret;
		}

		public virtual ReportViewConnection ConnectReportView(object uiObj)
		{
			ReportViewConnection ret;
			// Each Connect method below passes uiObj to the control and returns the connection
			// object it creates. The returned object is the handle for that binding.
			if(ocx != null) ret = (ReportViewConnection) ocx.ConnectReportView(uiObj);
            else throw new InvalidActiveXStateException("ConnectReportView",System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
			return ret;
		}

		public virtual ExecutionListConnection ConnectExecutionList(object uiObj)
		{
			ExecutionListConnection ret;
			// Binds uiObj as an execution list and returns the connection the control creates.
			if(ocx != null) ret = (ExecutionListConnection) ocx.ConnectExecutionList(uiObj);
            else throw new InvalidActiveXStateException("ConnectExecutionList",System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
			return ret;
		}

		public virtual CallStackConnection ConnectCallStack(object uiObj)
		{
			CallStackConnection ret;
			// Binds uiObj as a call stack and returns the connection the control creates.
			if(ocx != null) ret = (CallStackConnection) ocx.ConnectCallStack(uiObj);
            else throw new InvalidActiveXStateException("ConnectCallStack",System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
			return ret;
		}

		public virtual ThreadListConnection ConnectThreadList(object uiObj)
		{
			ThreadListConnection ret;
			// Binds uiObj as a thread list and returns the connection the control creates.
			if(ocx != null) ret = (ThreadListConnection) ocx.ConnectThreadList(uiObj);
            else throw new InvalidActiveXStateException("ConnectThreadList",System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
			return ret;
		}

		public virtual ImageConnection ConnectImage(object uiObj, ImageSources imageSource)
		{
			ImageConnection ret;
			// Binds uiObj to the chosen image source and returns the connection the control
			// creates.
			if(ocx != null) ret = (ImageConnection) ocx.ConnectImage(uiObj, imageSource);
            else throw new InvalidActiveXStateException("ConnectImage",System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
			return ret;
		}

		public virtual NumericConnection ConnectNumeric(object uiObj, NumericSources numericSource)
		{
			NumericConnection ret;
			// Binds uiObj to the chosen numeric source and returns the connection the control
			// creates.
			if(ocx != null) ret = (NumericConnection) ocx.ConnectNumeric(uiObj,numericSource);
            else throw new InvalidActiveXStateException("ConnectNumeric",System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
			return ret;
		}

		public virtual void RefreshStepEx(StepGroups group, int stepIndex)
		{
			// Like RefreshStep, but the step index is taken within the given step group.
			if(ocx != null) ocx.RefreshStepEx(group, stepIndex);
            else throw new InvalidActiveXStateException("RefreshStepEx",System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
		}

		public virtual NationalInstruments.TestStand.Interop.API.SequenceContext NewEditContext()
		{
			NationalInstruments.TestStand.Interop.API.SequenceContext ret;
			// Returns the new SequenceContext that the control creates.
			if(ocx != null) ret = (NationalInstruments.TestStand.Interop.API.SequenceContext) ocx.NewEditContext();
            else throw new InvalidActiveXStateException("NewEditContext",System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
			return ret;
		}

		public virtual VariablesConnection ConnectVariables(object uiObj)
		{
			VariablesConnection ret;
			// Binds uiObj as a variables view and returns the connection the control creates.
			if(ocx != null) ret = (VariablesConnection) ocx.ConnectVariables(uiObj);
            else throw new InvalidActiveXStateException("ConnectVariables",System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
			return ret;
		}

		/// <summary>
		/// AxHost calls this override after the control is created. Any failure, including a null
		/// ocx, is swallowed, so the control still works but none of the events ever fire, and
		/// cookie stays null.
		/// </summary>
		protected override void CreateSink()
		{
			try 
			{
				eventMulticaster = new AxExecutionViewMgrEventMulticaster(this);
				// ConnectionPointCookie advises eventMulticaster on ocx's connection point for the
				// _ExecutionViewMgrEvents interface.
				cookie = new System.Windows.Forms.AxHost.ConnectionPointCookie(ocx, eventMulticaster,typeof(_ExecutionViewMgrEvents));
			}
			catch(Exception)
			{
			}
		}

		/// <summary>
		/// AxHost calls this override when the control is torn down. If CreateSink failed, cookie
		/// is null, and the resulting exception is swallowed here.
		/// </summary>
		protected override void DetachSink()
		{
			try 
			{
				cookie.Disconnect();
			}
			catch(Exception)
			{
			}
		}
		
		/// <summary>
		/// AxHost calls this override once the COM object exists. If the object does not implement
		/// IExecutionViewMgr, the cast fails silently and ocx stays null, so every forwarding
		/// member throws InvalidActiveXStateException.
		/// </summary>
		protected override void AttachInterfaces()
		{
			try 
			{
				ocx = (IExecutionViewMgr) this.GetOcx();
			}
			catch(Exception)
			{
			}
		}

		/// <summary>
		/// Each RaiseOn method checks for subscribers first, so an event with no handlers is
		/// skipped instead of throwing NullReferenceException. The casts are to the parameter's own
		/// type, so they change nothing.
		/// </summary>
		internal void RaiseOnExecutionChanged(object sender,_ExecutionViewMgrEvents_ExecutionChangedEvent e)
		{
			if(ExecutionChanged != null) ExecutionChanged(sender, (_ExecutionViewMgrEvents_ExecutionChangedEvent) e);
		}

		internal void RaiseOnRunStateChanged(object sender,_ExecutionViewMgrEvents_RunStateChangedEvent e)
		{
			if(RunStateChanged != null) RunStateChanged(sender, (_ExecutionViewMgrEvents_RunStateChangedEvent) e);
		}

		internal void RaiseOnEndExecution(object sender,_ExecutionViewMgrEvents_EndExecutionEvent e)
		{
			if(EndExecution != null) EndExecution(sender, (_ExecutionViewMgrEvents_EndExecutionEvent) e);
		}

		internal void RaiseOnTerminationStateChanged(object sender,_ExecutionViewMgrEvents_TerminationStateChangedEvent e)
		{
			if(TerminationStateChanged != null) TerminationStateChanged(sender, (_ExecutionViewMgrEvents_TerminationStateChangedEvent) e);
		}

		/// <summary>
		/// SelectionChanged carries only EventArgs, so handlers get no selection details and should
		/// read SelectedSteps.
		/// </summary>
		internal void RaiseOnSelectionChanged(object sender,EventArgs e)
		{
			if(SelectionChanged != null) SelectionChanged(sender, (EventArgs) e);
		}

		internal void RaiseOnUserMessage(object sender,_ExecutionViewMgrEvents_UserMessageEvent e)
		{
			if(UserMessage != null) UserMessage(sender, (_ExecutionViewMgrEvents_UserMessageEvent) e);
		}

		internal void RaiseOnRefreshWindow(object sender,_ExecutionViewMgrEvents_RefreshWindowEvent e)
		{
			if(RefreshWindow != null) RefreshWindow(sender, (_ExecutionViewMgrEvents_RefreshWindowEvent) e);
		}

		/// <summary>
		/// Raises Break with the sender and event object it receives, unchanged.
		/// </summary>
		internal void RaiseOnBreak(object sender,_ExecutionViewMgrEvents_BreakEvent e)
		{
			if(Break != null) Break(sender, (_ExecutionViewMgrEvents_BreakEvent) e);
		}

		internal void RaiseOnTrace(object sender,_ExecutionViewMgrEvents_TraceEvent e)
		{
			if(Trace != null) Trace(sender, (_ExecutionViewMgrEvents_TraceEvent) e);
		}

		internal void RaiseOnDisplayReport(object sender,_ExecutionViewMgrEvents_DisplayReportEvent e)
		{
			if(DisplayReport != null) DisplayReport(sender, (_ExecutionViewMgrEvents_DisplayReportEvent) e);
		}

		internal void RaiseOnContextChanged(object sender,_ExecutionViewMgrEvents_ContextChangedEvent e)
		{
			if(ContextChanged != null) ContextChanged(sender, (_ExecutionViewMgrEvents_ContextChangedEvent) e);
		}

		internal void RaiseOnThreadChanged(object sender,_ExecutionViewMgrEvents_ThreadChangedEvent e)
		{
			if(ThreadChanged != null) ThreadChanged(sender, (_ExecutionViewMgrEvents_ThreadChangedEvent) e);
		}

		/// <summary>
		/// Handlers should read SelectedPropertyObjects to see what changed, because the arguments
		/// carry nothing.
		/// </summary>
		internal void RaiseOnPropertyObjectSelectionChanged(object sender,EventArgs e)
		{
			if(PropertyObjectSelectionChanged != null) PropertyObjectSelectionChanged(sender, (EventArgs) e);
		}

	}
}

/*
 * Declares a COM-imported interface through which managed code drives a sequence file view
 * manager. The manager holds a current sequence file, sequence and step group, which can be read
 * and set through properties. Its Connect methods bind UI controls to that state, and Run,
 * RunSelectedSteps and LoopOnSelectedSteps start an Execution. Those run methods take argument
 * objects built by BuildEditArgs and BuildInteractiveArgs. Every member is an InternalCall stub
 * with no managed body, so the runtime forwards each call to the underlying COM object. Because no
 * InterfaceType attribute is given, a ComImport interface is treated as dual, so early-bound calls
 * go through vtable slots in declaration order.
 */
namespace NationalInstruments.TestStand.Interop.UI
{
	using System.Runtime.CompilerServices;
	using System.Runtime.InteropServices;
	
	
	/// <summary>
	/// COM interface that binds a sequence file to connected UI controls and runs its sequences;
	/// dispatch IDs must stay as declared.
	/// </summary>
	[global::System.Runtime.InteropServices.GuidAttribute("817D7C9A-8F4B-4BB7-AEA6-E118CEB0F823")]
	[global::System.Runtime.InteropServices.TypeLibTypeAttribute(4160)]
	[global::System.Runtime.InteropServices.ComImportAttribute()]
	public interface ISequenceFileViewMgr
	{
		
		/// <summary>
		/// Builds edit arguments from the current view state for use with Run and the step-running
		/// calls.
		/// </summary>
		[global::System.Runtime.InteropServices.DispIdAttribute(1)]
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		[return: global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.Interface)]
		global::NationalInstruments.TestStand.Interop.API.EditArgs BuildEditArgs();
		
		/// <summary>
		/// Changes the displayed sequence and step group together in one call.
		/// </summary>
		[global::System.Runtime.InteropServices.DispIdAttribute(2)]
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		void SetSequenceAndGroup([global::System.Runtime.InteropServices.InAttribute()] [global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.Interface)] global::NationalInstruments.TestStand.Interop.API.Sequence newSequence, [global::System.Runtime.InteropServices.InAttribute()] global::NationalInstruments.TestStand.Interop.API.StepGroups newGroup);
		
		/// <summary>
		/// editArgsVal is optional and marshalled as a VARIANT; leaving it out passes a missing
		/// value instead of null.
		/// </summary>
		[global::System.Runtime.InteropServices.DispIdAttribute(3)]
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		[return: global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.Interface)]
		global::NationalInstruments.TestStand.Interop.API.Execution Run([global::System.Runtime.InteropServices.InAttribute()] [global::System.Runtime.InteropServices.OptionalAttribute()] [global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.Struct)] object editArgsVal);
		
		/// <summary>
		/// Both arguments are optional VARIANTs; interactive arguments can come from
		/// BuildInteractiveArgs and edit arguments from BuildEditArgs.
		/// </summary>
		[global::System.Runtime.InteropServices.DispIdAttribute(4)]
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		[return: global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.Interface)]
		global::NationalInstruments.TestStand.Interop.API.Execution RunSelectedSteps([global::System.Runtime.InteropServices.InAttribute()] [global::System.Runtime.InteropServices.OptionalAttribute()] [global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.Struct)] object interactiveArgsVal, [global::System.Runtime.InteropServices.InAttribute()] [global::System.Runtime.InteropServices.OptionalAttribute()] [global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.Struct)] object editArgsVal);
		
		/// <summary>
		/// cancel is an optional out VARIANT, so the caller must check it before using the returned
		/// arguments.
		/// </summary>
		[global::System.Runtime.InteropServices.DispIdAttribute(5)]
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		[return: global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.Interface)]
		global::NationalInstruments.TestStand.Interop.API.InteractiveArgs BuildInteractiveArgs([global::System.Runtime.InteropServices.InAttribute()] [global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.Struct)] object createLoopArgs, [global::System.Runtime.InteropServices.OptionalAttribute()] [global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.Struct)] out object cancel);
		
		/// <summary>
		/// Takes the same optional VARIANT arguments as RunSelectedSteps.
		/// </summary>
		[global::System.Runtime.InteropServices.DispIdAttribute(6)]
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		[return: global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.Interface)]
		global::NationalInstruments.TestStand.Interop.API.Execution LoopOnSelectedSteps([global::System.Runtime.InteropServices.InAttribute()] [global::System.Runtime.InteropServices.OptionalAttribute()] [global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.Struct)] object interactiveArgsVal, [global::System.Runtime.InteropServices.InAttribute()] [global::System.Runtime.InteropServices.OptionalAttribute()] [global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.Struct)] object editArgsVal);
		
		/// <summary>
		/// Takes no arguments and returns nothing; RefreshStep and RefreshStepEx are the
		/// single-step forms. Like every member here, its place in the declaration order fixes its
		/// vtable slot, so moving it would make early-bound callers reach a different COM method.
		/// </summary>
		[global::System.Runtime.InteropServices.DispIdAttribute(8)]
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		void Refresh();
		
		/// <summary>
		/// stepIndex is an int into the current step group; RefreshStepEx names the group
		/// explicitly.
		/// </summary>
		[global::System.Runtime.InteropServices.DispIdAttribute(9)]
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		void RefreshStep([global::System.Runtime.InteropServices.InAttribute()] int stepIndex);
		
		/// <summary>
		/// Index defaults to 0 and picks among several commands of the same kind.
		/// </summary>
		[global::System.Runtime.InteropServices.DispIdAttribute(10)]
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		[return: global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.Interface)]
		Command GetCommand([global::System.Runtime.InteropServices.InAttribute()] global::NationalInstruments.TestStand.Interop.UI.Support.CommandKinds cmdKind, [global::System.Runtime.InteropServices.InAttribute()] int Index = 0);
		
		/// <summary>
		/// formatExpression defaults to an empty string; longName picks between the short and long
		/// caption.
		/// </summary>
		[global::System.Runtime.InteropServices.DispIdAttribute(11)]
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		[return: global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.BStr)]
		string GetCaptionText([global::System.Runtime.InteropServices.InAttribute()] global::NationalInstruments.TestStand.Interop.UI.Support.CaptionSources captionSource, bool longName, [global::System.Runtime.InteropServices.InAttribute()] [global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.BStr)] string formatExpression = "");
		
		/// <summary>
		/// The BSTR result comes back as a managed string naming the image for imageSource.
		/// ConnectImage takes the same ImageSources value but binds the image to a control through
		/// a connection object, instead of reading the name once.
		/// </summary>
		[global::System.Runtime.InteropServices.DispIdAttribute(12)]
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		[return: global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.BStr)]
		string GetImageName([global::System.Runtime.InteropServices.InAttribute()] global::NationalInstruments.TestStand.Interop.UI.Support.ImageSources imageSource);
		
		/// <summary>
		/// uiObj is passed as IDispatch, so any automation-capable control can be bound; opts
		/// defaults to 0.
		/// </summary>
		[global::System.Runtime.InteropServices.DispIdAttribute(13)]
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		[return: global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.Interface)]
		global::NationalInstruments.TestStand.Interop.UI.Support.CommandConnection ConnectCommand([global::System.Runtime.InteropServices.InAttribute()] [global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.IDispatch)] object uiObj, [global::System.Runtime.InteropServices.InAttribute()] global::NationalInstruments.TestStand.Interop.UI.Support.CommandKinds cmdKind, [global::System.Runtime.InteropServices.InAttribute()] int Index = 0, [global::System.Runtime.InteropServices.InAttribute()] int opts = 0);

		/// <summary>
		/// The caption connection keeps uiObj's text updated from the chosen source.
		/// </summary>
		[global::System.Runtime.InteropServices.DispIdAttribute(14)]
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		[return: global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.Interface)]
		global::NationalInstruments.TestStand.Interop.UI.Support.CaptionConnection ConnectCaption([global::System.Runtime.InteropServices.InAttribute()] [global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.IDispatch)] object uiObj, [global::System.Runtime.InteropServices.InAttribute()] global::NationalInstruments.TestStand.Interop.UI.Support.CaptionSources captionSource, bool longName);
		
		/// <summary>
		/// fullPath picks whether list entries show full file paths.
		/// </summary>
		[global::System.Runtime.InteropServices.DispIdAttribute(15)]
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		[return: global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.Interface)]
		global::NationalInstruments.TestStand.Interop.UI.Support.SequenceFileListConnection ConnectSequenceFileList([global::System.Runtime.InteropServices.InAttribute()] [global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.IDispatch)] object uiObj, bool fullPath);
		
		/// <summary>
		/// Takes only the control, marshalled as IDispatch. Unlike ConnectSequenceFileList it has
		/// no display option, and it returns a SequenceListConnection for this one binding.
		/// </summary>
		[global::System.Runtime.InteropServices.DispIdAttribute(16)]
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		[return: global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.Interface)]
		global::NationalInstruments.TestStand.Interop.UI.Support.SequenceListConnection ConnectSequenceList([global::System.Runtime.InteropServices.InAttribute()] [global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.IDispatch)] object uiObj);
		
		/// <summary>
		/// Follows the same pattern as ConnectSequenceList: the control goes in as IDispatch, and a
		/// connection object specific to the display kind comes back, here a
		/// StepGroupListConnection.
		/// </summary>
		[global::System.Runtime.InteropServices.DispIdAttribute(17)]
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		[return: global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.Interface)]
		global::NationalInstruments.TestStand.Interop.UI.Support.StepGroupListConnection ConnectStepGroupList([global::System.Runtime.InteropServices.InAttribute()] [global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.IDispatch)] object uiObj);
		
		/// <summary>
		/// The returned SequenceViewConnection is marshalled as an interface, so the caller
		/// receives a runtime callable wrapper. That wrapper keeps a COM reference to the
		/// connection until it is released or collected.
		/// </summary>
		[global::System.Runtime.InteropServices.DispIdAttribute(18)]
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		[return: global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.Interface)]
		global::NationalInstruments.TestStand.Interop.UI.Support.SequenceViewConnection ConnectSequenceView([global::System.Runtime.InteropServices.InAttribute()] [global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.IDispatch)] object uiObj);
		
		/// <summary>
		/// Pairs with GetImageName, since both take an ImageSources value. This call binds the
		/// image to uiObj through the returned ImageConnection instead of returning a name.
		/// </summary>
		[global::System.Runtime.InteropServices.DispIdAttribute(19)]
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		[return: global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.Interface)]
		global::NationalInstruments.TestStand.Interop.UI.Support.ImageConnection ConnectImage([global::System.Runtime.InteropServices.InAttribute()] [global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.IDispatch)] object uiObj, [global::System.Runtime.InteropServices.InAttribute()] global::NationalInstruments.TestStand.Interop.UI.Support.ImageSources imageSource);
		
		/// <summary>
		/// Refreshes one step addressed by both group and index, unlike RefreshStep, which takes an
		/// index only.
		/// </summary>
		[global::System.Runtime.InteropServices.DispIdAttribute(20)]
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		void RefreshStepEx([global::System.Runtime.InteropServices.InAttribute()] global::NationalInstruments.TestStand.Interop.API.StepGroups group, [global::System.Runtime.InteropServices.InAttribute()] int stepIndex);
		
		/// <summary>
		/// Returns a new sequence context for editing rather than for a running execution.
		/// </summary>
		[global::System.Runtime.InteropServices.DispIdAttribute(24)]
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		[return: global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.Interface)]
		global::NationalInstruments.TestStand.Interop.API.SequenceContext NewEditContext();
		
		/// <summary>
		/// Takes no display options, unlike ConnectCaption or ConnectSequenceFileList, and returns
		/// a VariablesConnection for uiObj.
		/// </summary>
		[global::System.Runtime.InteropServices.DispIdAttribute(25)]
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		[return: global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.Interface)]
		global::NationalInstruments.TestStand.Interop.UI.Support.VariablesConnection ConnectVariables([global::System.Runtime.InteropServices.InAttribute()] [global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.IDispatch)] object uiObj);
		
		/// <summary>
		/// Follows the same single-argument pattern, with uiObj passed as IDispatch and an
		/// InsertionPaletteConnection returned.
		/// </summary>
		[global::System.Runtime.InteropServices.DispIdAttribute(26)]
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		[return: global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.Interface)]
		global::NationalInstruments.TestStand.Interop.UI.Support.InsertionPaletteConnection ConnectInsertionPalette([global::System.Runtime.InteropServices.InAttribute()] [global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.IDispatch)] object uiObj);

		/// <summary>
		/// Properties the Windows Forms wrapper gets and sets; DispIds are the wrapper's.
		/// </summary>
		[DispId(50)]
		Support.SequenceFileViewMgrConnections Connections { [DispId(50), MethodImpl(MethodImplOptions.InternalCall)] [return: MarshalAs(UnmanagedType.Interface)] get; }

		/// <summary>
		/// Read-only. It has the same EntryPoints type as ConfigurationEntryPoints at DispId 55, so
		/// code written for one collection works with the other, though each comes from its own
		/// property.
		/// </summary>
		[DispId(51)]
		EntryPoints ExecutionEntryPoints { [DispId(51), MethodImpl(MethodImplOptions.InternalCall)] [return: MarshalAs(UnmanagedType.Interface)] get; }

		/// <summary>
		/// Read-write; the setter passes the file as an In-only interface pointer. Sequence and
		/// StepGroup are set separately through their own properties, or together through
		/// SetSequenceAndGroup.
		/// </summary>
		[DispId(52)]
		API.SequenceFile SequenceFile { [DispId(52), MethodImpl(MethodImplOptions.InternalCall)] [return: MarshalAs(UnmanagedType.Interface)] get; [DispId(52), MethodImpl(MethodImplOptions.InternalCall)] [param: In, MarshalAs(UnmanagedType.Interface)] set; }

		/// <summary>
		/// Setting this property alone changes the sequence and leaves StepGroup as it was. Use
		/// SetSequenceAndGroup when both must change in a single call.
		/// </summary>
		[DispId(53)]
		API.Sequence Sequence { [DispId(53), MethodImpl(MethodImplOptions.InternalCall)] [return: MarshalAs(UnmanagedType.Interface)] get; [DispId(53), MethodImpl(MethodImplOptions.InternalCall)] [param: In, MarshalAs(UnmanagedType.Interface)] set; }

		/// <summary>
		/// A plain enum value rather than an interface, so it crosses by value and needs no
		/// MarshalAs attribute. RefreshStepEx and the index conversions in ISequenceView use the
		/// same StepGroups type.
		/// </summary>
		[DispId(54)]
		API.StepGroups StepGroup { [DispId(54), MethodImpl(MethodImplOptions.InternalCall)] get; [DispId(54), MethodImpl(MethodImplOptions.InternalCall)] [param: In] set; }

		/// <summary>
		/// Read-only counterpart of ExecutionEntryPoints, returning the same EntryPoints interface
		/// type.
		/// </summary>
		[DispId(55)]
		EntryPoints ConfigurationEntryPoints { [DispId(55), MethodImpl(MethodImplOptions.InternalCall)] [return: MarshalAs(UnmanagedType.Interface)] get; }

		/// <summary>
		/// Read-only. It returns the Support.SelectedSteps object; RunSelectedSteps and
		/// LoopOnSelectedSteps are the run calls that work on selected steps.
		/// </summary>
		[DispId(56)]
		Support.SelectedSteps SelectedSteps { [DispId(56), MethodImpl(MethodImplOptions.InternalCall)] [return: MarshalAs(UnmanagedType.Interface)] get; }

		/// <summary>
		/// A managed bool on a COM interface crosses as a VARIANT_BOOL, where true is -1 and false
		/// is 0. The marshaller converts between the two forms in both directions.
		/// </summary>
		[DispId(57)]
		bool ReplaceSequenceFileOnClose { [DispId(57), MethodImpl(MethodImplOptions.InternalCall)] get; [DispId(57), MethodImpl(MethodImplOptions.InternalCall)] [param: In] set; }

		/// <summary>
		/// Returned as IDispatch inside a plain object rather than as a typed interface, so callers
		/// must cast it to the interface they need. A cast the COM object does not support throws
		/// InvalidCastException.
		/// </summary>
		[DispId(58)]
		object ApplicationMgr { [DispId(58), MethodImpl(MethodImplOptions.InternalCall)] [return: MarshalAs(UnmanagedType.IDispatch)] get; }

		/// <summary>
		/// Marshalled as a VARIANT in both directions, so values such as an int, a string or a COM
		/// object can be stored. The getter hands back whatever VARIANT is held, so callers must
		/// check its runtime type before using it.
		/// </summary>
		[DispId(59)]
		object UserData { [DispId(59), MethodImpl(MethodImplOptions.InternalCall)] [return: MarshalAs(UnmanagedType.Struct)] get; [DispId(59), MethodImpl(MethodImplOptions.InternalCall)] [param: In, MarshalAs(UnmanagedType.Struct)] set; }

		/// <summary>
		/// Read-write StepGroupModes enum, passed by value like StepGroup.
		/// </summary>
		[DispId(60)]
		StepGroupModes StepGroupMode { [DispId(60), MethodImpl(MethodImplOptions.InternalCall)] get; [DispId(60), MethodImpl(MethodImplOptions.InternalCall)] [param: In] set; }

		/// <summary>
		/// Read-only; returns the API.UndoStack interface as a runtime callable wrapper.
		/// </summary>
		[DispId(61)]
		API.UndoStack UndoStack { [DispId(61), MethodImpl(MethodImplOptions.InternalCall)] [return: MarshalAs(UnmanagedType.Interface)] get; }

		/// <summary>
		/// Read-only selection object, one of three alongside SelectedSteps and
		/// SelectedPropertyObjects.
		/// </summary>
		[DispId(62)]
		Support.SelectedSequences SelectedSequences { [DispId(62), MethodImpl(MethodImplOptions.InternalCall)] [return: MarshalAs(UnmanagedType.Interface)] get; }

		/// <summary>
		/// Read-only; the last member declared here, so a member added after it leaves every
		/// earlier vtable slot where it is.
		/// </summary>
		[DispId(63)]
		Support.SelectedPropertyObjects SelectedPropertyObjects { [DispId(63), MethodImpl(MethodImplOptions.InternalCall)] [return: MarshalAs(UnmanagedType.Interface)] get; }
	}
}

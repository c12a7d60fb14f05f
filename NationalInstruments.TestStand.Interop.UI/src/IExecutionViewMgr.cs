/*
 * Declares the COM-imported interface of the execution view manager, which holds an execution,
 * sequence context and thread as settable properties. For these it exposes no-argument control
 * calls, builders for edit and interactive argument objects, direct queries for caption text,
 * image names and numeric values, and Connect methods that bind IDispatch UI objects to the
 * manager. The direct queries take the same CaptionSources, ImageSources and NumericSources enums
 * as ConnectCaption, ConnectImage and ConnectNumeric. BuildInteractiveArgs returns an
 * InteractiveArgs object, and RunSelectedSteps and LoopOnSelectedSteps accept such an object as
 * their optional VARIANT. Methods use DispIds within 1 to 28 and properties use 51 to 64.
 */
namespace NationalInstruments.TestStand.Interop.UI {
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;
    using NationalInstruments.TestStand.Interop.UI.Support;
    using NationalInstruments.TestStand.Interop.API;

    /// <summary>
    /// Execution view manager interface; member order and DispIds must stay aligned with the native
    /// type library because calls bind by slot and id.
    /// </summary>
    [System.Runtime.InteropServices.ComImportAttribute()]
    [System.Runtime.InteropServices.TypeLibTypeAttribute(4160)]
    [System.Runtime.InteropServices.GuidAttribute("0B2D723F-0A05-40FE-A0FC-362EF92A1DCB")]
    public interface IExecutionViewMgr {
        
        /// <summary>
        /// The execution control calls (DispIds 1 to 5) act on whatever execution the manager
        /// currently holds and take no arguments.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void TerminateExecution();
        
        /// <summary>
        /// No member here keeps the HRESULT in its signature. A failed BreakExecution, like any
        /// other call, therefore comes back as an exception thrown by the runtime wrapper rather
        /// than as a return code.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(2)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void BreakExecution();
        
        /// <summary>
        /// ResumeExecution takes DispId 3, next to BreakExecution's 2. The control calls fill the
        /// first five vtable slots in id order, and moving one shifts every later slot.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(3)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void ResumeExecution();
        
        /// <summary>
        /// RestartExecution is declared void, so the caller gets nothing back from the call. The
        /// effect can be seen through properties such as RunState and Execution.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(4)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void RestartExecution();
        
        /// <summary>
        /// AbortExecution is the last of the no-argument control calls. Its slot fixes the position
        /// of BuildEditArgs and of every member after it.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(5)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void AbortExecution();
        
        /// <summary>
        /// Returns an EditArgs built by the manager from its current state.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(6)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
        EditArgs BuildEditArgs();
        
        /// <summary>
        /// createLoopArgs is marshalled as a VARIANT; cancel is an optional out VARIANT, so callers
        /// must still supply a variable to receive it.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(7)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
        InteractiveArgs BuildInteractiveArgs([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)] object createLoopArgs, [System.Runtime.InteropServices.Optional()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)] out object cancel);
        
        /// <summary>
        /// DispId 8 is absent from this list; new members must not take it unless the type library
        /// defines it.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(9)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void Refresh([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.Optional()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)] object seqCtxt);
        
        /// <summary>
        /// RefreshStep takes only an int stepIndex and no step group. RefreshStepEx at DispId 26 is
        /// the overload-like form that adds a StepGroups value.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(10)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void RefreshStep([System.Runtime.InteropServices.InAttribute()] int stepIndex);
        
        /// <summary>
        /// commandIndex defaults to 0, so callers that omit it get the first command of the given
        /// kind.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(11)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
        Command GetCommand([System.Runtime.InteropServices.InAttribute()] NationalInstruments.TestStand.Interop.UI.Support.CommandKinds cmdKind, [System.Runtime.InteropServices.InAttribute()] int commandIndex = 0);
        
        /// <summary>
        /// formatExpression defaults to an empty string; longName has no In attribute but is still
        /// passed by value.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(12)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
        string GetCaptionText([System.Runtime.InteropServices.InAttribute()] NationalInstruments.TestStand.Interop.UI.Support.CaptionSources captionSource, bool longName, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string formatExpression = "");
        
        /// <summary>
        /// GetImageName returns a BSTR name chosen by the ImageSources value, not a picture object.
        /// ConnectImage takes the same enum for a lasting binding.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(13)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
        string GetImageName([System.Runtime.InteropServices.InAttribute()] NationalInstruments.TestStand.Interop.UI.Support.ImageSources imageSource);
        
        /// <summary>
        /// GetNumericValue returns the chosen NumericSources value as a double in a single call;
        /// ConnectNumeric takes the same enum.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(14)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        double GetNumericValue([System.Runtime.InteropServices.InAttribute()] NationalInstruments.TestStand.Interop.UI.Support.NumericSources numericSource);
        
        /// <summary>
        /// RunSelectedSteps and LoopOnSelectedSteps both accept optional interactive arguments as a
        /// VARIANT, such as an object returned by BuildInteractiveArgs.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(15)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void RunSelectedSteps([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.Optional()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)] object interArgs);
        
        /// <summary>
        /// LoopOnSelectedSteps has the same parameter shape as RunSelectedSteps. For an Optional
        /// object parameter on a COM import, C# callers may omit interArgs, and the compiler then
        /// passes Type.Missing, which marshals as a missing VARIANT.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(16)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void LoopOnSelectedSteps([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.Optional()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)] object interArgs);
        
        /// <summary>
        /// uiObj is marshalled as IDispatch, so any object exposing IDispatch can be connected;
        /// Index and opts default to 0.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(17)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
        CommandConnection ConnectCommand([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.IDispatch)] object uiObj, [System.Runtime.InteropServices.InAttribute()] NationalInstruments.TestStand.Interop.UI.Support.CommandKinds cmdKind, [System.Runtime.InteropServices.InAttribute()] int Index = 0, [System.Runtime.InteropServices.InAttribute()] int opts = 0);
        
        /// <summary>
        /// Each Connect method returns a connection object that links the given UI object to one
        /// data source of the manager.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(18)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
        CaptionConnection ConnectCaption([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.IDispatch)] object uiObj, [System.Runtime.InteropServices.InAttribute()] NationalInstruments.TestStand.Interop.UI.Support.CaptionSources captionSource, bool longName);
        
        /// <summary>
        /// ConnectExecutionView takes only an opts flag after the UI object, and opts defaults to
        /// 0. Unlike ConnectCommand, it takes no command kind or index.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(19)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
        ExecutionViewConnection ConnectExecutionView([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.IDispatch)] object uiObj, [System.Runtime.InteropServices.InAttribute()] int opts = 0);
        
        /// <summary>
        /// ConnectReportView, ConnectExecutionList, ConnectCallStack and ConnectThreadList take
        /// only the UI object, so the method called alone fixes which kind of connection is
        /// returned.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(20)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
        ReportViewConnection ConnectReportView([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.IDispatch)] object uiObj);
        
        /// <summary>
        /// Each Connect method returns its own connection interface type as an interface pointer,
        /// so the results cannot be used in place of one another without a cast.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(21)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
        ExecutionListConnection ConnectExecutionList([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.IDispatch)] object uiObj);
        
        [System.Runtime.InteropServices.DispIdAttribute(22)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
        CallStackConnection ConnectCallStack([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.IDispatch)] object uiObj);
        
        [System.Runtime.InteropServices.DispIdAttribute(23)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
        ThreadListConnection ConnectThreadList([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.IDispatch)] object uiObj);
        
        /// <summary>
        /// ConnectImage pairs with GetImageName. Both take ImageSources: this one binds the UI
        /// object to the source, while GetImageName reads the name once.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(24)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
        ImageConnection ConnectImage([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.IDispatch)] object uiObj, [System.Runtime.InteropServices.InAttribute()] NationalInstruments.TestStand.Interop.UI.Support.ImageSources imageSource);
        
        /// <summary>
        /// ConnectNumeric pairs with GetNumericValue in the same way, through NumericSources.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(25)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
        NumericConnection ConnectNumeric([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.IDispatch)] object uiObj, [System.Runtime.InteropServices.InAttribute()] NationalInstruments.TestStand.Interop.UI.Support.NumericSources numericSource);
        
        /// <summary>
        /// RefreshStepEx adds a step group to the index, so the same stepIndex can address
        /// different steps in different groups.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(26)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void RefreshStepEx([System.Runtime.InteropServices.InAttribute()] NationalInstruments.TestStand.Interop.API.StepGroups group, [System.Runtime.InteropServices.InAttribute()] int stepIndex);
        
        /// <summary>
        /// Returns a new SequenceContext object each call, as the name implies.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(27)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
        SequenceContext NewEditContext();
        
        /// <summary>
        /// ConnectVariables has DispId 28, the highest method id. Properties start at 51, so ids 29
        /// to 50 are unused on this interface.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(28)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
        VariablesConnection ConnectVariables([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.IDispatch)] object uiObj);

        /// <summary>
        /// Properties the Windows Forms wrapper gets and sets; DispIds are the wrapper's.
        /// </summary>
        [DispId(51)]
        API.Execution Execution { [DispId(51), MethodImpl(MethodImplOptions.InternalCall)] [return: MarshalAs(UnmanagedType.Interface)] get; [DispId(51), MethodImpl(MethodImplOptions.InternalCall)] [param: In, MarshalAs(UnmanagedType.Interface)] set; }

        /// <summary>
        /// Connections is get-only and is typed as Support.ExecutionViewMgrConnections rather than
        /// as any single connection type.
        /// </summary>
        [DispId(52)]
        Support.ExecutionViewMgrConnections Connections { [DispId(52), MethodImpl(MethodImplOptions.InternalCall)] [return: MarshalAs(UnmanagedType.Interface)] get; }

        /// <summary>
        /// RunState and TerminationState are get-only enums from the API assembly. They report
        /// status and cannot be assigned; the control calls above are the members that act on the
        /// execution.
        /// </summary>
        [DispId(53)]
        API.ExecutionRunStates RunState { [DispId(53), MethodImpl(MethodImplOptions.InternalCall)] get; }

        [DispId(54)]
        API.ExecutionTerminationStates TerminationState { [DispId(54), MethodImpl(MethodImplOptions.InternalCall)] get; }

        /// <summary>
        /// ExecutionEntryPoints and ConfigurationEntryPoints return the same EntryPoints type under
        /// ids 55 and 56, so the id, not the type, decides which set comes back.
        /// </summary>
        [DispId(55)]
        EntryPoints ExecutionEntryPoints { [DispId(55), MethodImpl(MethodImplOptions.InternalCall)] [return: MarshalAs(UnmanagedType.Interface)] get; }

        [DispId(56)]
        EntryPoints ConfigurationEntryPoints { [DispId(56), MethodImpl(MethodImplOptions.InternalCall)] [return: MarshalAs(UnmanagedType.Interface)] get; }

        [DispId(57)]
        Support.SelectedSteps SelectedSteps { [DispId(57), MethodImpl(MethodImplOptions.InternalCall)] [return: MarshalAs(UnmanagedType.Interface)] get; }

        /// <summary>
        /// SequenceContext and Thread can be set alongside Execution; all three go across as
        /// interface pointers in both directions.
        /// </summary>
        [DispId(58)]
        API.SequenceContext SequenceContext { [DispId(58), MethodImpl(MethodImplOptions.InternalCall)] [return: MarshalAs(UnmanagedType.Interface)] get; [DispId(58), MethodImpl(MethodImplOptions.InternalCall)] [param: In, MarshalAs(UnmanagedType.Interface)] set; }

        [DispId(59)]
        API.Thread Thread { [DispId(59), MethodImpl(MethodImplOptions.InternalCall)] [return: MarshalAs(UnmanagedType.Interface)] get; [DispId(59), MethodImpl(MethodImplOptions.InternalCall)] [param: In, MarshalAs(UnmanagedType.Interface)] set; }

        /// <summary>
        /// ReplaceExecutionOnClose is a C# bool, which the default COM interop marshaller carries
        /// as a VARIANT_BOOL.
        /// </summary>
        [DispId(60)]
        bool ReplaceExecutionOnClose { [DispId(60), MethodImpl(MethodImplOptions.InternalCall)] get; [DispId(60), MethodImpl(MethodImplOptions.InternalCall)] [param: In] set; }

        /// <summary>
        /// ApplicationMgr is returned as an untyped object marshalled from IDispatch. Callers must
        /// cast it or use late binding to reach its members.
        /// </summary>
        [DispId(61)]
        object ApplicationMgr { [DispId(61), MethodImpl(MethodImplOptions.InternalCall)] [return: MarshalAs(UnmanagedType.IDispatch)] get; }

        /// <summary>
        /// UserData is marshalled as a VARIANT (UnmanagedType.Struct) in both directions. Any value
        /// the marshaller can convert to a VARIANT can be stored, and it is read back as object.
        /// </summary>
        [DispId(62)]
        object UserData { [DispId(62), MethodImpl(MethodImplOptions.InternalCall)] [return: MarshalAs(UnmanagedType.Struct)] get; [DispId(62), MethodImpl(MethodImplOptions.InternalCall)] [param: In, MarshalAs(UnmanagedType.Struct)] set; }

        /// <summary>
        /// StepGroupMode is set and read as the integer value of StepGroupModes, so the enum's
        /// members must match the native constants.
        /// </summary>
        [DispId(63)]
        StepGroupModes StepGroupMode { [DispId(63), MethodImpl(MethodImplOptions.InternalCall)] get; [DispId(63), MethodImpl(MethodImplOptions.InternalCall)] [param: In] set; }

        /// <summary>
        /// SelectedPropertyObjects is get-only, like SelectedSteps. Each returns its own Support
        /// interface object that the caller cannot replace by assignment.
        /// </summary>
        [DispId(64)]
        Support.SelectedPropertyObjects SelectedPropertyObjects { [DispId(64), MethodImpl(MethodImplOptions.InternalCall)] [return: MarshalAs(UnmanagedType.Interface)] get; }
    }
}

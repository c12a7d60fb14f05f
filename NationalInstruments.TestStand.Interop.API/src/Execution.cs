/*
 * Gives .NET code a typed handle on an execution object that lives in an unmanaged COM server. The
 * interface has no managed bodies: the methods and accessors are marked InternalCall, so the
 * runtime's COM interop layer carries each call to the server. DispId values let late-bound
 * callers reach members through IDispatch, and MarshalAs attributes decide how strings, interface
 * pointers, VARIANTs and arrays cross the boundary. No state is kept here; properties read or
 * write state held by the COM object behind the reference. Early-bound calls go through vtable
 * slots, so the order of the declarations below carries meaning.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;

namespace NationalInstruments.TestStand.Interop.API
{
    /// <summary>
    /// The GUID is the interface identifier the runtime passes to QueryInterface when a COM object
    /// is cast to this type; altering it makes that cast fail with InvalidCastException. FDual with
    /// FDispatchable means callers may use either the vtable or IDispatch. Members of a ComImport
    /// interface take vtable slots in the order they are written, so inserting, removing or
    /// reordering members shifts calls onto the wrong slots. DispIds are not in ascending order (20
    /// appears after 137), so sorting by DispId would also break the layout.
    /// </summary>
    [Guid("7DC7E990-18DC-11D1-93BE-0020AF68E893")]
    [TypeLibType(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FDispatchable)]
    [ComImport]
    public interface Execution
    {
        /// <summary>
        /// No PreserveSig is applied, so a failure HRESULT from the server comes back to the caller
        /// as an exception, usually COMException, instead of as a return value; the other void
        /// members here behave the same way.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1)]
        void Break();

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(2)]
        void Resume();

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(3)]
        void StepOver();

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(4)]
        void StepInto();

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(5)]
        void StepOut();

        /// <summary>
        /// DispId 6 is skipped between StepOut and Abort; dispatch ids need not be contiguous, and
        /// late-bound callers must use the ids exactly as declared.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(7)]
        void Abort();

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(8)]
        void Terminate();

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(9)]
        void TerminateInteractiveExecution();

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(10)]
        void CancelTermination();

        /// <summary>
        /// FHidden only hides the member from type-library browsers; it can still be called. The
        /// bool is sent as a COM VARIANT_BOOL, the default for bool on COM interface methods.
        /// RestartEx and RestartWithNewArguments take an int options value instead of this flag.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(11)]
        [TypeLibFunc(TypeLibFuncFlags.FHidden)]
        void Restart([In] bool breakOnEntryParam);

        /// <summary>
        /// Optional with DefaultParameterValue(true) means a C# caller who omits processWindowsMsgs
        /// sends true. callingExecution is marshaled as a VARIANT; when omitted, C# passes
        /// Type.Missing, which arrives as a VT_ERROR variant marking the argument as not supplied,
        /// not as a null reference. The bool result comes back from the server unchanged.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(12)]
        [TypeLibFunc(TypeLibFuncFlags.FHidden)]
        bool WaitForEnd([In] int millisecondTimeOut, [In] [Optional] [DefaultParameterValue(true)] bool processWindowsMsgs, [In] [Optional] [MarshalAs(UnmanagedType.Struct)] object callingExecution);

        /// <summary>
        /// The managed side does not check index; whatever range the server accepts, a rejected
        /// value reaches the caller as an exception. The returned interface pointer is wrapped in a
        /// runtime callable wrapper.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(13)]
        [return: MarshalAs(UnmanagedType.Interface)]
        Thread GetThread([In] int index);

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(14)]
        [return: MarshalAs(UnmanagedType.Interface)]
        SequenceFile GetSequenceFile();

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(15)]
        [return: MarshalAs(UnmanagedType.Interface)]
        SequenceFile GetModelSequenceFile();

        /// <summary>
        /// Both strings travel as BSTRs allocated for the call. DeleteExtraResult takes only
        /// propertyName, the same value given as the first argument here, and ClearExtraResultList
        /// takes nothing.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(16)]
        void AddExtraResult([In] [MarshalAs(UnmanagedType.BStr)] string propertyName, [In] [MarshalAs(UnmanagedType.BStr)] string resultPropertyName);

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(17)]
        void DeleteExtraResult([In] [MarshalAs(UnmanagedType.BStr)] string propertyName);

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(18)]
        void ClearExtraResultList();

        /// <summary>
        /// Both values come back through out pointers in a single call, so the run state and
        /// termination state are read together rather than in two separate round trips.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(19)]
        void GetStates(out ExecutionRunStates runState, out ExecutionTerminationStates termState);

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(29)]
        [return: MarshalAs(UnmanagedType.Interface)]
        PropertyObject AsPropertyObject();

        /// <summary>
        /// Only a get accessor is declared, so there is no property put for this DispId and
        /// assigning the property does not compile.
        /// </summary>
        [DispId(36)]
        bool InInteractiveMode
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(36)]
            get;
        }

        /// <summary>
        /// The get and set accessors share DispId 37. Over IDispatch they are told apart by the
        /// DISPATCH_PROPERTYGET and DISPATCH_PROPERTYPUT flags; over the vtable each accessor has
        /// its own slot. [param: In] marks the value as passed into the server only.
        /// </summary>
        [DispId(37)]
        int TypeMask
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(37)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(37)]
            [param: In]
            set;
        }

        /// <summary>
        /// FHidden sits on both accessors rather than on the property, which hides the get and the
        /// put separately from type-library browsers.
        /// </summary>
        [DispId(38)]
        bool BreakOnRTEForThisExecution
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(38)]
            [TypeLibFunc(TypeLibFuncFlags.FHidden)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall)]
            [TypeLibFunc(TypeLibFuncFlags.FHidden)]
            [DispId(38)]
            [param: In]
            set;
        }

        [DispId(50)]
        int NumThreads
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(50)]
            get;
        }

        [DispId(51)]
        int ForegroundThreadIndex
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(51)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(51)]
            [param: In]
            set;
        }

        /// <summary>
        /// DispIds 70 through 81 are twelve hidden bool get/set properties, one flag per callback
        /// kind. EnableCallback and IsCallbackEnabled offer a second shape, taking the kind as a
        /// CallbackTypes argument. The attribute order inside these accessors varies from block to
        /// block and has no effect.
        /// </summary>
        [DispId(70)]
        bool SeqFilePreStepCallbackEnabled
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(70)]
            [TypeLibFunc(TypeLibFuncFlags.FHidden)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall)]
            [TypeLibFunc(TypeLibFuncFlags.FHidden)]
            [DispId(70)]
            [param: In]
            set;
        }

        [DispId(71)]
        bool SeqFilePostStepCallbackEnabled
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [TypeLibFunc(TypeLibFuncFlags.FHidden)]
            [DispId(71)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall)]
            [TypeLibFunc(TypeLibFuncFlags.FHidden)]
            [DispId(71)]
            [param: In]
            set;
        }

        [DispId(72)]
        bool ModelPreStepCallbackEnabled
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(72)]
            [TypeLibFunc(TypeLibFuncFlags.FHidden)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall)]
            [TypeLibFunc(TypeLibFuncFlags.FHidden)]
            [DispId(72)]
            [param: In]
            set;
        }

        [DispId(73)]
        bool ModelPostStepCallbackEnabled
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(73)]
            [TypeLibFunc(TypeLibFuncFlags.FHidden)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall)]
            [TypeLibFunc(TypeLibFuncFlags.FHidden)]
            [DispId(73)]
            [param: In]
            set;
        }

        [DispId(74)]
        bool StationPreStepCallbackEnabled
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(74)]
            [TypeLibFunc(TypeLibFuncFlags.FHidden)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall)]
            [TypeLibFunc(TypeLibFuncFlags.FHidden)]
            [DispId(74)]
            [param: In]
            set;
        }

        [DispId(75)]
        bool StationPostStepCallbackEnabled
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [TypeLibFunc(TypeLibFuncFlags.FHidden)]
            [DispId(75)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall)]
            [TypeLibFunc(TypeLibFuncFlags.FHidden)]
            [DispId(75)]
            [param: In]
            set;
        }

        [DispId(76)]
        bool SeqFilePreInteractiveCallbackEnabled
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(76)]
            [TypeLibFunc(TypeLibFuncFlags.FHidden)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall)]
            [TypeLibFunc(TypeLibFuncFlags.FHidden)]
            [DispId(76)]
            [param: In]
            set;
        }

        [DispId(77)]
        bool SeqFilePostInteractiveCallbackEnabled
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(77)]
            [TypeLibFunc(TypeLibFuncFlags.FHidden)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(77)]
            [TypeLibFunc(TypeLibFuncFlags.FHidden)]
            [param: In]
            set;
        }

        [DispId(78)]
        bool ModelPreInteractiveCallbackEnabled
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(78)]
            [TypeLibFunc(TypeLibFuncFlags.FHidden)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall)]
            [TypeLibFunc(TypeLibFuncFlags.FHidden)]
            [DispId(78)]
            [param: In]
            set;
        }

        [DispId(79)]
        bool ModelPostInteractiveCallbackEnabled
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(79)]
            [TypeLibFunc(TypeLibFuncFlags.FHidden)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(79)]
            [TypeLibFunc(TypeLibFuncFlags.FHidden)]
            [param: In]
            set;
        }

        [DispId(80)]
        bool StationPreInteractiveCallbackEnabled
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(80)]
            [TypeLibFunc(TypeLibFuncFlags.FHidden)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(80)]
            [TypeLibFunc(TypeLibFuncFlags.FHidden)]
            [param: In]
            set;
        }

        [DispId(81)]
        bool StationPostInteractiveCallbackEnabled
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [TypeLibFunc(TypeLibFuncFlags.FHidden)]
            [DispId(81)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(81)]
            [TypeLibFunc(TypeLibFuncFlags.FHidden)]
            [param: In]
            set;
        }

        /// <summary>
        /// TimeResultsEnabled and StandardResultsEnabled are plain bool get/set pairs, not hidden,
        /// unlike the callback flags above and below.
        /// </summary>
        [DispId(90)]
        bool TimeResultsEnabled
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(90)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(90)]
            [param: In]
            set;
        }

        [DispId(91)]
        bool StandardResultsEnabled
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(91)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(91)]
            [param: In]
            set;
        }

        /// <summary>
        /// DispIds 92 through 100 repeat the hidden bool flag pattern of 70 to 81 for nine more
        /// callback kinds.
        /// </summary>
        [DispId(92)]
        bool StationPostResultCallbackEnabled
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(92)]
            [TypeLibFunc(TypeLibFuncFlags.FHidden)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall)]
            [TypeLibFunc(TypeLibFuncFlags.FHidden)]
            [DispId(92)]
            [param: In]
            set;
        }

        [DispId(93)]
        bool ModelPostResultCallbackEnabled
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [TypeLibFunc(TypeLibFuncFlags.FHidden)]
            [DispId(93)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall)]
            [TypeLibFunc(TypeLibFuncFlags.FHidden)]
            [DispId(93)]
            [param: In]
            set;
        }

        [DispId(94)]
        bool SeqFilePostResultCallbackEnabled
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(94)]
            [TypeLibFunc(TypeLibFuncFlags.FHidden)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall)]
            [TypeLibFunc(TypeLibFuncFlags.FHidden)]
            [DispId(94)]
            [param: In]
            set;
        }

        [DispId(95)]
        bool StationPostErrorCallbackEnabled
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [TypeLibFunc(TypeLibFuncFlags.FHidden)]
            [DispId(95)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall)]
            [TypeLibFunc(TypeLibFuncFlags.FHidden)]
            [DispId(95)]
            [param: In]
            set;
        }

        [DispId(96)]
        bool ModelPostErrorCallbackEnabled
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(96)]
            [TypeLibFunc(TypeLibFuncFlags.FHidden)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall)]
            [TypeLibFunc(TypeLibFuncFlags.FHidden)]
            [DispId(96)]
            [param: In]
            set;
        }

        [DispId(97)]
        bool SeqFilePostErrorCallbackEnabled
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(97)]
            [TypeLibFunc(TypeLibFuncFlags.FHidden)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall)]
            [TypeLibFunc(TypeLibFuncFlags.FHidden)]
            [DispId(97)]
            [param: In]
            set;
        }

        [DispId(98)]
        bool StationPostFailCallbackEnabled
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(98)]
            [TypeLibFunc(TypeLibFuncFlags.FHidden)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall)]
            [TypeLibFunc(TypeLibFuncFlags.FHidden)]
            [DispId(98)]
            [param: In]
            set;
        }

        [DispId(99)]
        bool ModelPostFailCallbackEnabled
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(99)]
            [TypeLibFunc(TypeLibFuncFlags.FHidden)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall)]
            [TypeLibFunc(TypeLibFuncFlags.FHidden)]
            [DispId(99)]
            [param: In]
            set;
        }

        [DispId(100)]
        bool SeqFilePostFailCallbackEnabled
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [TypeLibFunc(TypeLibFuncFlags.FHidden)]
            [DispId(100)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall)]
            [TypeLibFunc(TypeLibFuncFlags.FHidden)]
            [DispId(100)]
            [param: In]
            set;
        }

        /// <summary>
        /// DisableResults here and DiscardResults at DispId 205 are separate properties with
        /// separate DispIds; setting one does not set the other from the managed side.
        /// </summary>
        [DispId(101)]
        bool DisableResults
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(101)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(101)]
            [param: In]
            set;
        }

        /// <summary>
        /// Both directions use BSTR. The setter marshals the managed string into a BSTR for the
        /// duration of the call, and a null string is sent as a null BSTR.
        /// </summary>
        [DispId(120)]
        string ResultStatus
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(120)]
            [return: MarshalAs(UnmanagedType.BStr)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(120)]
            [param: In]
            [param: MarshalAs(UnmanagedType.BStr)]
            set;
        }

        /// <summary>
        /// Read-only; the PropertyObject comes back as an interface pointer wrapped in a runtime
        /// callable wrapper. ResultObject and RunTimeVariables follow the same pattern.
        /// </summary>
        [DispId(121)]
        PropertyObject ErrorObject
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(121)]
            [return: MarshalAs(UnmanagedType.Interface)]
            get;
        }

        [DispId(122)]
        Report Report
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(122)]
            [return: MarshalAs(UnmanagedType.Interface)]
            get;
        }

        /// <summary>
        /// Read-only int. ThreadIds, ChildExecutionIds and ParentExecutionId also carry int
        /// identifiers.
        /// </summary>
        [DispId(123)]
        int Id
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(123)]
            get;
        }

        [DispId(124)]
        string DisplayName
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(124)]
            [return: MarshalAs(UnmanagedType.BStr)]
            get;
        }

        [DispId(125)]
        PropertyObject ResultObject
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(125)]
            [return: MarshalAs(UnmanagedType.Interface)]
            get;
        }

        [DispId(126)]
        string SequenceFilePath
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(126)]
            [return: MarshalAs(UnmanagedType.BStr)]
            get;
        }

        [DispId(127)]
        string ModelSequenceFilePath
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(127)]
            [return: MarshalAs(UnmanagedType.BStr)]
            get;
        }

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(128)]
        void ClearTemporaryBreakpoints();

        /// <summary>
        /// SecondsExecuting, SecondsSuspended and SecondsAtStart are read-only doubles; each read
        /// is a fresh call to the server.
        /// </summary>
        [DispId(129)]
        double SecondsExecuting
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(129)]
            get;
        }

        [DispId(130)]
        double SecondsSuspended
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(130)]
            get;
        }

        [DispId(131)]
        double SecondsAtStart
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(131)]
            get;
        }

        /// <summary>
        /// The argument is passed as an interface pointer; a null SequenceFile is sent as a null
        /// pointer, and what the server does with it decides whether an exception follows.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(132)]
        [return: MarshalAs(UnmanagedType.Interface)]
        PropertyObject GetFileGlobals([In] [MarshalAs(UnmanagedType.Interface)] SequenceFile sequenceFileParam);

        /// <summary>
        /// The property itself has no DispId; its accessors carry DispId 133. In COM terms the set
        /// accessor is the by-reference put (propputref). The by-value put (propput) is
        /// let_ForegroundThread below, which C# code calls directly. ForegroundThreadIndex at
        /// DispId 51 offers an int form.
        /// </summary>
        Thread ForegroundThread
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(133)]
            [return: MarshalAs(UnmanagedType.Interface)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(133)]
            [param: In]
            [param: MarshalAs(UnmanagedType.Interface)]
            set;
        }

        /// <summary>
        /// SpecialName with a let_ prefix marks the propput accessor for DispId 133. C# property
        /// syntax does not reach it, but it keeps its vtable slot, so it must stay directly after
        /// the ForegroundThread property.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [SpecialName]
        [DispId(133)]
        void let_ForegroundThread([In] [MarshalAs(UnmanagedType.Interface)] Thread val);

        /// <summary>
        /// Options travel as a plain int; the bit meanings are not defined in this interface.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(134)]
        void RestartEx([In] int restartOptionsParam);

        /// <summary>
        /// Same shape as ForegroundThread: the accessors at DispId 135 form the get and propputref,
        /// and let_ClientFile below is the propput that shares the id.
        /// </summary>
        SequenceFile ClientFile
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(135)]
            [return: MarshalAs(UnmanagedType.Interface)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(135)]
            [param: In]
            [param: MarshalAs(UnmanagedType.Interface)]
            set;
        }

        [MethodImpl(MethodImplOptions.InternalCall)]
        [SpecialName]
        [DispId(135)]
        void let_ClientFile([In] [MarshalAs(UnmanagedType.Interface)] SequenceFile val);

        [DispId(136)]
        bool TracingDisabled
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(136)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(136)]
            [param: In]
            set;
        }

        /// <summary>
        /// The RTEOptions enum is marshaled as its underlying integer, so any int value cast to
        /// RTEOptions reaches the server unchecked on the managed side.
        /// </summary>
        [DispId(137)]
        RTEOptions RTEOptionForThisExecution
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(137)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(137)]
            [param: In]
            set;
        }

        /// <summary>
        /// Compared with WaitForEnd, this adds stepToStoreResultsIn and callingSequenceContext.
        /// Both are optional VARIANTs that arrive as not-supplied markers when omitted, and
        /// processWindowsMsgs again defaults to true.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(20)]
        bool WaitForEndEx([In] int millisecondTimeOut, [In] [Optional] [DefaultParameterValue(true)] bool processWindowsMsgs, [In] [Optional] [MarshalAs(UnmanagedType.Struct)] object stepToStoreResultsIn, [In] [Optional] [MarshalAs(UnmanagedType.Struct)] object callingSequenceContext);

        [DispId(138)]
        bool BreakOnEntry
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(138)]
            get;
        }

        /// <summary>
        /// BreakOnEntry above and StartCount here have only get accessors, so they cannot be
        /// assigned through this interface.
        /// </summary>
        [DispId(139)]
        int StartCount
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(139)]
            get;
        }

        /// <summary>
        /// The PropertyObject returned here has the type GetTerminationMonitorStatus takes as
        /// terminationMonitorData, so callers can pass this result straight into that method.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(140)]
        [return: MarshalAs(UnmanagedType.Interface)]
        PropertyObject InitTerminationMonitor();

        /// <summary>
        /// sequenceContextParam is an optional VARIANT; when omitted it arrives as a not-supplied
        /// marker. The bool result is returned as is.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(141)]
        bool GetTerminationMonitorStatus([In] [MarshalAs(UnmanagedType.Interface)] PropertyObject terminationMonitorData, [In] [Optional] [MarshalAs(UnmanagedType.Struct)] object sequenceContextParam);

        [DispId(142)]
        PropertyObject RunTimeVariables
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(142)]
            [return: MarshalAs(UnmanagedType.Interface)]
            get;
        }

        /// <summary>
        /// CustomUIMessageOptions is a C# optional parameter defaulting to 0, so omitting it sends
        /// 0. RemovePostStepCustomUIMessage takes only MsgCode, the same value passed first here.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(143)]
        void AddPostStepCustomUIMessage([In] int MsgCode, [In] [MarshalAs(UnmanagedType.BStr)] string Expression, [In] int CustomUIMessageOptions = 0);

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(144)]
        void RemovePostStepCustomUIMessage([In] int MsgCode);

        /// <summary>
        /// The callback kind is a CallbackTypes enum sent as its integer value, and newValue is
        /// sent as a VARIANT_BOOL. IsCallbackEnabled takes the same enum and returns the flag.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(145)]
        void EnableCallback([In] CallbackTypes callbackType, [In] bool newValue);

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(146)]
        bool IsCallbackEnabled([In] CallbackTypes callbackType);

        /// <summary>
        /// Returns a Sequence built from origSequence. That result has the type
        /// SetSequenceDefaultValues takes as defValSequence.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(147)]
        [return: MarshalAs(UnmanagedType.Interface)]
        Sequence NewSequenceDefaultValues([In] [MarshalAs(UnmanagedType.Interface)] Sequence origSequence);

        /// <summary>
        /// The scope enum selects which set of default values is read; the same
        /// SequenceDefaultValueScopes type is taken by the Set and Clear methods that follow.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(148)]
        [return: MarshalAs(UnmanagedType.Interface)]
        Sequence GetSequenceDefaultValues([In] [MarshalAs(UnmanagedType.Interface)] Sequence origSequence, [In] SequenceDefaultValueScopes defaultValueType);

        /// <summary>
        /// Takes a Sequence and a scope. Its first argument has the type returned by
        /// NewSequenceDefaultValues and GetSequenceDefaultValues.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(149)]
        void SetSequenceDefaultValues([In] [MarshalAs(UnmanagedType.Interface)] Sequence defValSequence, [In] SequenceDefaultValueScopes defaultValueType);

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(150)]
        void ClearSequenceDefaultValues([In] [MarshalAs(UnmanagedType.Interface)] Sequence origSequence, [In] SequenceDefaultValueScopes defaultValueType);

        /// <summary>
        /// The last two parameters default to null in C#, so omitting them sends null interface
        /// pointers. The sequence name is sent as a BSTR, and options as a plain int.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(180)]
        [return: MarshalAs(UnmanagedType.Interface)]
        Thread NewThread(
            [In] [MarshalAs(UnmanagedType.Interface)] SequenceFile sequenceFileParam,
            [In] [MarshalAs(UnmanagedType.BStr)] string sequenceNameParam,
            [In] int options,
            [In] [MarshalAs(UnmanagedType.Interface)] SequenceContext sequenceContextParam = null,
            [In] [MarshalAs(UnmanagedType.Interface)] PropertyObject sequenceArgsParam = null);

        [DispId(190)]
        Reports Reports
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(190)]
            [return: MarshalAs(UnmanagedType.Interface)]
            get;
        }

        /// <summary>
        /// OverrideNonTerminatableThreads (bool) and TerminateNonTerminatableThreadsPrompt (BSTR
        /// string) are independent get/set properties with their own DispIds.
        /// </summary>
        [DispId(200)]
        bool OverrideNonTerminatableThreads
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(200)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(200)]
            [param: In]
            set;
        }

        [DispId(201)]
        string TerminateNonTerminatableThreadsPrompt
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(201)]
            [return: MarshalAs(UnmanagedType.BStr)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(201)]
            [param: In]
            [param: MarshalAs(UnmanagedType.BStr)]
            set;
        }

        /// <summary>
        /// MaximumResultsPerPostResultsCallback, PostResultsCallbackInterval and
        /// PostResultsCallbackOptions form a group of post-results settings: an int, a double and
        /// an int, each set independently with no cross-checks on the managed side.
        /// </summary>
        [DispId(202)]
        int MaximumResultsPerPostResultsCallback
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(202)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(202)]
            [param: In]
            set;
        }

        [DispId(203)]
        double PostResultsCallbackInterval
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(203)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(203)]
            [param: In]
            set;
        }

        [DispId(204)]
        int PostResultsCallbackOptions
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(204)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(204)]
            [param: In]
            set;
        }

        [DispId(205)]
        bool DiscardResults
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(205)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(205)]
            [param: In]
            set;
        }

        /// <summary>
        /// With no MarshalAs, the array uses the default COM array marshaling, a SAFEARRAY, turned
        /// into a managed int[] on return. Each read is a separate call across the interop
        /// boundary, so store the result in a local before looping over it.
        /// </summary>
        [DispId(206)]
        int[] ThreadIds
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(206)]
            get;
        }

        /// <summary>
        /// Takes the restart options as an int, like RestartEx, plus a PropertyObject of sequence
        /// arguments passed as an interface pointer.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(207)]
        void RestartWithNewArguments([In] int restartOptionsParam, [In] [MarshalAs(UnmanagedType.Interface)] PropertyObject sequenceArgsParam);

        /// <summary>
        /// PostResultsCallbackMask and the two flush masks at DispIds 209 and 210 are int get/set
        /// properties; their bit layouts are not defined in this interface.
        /// </summary>
        [DispId(208)]
        int PostResultsCallbackMask
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(208)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(208)]
            [param: In]
            set;
        }

        [DispId(209)]
        int PostResultsCallback_PreFlushMask
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(209)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(209)]
            [param: In]
            set;
        }

        [DispId(210)]
        int PostResultsCallback_PostFlushMask
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(210)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(210)]
            [param: In]
            set;
        }

        /// <summary>
        /// Read-only; returns an ExecutionOutputRecordStreams interface pointer wrapped for managed
        /// use.
        /// </summary>
        [DispId(220)]
        ExecutionOutputRecordStreams OutputRecordStreams
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(220)]
            [return: MarshalAs(UnmanagedType.Interface)]
            get;
        }

        /// <summary>
        /// IsController is a settable bool; its setter passes the value in as a VARIANT_BOOL.
        /// </summary>
        [DispId(221)]
        bool IsController
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(221)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(221)]
            [param: In]
            set;
        }

        /// <summary>
        /// Marshaled like ThreadIds: a SAFEARRAY returned as a managed int[] on each read.
        /// </summary>
        [DispId(230)]
        int[] ChildExecutionIds
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(230)]
            get;
        }

        /// <summary>
        /// Unlike Id, this identifier has a setter, so it can be assigned through this interface.
        /// </summary>
        [DispId(231)]
        int ParentExecutionId
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(231)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(231)]
            [param: In]
            set;
        }
    }
}

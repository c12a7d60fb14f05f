using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
namespace NationalInstruments.TestStand.Interop.API
{

	/// <summary>
	/// The Guid and the DispId values must match the engine's registered type library; changing
	/// either one makes COM calls bind to the wrong member or fail.
	/// </summary>
	[ComImport(),
	 TypeLibType(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FDispatchable),
	 Guid("6427D0E0-E410-11D0-93B4-0020AF68E893")]
	public interface SequenceContext
	{

		/// <summary>Checks whether the step is interactive</summary>
		/// <param name="stepIndexParam">The stepIndex value passed in</param>
		/// <returns>The value of the function result is true if the step is interactive and false otherwise</returns>
		[MethodImpl(MethodImplOptions.InternalCall), DispId(1)]
		bool IsInteractiveStep([In(), MarshalAs(UnmanagedType.I4)] int stepIndexParam);


		/// <summary>Returns the current sequence context as a PropertyObject</summary>
		/// <returns>The value of the function result contains the sequence context</returns>
		[MethodImpl(MethodImplOptions.InternalCall), DispId(29)]
		[return: MarshalAs(UnmanagedType.Interface)]
		PropertyObject AsPropertyObject();


		/// <summary>Gets the current step</summary>
		[ DispId(30)]
		Step Step
		{
			[MethodImpl(MethodImplOptions.InternalCall), DispId(30)]
			[return: MarshalAs(UnmanagedType.Interface)]
			get;
			
		}


		/// <summary>Gets the previous step</summary>
		[ DispId(31)]
		Step PreviousStep
		{
			[MethodImpl(MethodImplOptions.InternalCall), DispId(31)]
			[return: MarshalAs(UnmanagedType.Interface)]
			get;
			
		}


		/// <summary>Gets the next step</summary>
		[ DispId(32)]
		Step NextStep
		{
			[MethodImpl(MethodImplOptions.InternalCall), DispId(32)]
			[return: MarshalAs(UnmanagedType.Interface)]
			get;
			
		}


		/// <summary>Gets the current sequence</summary>
		[ DispId(33)]
		Sequence Sequence
		{
			[MethodImpl(MethodImplOptions.InternalCall), DispId(33)]
			[return: MarshalAs(UnmanagedType.Interface)]
			get;
				
		}


		/// <summary>Gets the current sequence file</summary>
		[ DispId(34)]
		SequenceFile SequenceFile
		{
			[MethodImpl(MethodImplOptions.InternalCall), DispId(34)]
			[return: MarshalAs(UnmanagedType.Interface)]
			get;
				
		}


		/// <summary>Gets or sets the current step</summary>
		[ DispId(35)]
		int StepIndex
		{
			// Writing StepIndex changes which step the engine treats as current, so the Step,
			// PreviousStep and NextStep values read later can differ from those read before the
			// write.
			[MethodImpl(MethodImplOptions.InternalCall), DispId(35)]
			get;
				
			// The value is marshalled as a 32-bit int; a value outside the step group's range is
			// left for the engine to accept or reject.
			[MethodImpl(MethodImplOptions.InternalCall), DispId(35)]
			[param: In(), MarshalAs(UnmanagedType.I4)]
			set;
		}


		/// <summary>Gets/Sets the previous step index</summary>
		[ DispId(36)]
		int PreviousStepIndex
		{
			[MethodImpl(MethodImplOptions.InternalCall), DispId(36)]
			get;
				
			[MethodImpl(MethodImplOptions.InternalCall), DispId(36)]
			[param: In(), MarshalAs(UnmanagedType.I4)]
			set;
		}


		/// <summary>Gets/Sets the next step index</summary>
		[ DispId(37)]
		int NextStepIndex
		{
			// Setting NextStepIndex changes which step the engine runs next, so a script can jump
			// forward or back in the sequence this way.
			[MethodImpl(MethodImplOptions.InternalCall), DispId(37)]
			get;
				
			[MethodImpl(MethodImplOptions.InternalCall), DispId(37)]
			[param: In(), MarshalAs(UnmanagedType.I4)]
			set;
		}


		/// <summary>Gets the index of the current sequence</summary>
		[ DispId(38)]
		int SequenceIndex
		{
			[MethodImpl(MethodImplOptions.InternalCall), DispId(38)]
			get;
			
		}


		/// <summary>Gets or sets the Step Group in which the context is operating</summary>
		[ DispId(39)]
		StepGroups StepGroup
		{
			[MethodImpl(MethodImplOptions.InternalCall), DispId(39)]
			get;
				
			// The setter passes the StepGroups enum as a 4-byte integer, so that enum must stay
			// int-sized for the layout to match.
			[MethodImpl(MethodImplOptions.InternalCall), DispId(39)]
			[param: In(), MarshalAs(UnmanagedType.I4)]
			set;
		}


		/// <summary>Gets the SequenceContext object of the caller of the current sequence</summary>
		[ DispId(40)]
		SequenceContext Caller
		{
			[MethodImpl(MethodImplOptions.InternalCall), DispId(40)]
			[return: MarshalAs(UnmanagedType.Interface)]
			get;
			
		}


		/// <summary>Gets the name of the sequence at the current location in the call stack</summary>
		[ DispId(41)]
		string CallStackName
		{
			[MethodImpl(MethodImplOptions.InternalCall), DispId(41)]
			[return: MarshalAs(UnmanagedType.BStr)]
			get;
			
		}


		/// <summary>Gets the error message of the last run-time error that occurred</summary>
		[ DispId(42)]
		string RunTimeErrorMessage
		{
			// FHidden keeps this member out of type-library browsers, but it can still be called;
			// GetRunTimeErrorMessageEx returns the same error split into separate parts.
			[MethodImpl(MethodImplOptions.InternalCall), TypeLibFunc(TypeLibFuncFlags.FHidden), DispId(42)]
			[return: MarshalAs(UnmanagedType.BStr)]
			get;
			
		}


		/// <summary>Tells whether or not this sequence context is located under a step group step that has started an interactive exe</summary>
		[ DispId(43)]
		bool StepGroupStartedInteractiveExe
		{
			[MethodImpl(MethodImplOptions.InternalCall), DispId(43)]
			get;
			
		}


		/// <summary>Indicates whether the Execution is in interactive mode</summary>
		[ DispId(44)]
		bool InInteractiveMode
		{
			[MethodImpl(MethodImplOptions.InternalCall), DispId(44)]
			get;
			
		}


		/// <summary>Returns the InteractiveContext object associated with this SequenceContext</summary>
		[ DispId(45)]
		InteractiveContext InteractiveContext
		{
			[MethodImpl(MethodImplOptions.InternalCall), DispId(45)]
			[return: MarshalAs(UnmanagedType.Interface)]
			get;
			
		}


		/// <summary>Returns the bottom SequenceContext in the sequence call stack</summary>
		[ DispId(46)]
		SequenceContext Root
		{
			[MethodImpl(MethodImplOptions.InternalCall), DispId(46)]
			[return: MarshalAs(UnmanagedType.Interface)]
			get;
			
		}


		/// <summary>Returns the main SequenceContext</summary>
		[ DispId(47)]
		SequenceContext Main
		{
			[MethodImpl(MethodImplOptions.InternalCall), DispId(47)]
			[return: MarshalAs(UnmanagedType.Interface)]
			get;
			
		}


		/// <summary>Returns the Thread object associated with this SequenceContext</summary>
		[ DispId(48)]
		Thread Thread
		{
			[MethodImpl(MethodImplOptions.InternalCall), DispId(48)]
			[return: MarshalAs(UnmanagedType.Interface)]
			get;
			
		}


		/// <summary>Returns an Execution object associated with this SequenceContext.</summary>
		[ DispId(49)]
		Execution Execution
		{
			[MethodImpl(MethodImplOptions.InternalCall), DispId(49)]
			[return: MarshalAs(UnmanagedType.Interface)]
			get;
			
		}


		/// <summary>Gets the Report object of the current context</summary>
		[ DispId(50)]
		Report Report
		{
			[MethodImpl(MethodImplOptions.InternalCall), DispId(50)]
			[return: MarshalAs(UnmanagedType.Interface)]
			get;
			
		}


		/// <summary>Gets or sets the client sequence file of the process model</summary>
		[ DispId(51)]
		SequenceFile ProcessModelClient
		{
			[MethodImpl(MethodImplOptions.InternalCall), DispId(51)]
			[return: MarshalAs(UnmanagedType.Interface)]
			get;
				
			// The setter passes an interface pointer, so the engine holds a reference to the given
			// SequenceFile rather than receiving a copy of its data.
			[MethodImpl(MethodImplOptions.InternalCall), DispId(51)]
			[param: In(), MarshalAs(UnmanagedType.Interface)]
			set;
		}


		/// <summary>Returns the selected sequence file</summary>
		[ DispId(52)]
		SequenceFile SelectedFile
		{
			[MethodImpl(MethodImplOptions.InternalCall), DispId(52)]
			[return: MarshalAs(UnmanagedType.Interface)]
			get;
			
		}


		/// <summary>Returns the selected Execution</summary>
		[ DispId(53)]
		Execution SelectedExecution
		{
			[MethodImpl(MethodImplOptions.InternalCall), DispId(53)]
			[return: MarshalAs(UnmanagedType.Interface)]
			get;
			
		}


		/// <summary>Gets the Locals collection for the current sequence</summary>
		[ DispId(54)]
		PropertyObject Locals
		{
			[MethodImpl(MethodImplOptions.InternalCall), DispId(54)]
			[return: MarshalAs(UnmanagedType.Interface)]
			get;
			
		}


		/// <summary>Gets the Parameters collection for the current sequence</summary>
		[ DispId(55)]
		PropertyObject Parameters
		{
			[MethodImpl(MethodImplOptions.InternalCall), DispId(55)]
			[return: MarshalAs(UnmanagedType.Interface)]
			get;
			
		}


		/// <summary>Gets the FileGlobals collection for the current sequence</summary>
		[ DispId(56)]
		PropertyObject FileGlobals
		{
			[MethodImpl(MethodImplOptions.InternalCall), DispId(56)]
			[return: MarshalAs(UnmanagedType.Interface)]
			get;
			
		}


		/// <summary>Gets the StationGlobals collection for the current sequence</summary>
		[ DispId(57)]
		PropertyObject StationGlobals
		{
			[MethodImpl(MethodImplOptions.InternalCall), DispId(57)]
			[return: MarshalAs(UnmanagedType.Interface)]
			get;
			
		}


		/// <summary>Gets the call stack depth</summary>
		[ DispId(58)]
		int CallStackDepth
		{
			[MethodImpl(MethodImplOptions.InternalCall), DispId(58)]
			get;
			
		}


		/// <summary>Gets or sets the current step's Loop Index</summary>
		[ DispId(59)]
		int LoopIndex
		{
			[MethodImpl(MethodImplOptions.InternalCall), DispId(59)]
			get;
				
			// Writing LoopIndex changes the counter the engine uses for the current step's loop,
			// which can lengthen or shorten the remaining iterations.
			[MethodImpl(MethodImplOptions.InternalCall), DispId(59)]
			[param: In(), MarshalAs(UnmanagedType.I4)]
			set;
		}


		/// <summary>Gets the Engine object associated with this SequenceContext.</summary>
		[ DispId(60)]
		Engine Engine
		{
			[MethodImpl(MethodImplOptions.InternalCall), DispId(60)]
			[return: MarshalAs(UnmanagedType.Interface)]
			get;
			
		}


		/// <summary>Gets or sets the number of passed loop iterations</summary>
		[ DispId(61)]
		int LoopNumPassed
		{
			[MethodImpl(MethodImplOptions.InternalCall), DispId(61)]
			get;
				
			[MethodImpl(MethodImplOptions.InternalCall), DispId(61)]
			[param: In(), MarshalAs(UnmanagedType.I4)]
			set;
		}


		/// <summary>Gets or sets the number of failed loop iterations</summary>
		[ DispId(62)]
		int LoopNumFailed
		{
			[MethodImpl(MethodImplOptions.InternalCall), DispId(62)]
			get;
				
			[MethodImpl(MethodImplOptions.InternalCall), DispId(62)]
			[param: In(), MarshalAs(UnmanagedType.I4)]
			set;
		}


		/// <summary>Tells whether the sequence context represents a process model or not</summary>
		[ DispId(63)]
		bool IsProcessModel
		{
			[MethodImpl(MethodImplOptions.InternalCall), DispId(63)]
			get;
			
		}


		/// <summary>Returns whether tracing is enabled or not or sets it enabled (true) or disabled (false)</summary>
		[ DispId(64)]
		bool Tracing
		{
			[MethodImpl(MethodImplOptions.InternalCall), DispId(64)]
			get;
				
			// bool setters here marshal as VARIANT_BOOL, where true is -1 rather than 1, as COM
			// automation expects.
			[MethodImpl(MethodImplOptions.InternalCall), DispId(64)]
			[param: In(), MarshalAs(UnmanagedType.VariantBool)]
			set;
		}


		/// <summary>Gets or sets whether the sequence failed</summary>
		[ DispId(65)]
		bool SequenceFailed
		{
			[MethodImpl(MethodImplOptions.InternalCall), DispId(65)]
			get;
				
			[MethodImpl(MethodImplOptions.InternalCall), DispId(65)]
			[param: In(), MarshalAs(UnmanagedType.VariantBool)]
			set;
		}


		/// <summary>Gets the selected sequences</summary>
		[ DispId(66)]
		object SelectedSequences
		{
			// The selection is returned as a VARIANT boxed into object; callers cast it to the
			// array type the engine actually returns.
			[MethodImpl(MethodImplOptions.InternalCall), DispId(66)]
			[return: MarshalAs(UnmanagedType.Struct)]
			get;
			
		}


		/// <summary>Gets the selected steps</summary>
		[ DispId(67)]
		object SelectedSteps
		{
			[MethodImpl(MethodImplOptions.InternalCall), DispId(67)]
			[return: MarshalAs(UnmanagedType.Struct)]
			get;
			
		}


		/// <summary>whether the calling application is a sequence editor or not</summary>
		[ DispId(68)]
		bool ApplicationIsEditor
		{
			[MethodImpl(MethodImplOptions.InternalCall), DispId(68)]
			get;
			
		}


		/// <summary>Gets or sets whether the execution should go to cleanup</summary>
		[ DispId(69)]
		bool GotoCleanup
		{
			[MethodImpl(MethodImplOptions.InternalCall), DispId(69)]
			get;
				
			// Setting this to true asks the engine to skip the remaining steps and continue in
			// cleanup.
			[MethodImpl(MethodImplOptions.InternalCall), DispId(69)]
			[param: In(), MarshalAs(UnmanagedType.VariantBool)]
			set;
		}


		/// <summary>Gets the IDispatch that represents the engine</summary>
		[ DispId(70)]
		object EngineAsDispatch
		{
			// The engine is returned as a plain IDispatch for late-bound callers; the Engine
			// property gives the typed interface.
			[MethodImpl(MethodImplOptions.InternalCall), TypeLibFunc(TypeLibFuncFlags.FHidden), DispId(70)]
			[return: MarshalAs(UnmanagedType.IDispatch)]
			get;
			
		}


		/// <summary>An ID for this context</summary>
		[ DispId(71)]
		int Id
		{
			[MethodImpl(MethodImplOptions.InternalCall), DispId(71)]
			get;
			
		}


		/// <summary>Tells whether a step is set to be excluded from execution or not</summary>
		/// <param name="Step">A reference to the step to check</param>
		/// <returns>Returns true if the step is excluded from execution, false otherwise.</returns>
		[MethodImpl(MethodImplOptions.InternalCall), DispId(74)]
		bool IsStepExcludedFromExecution([In(), MarshalAs(UnmanagedType.Interface)] Step Step);


		/// <summary>Gets the error message of the last run-time error that occurred</summary>
		[MethodImpl(MethodImplOptions.InternalCall), DispId(75)]
		void GetRunTimeErrorMessageEx([MarshalAs(UnmanagedType.BStr)] out string detailsMsg, [MarshalAs(UnmanagedType.BStr)] out string errorCodeMsg, [MarshalAs(UnmanagedType.BStr)] out string locationMsg);


		/// <summary>Gets the step that called the current sequence</summary>
		[ DispId(76)]
		Step CallingStep
		{
			[MethodImpl(MethodImplOptions.InternalCall), DispId(76)]
			[return: MarshalAs(UnmanagedType.Interface)]
			get;
			
		}


		/// <summary>Gets or sets the error message of the sequence</summary>
		[ DispId(77)]
		string SequenceErrorMessage
		{
			[MethodImpl(MethodImplOptions.InternalCall), DispId(77)]
			[return: MarshalAs(UnmanagedType.BStr)]
			get;
				
			// Message, code and the occurred flag are three separate properties, and setting one
			// does not update the others, so to raise an error a caller sets each one it needs.
			[MethodImpl(MethodImplOptions.InternalCall), DispId(77)]
			[param: In(), MarshalAs(UnmanagedType.BStr)]
			set;
		}


		/// <summary>Gets or sets the error code of the sequence</summary>
		[ DispId(78)]
		int SequenceErrorCode
		{
			[MethodImpl(MethodImplOptions.InternalCall), DispId(78)]
			get;
				
			[MethodImpl(MethodImplOptions.InternalCall), DispId(78)]
			[param: In(), MarshalAs(UnmanagedType.I4)]
			set;
		}


		/// <summary>Gets or sets whether an error has occurred in the sequence</summary>
		[ DispId(79)]
		bool SequenceErrorOccurred
		{
			[MethodImpl(MethodImplOptions.InternalCall), DispId(79)]
			get;
				
			[MethodImpl(MethodImplOptions.InternalCall), DispId(79)]
			[param: In(), MarshalAs(UnmanagedType.VariantBool)]
			set;
		}


		/// <summary>Gets or sets whether the error has been reported</summary>
		[ DispId(80)]
		bool ErrorReported
		{
			[MethodImpl(MethodImplOptions.InternalCall), DispId(80)]
			get;
				
			// This flag records whether the current error has already been reported, so it can be
			// used to keep the same error from being reported twice.
			[MethodImpl(MethodImplOptions.InternalCall), DispId(80)]
			[param: In(), MarshalAs(UnmanagedType.VariantBool)]
			set;
		}


		/// <summary>Gets or sets the selected step group</summary>
		[ DispId(81)]
		StepGroups SelectedStepGroup
		{
			[MethodImpl(MethodImplOptions.InternalCall), DispId(81)]
			get;
				
			[MethodImpl(MethodImplOptions.InternalCall), DispId(81)]
			[param: In(), MarshalAs(UnmanagedType.I4)]
			set;
		}


		/// <summary>Gets the selected PropertyObjectFile</summary>
		[ DispId(82)]
		PropertyObjectFile SelectedPropertyObjectFile
		{
			[MethodImpl(MethodImplOptions.InternalCall), DispId(82)]
			[return: MarshalAs(UnmanagedType.Interface)]
			get;
			
		}


		/// <summary>Returns whether the caller will discard the results (cannot be set)</summary>
		[ DispId(83)]
		bool CallerDiscardsResults
		{
			[MethodImpl(MethodImplOptions.InternalCall), DispId(83)]
			get;
			
		}


		/// <summary>Gets the help ID and help file of the last run-time error</summary>
		[MethodImpl(MethodImplOptions.InternalCall), DispId(84)]
		void GetRunTimeErrorWinHelpInfo(out int helpID, [MarshalAs(UnmanagedType.BStr)] out string helpFile);


		/// <summary>Gets the selected property objects</summary>
		[ DispId(85)]
		object SelectedPropertyObjects
		{
			[MethodImpl(MethodImplOptions.InternalCall), DispId(85)]
			[return: MarshalAs(UnmanagedType.Struct)]
			get;
			
		}


		/// <summary>Gets or sets the number of times the loop has been iterated</summary>
		[ DispId(86)]
		int LoopNumIterations
		{
			// LoopNumIterations, LoopNumPassed and LoopNumFailed are written independently; the
			// engine keeps no enforced rule that passed plus failed equals iterations when a
			// caller sets them.
			[MethodImpl(MethodImplOptions.InternalCall), DispId(86)]
			get;
				
			[MethodImpl(MethodImplOptions.InternalCall), DispId(86)]
			[param: In(), MarshalAs(UnmanagedType.I4)]
			set;
		}


		/// <summary>Gets or sets the number of steps executed</summary>
		[ DispId(87)]
		int NumStepsExecuted
		{
			[MethodImpl(MethodImplOptions.InternalCall), DispId(87)]
			get;
				
			// Changing this count changes the figure the engine keeps for executed steps, so
			// anything that reads it later sees the new value.
			[MethodImpl(MethodImplOptions.InternalCall), DispId(87)]
			[param: In(), MarshalAs(UnmanagedType.I4)]
			set;
		}


		/// <summary>Gets multiple values for the lookup string</summary>
		/// <param name="lookupString">lookupString</param>
		/// <param name="elem">elem</param>
		/// <returns>The value of the function result is an integer</returns>
		[MethodImpl(MethodImplOptions.InternalCall), DispId(88)]
		int GetMultipleValues([In(), MarshalAs(UnmanagedType.BStr)] string lookupString, [In()] PropertyObjectElements elem);


		/// <summary>Sets multiple values for the lookup string</summary>
		/// <param name="lookupString">lookupString</param>
		/// <param name="elem">elem</param>
		/// <param name="multipleValues">multipleValues</param>
		[MethodImpl(MethodImplOptions.InternalCall), DispId(89)]
		void SetMultipleValues([In(), MarshalAs(UnmanagedType.BStr)] string lookupString, [In()] PropertyObjectElements elem, [In(), MarshalAs(UnmanagedType.I4)] int multipleValues);


		/// <summary>Create a new Execution from the indicated files/options</summary>
		/// <param name="sequenceFileParam">The root sequence file to execute</param>
		/// <param name="sequenceNameParam">The name of the root sequence from sequenceFile that is to be executed</param>
		/// <param name="processModelParam">The process model sequence file</param>
		/// <param name="breakAtFirstStep">Whether to break at the first step as soon as execution begins or not</param>
		/// <param name="synchronous">Whether to execute synchronous to the current thread or not</param>
		/// <param name="executionTypeMaskParam">The execution type mask</param>
		/// <param name="sequenceArgsParam">Optional arguments to pass to the root sequence</param>
		/// <returns>The value of the function result is an object that represents the new Execution.</returns>
		[MethodImpl(MethodImplOptions.InternalCall), DispId(90)]
		[return: MarshalAs(UnmanagedType.Interface)]
		Execution NewExecution([In(), MarshalAs(UnmanagedType.Interface)] SequenceFile sequenceFileParam, [In(), MarshalAs(UnmanagedType.BStr)] string sequenceNameParam, [In(), MarshalAs(UnmanagedType.Interface)] SequenceFile processModelParam, [In()] bool breakAtFirstStep, [In()] bool synchronous, [In(), MarshalAs(UnmanagedType.I4)] int executionTypeMaskParam, [In(), MarshalAs(UnmanagedType.Interface)] PropertyObject sequenceArgsParam = null);


		/// <summary>Returns whether tracing is possible</summary>
		/// <returns>Returns true if tracing is possible</returns>
		[MethodImpl(MethodImplOptions.InternalCall), DispId(91)]
		bool CanTrace();
	}

}

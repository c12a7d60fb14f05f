using System.Runtime.InteropServices;

namespace NationalInstruments.TestStand.Interop.API
{
	// Helper classes to reference interface members

	public abstract class SequenceContextProperties
	{
		// RunState Properties
		[MarshalAs(UnmanagedType.LPStr)] public const string SeqContext_RunStateProp = "RunState";
		/// <summary>
		/// The value must match the run-state property name exactly as the engine spells it,
		/// because it is used as a lookup key; renaming it breaks every lookup that uses the
		/// constant.
		/// </summary>
		[MarshalAs(UnmanagedType.LPStr)] public const string RunState_LoopIndex = "LoopIndex";
		[MarshalAs(UnmanagedType.LPStr)] public const string RunState_LoopNumPassed = "LoopNumPassed";
		[MarshalAs(UnmanagedType.LPStr)] public const string RunState_LoopNumFailed = "LoopNumFailed";
		/// <summary>
		/// Step, Sequence and SequenceFile name sub-properties under RunState, so a full lookup
		/// joins them after SeqContext_RunStateProp.
		/// </summary>
		[MarshalAs(UnmanagedType.LPStr)] public const string RunState_StepProp = "Step";
		[MarshalAs(UnmanagedType.LPStr)] public const string RunState_SeqProp = "Sequence";
		[MarshalAs(UnmanagedType.LPStr)] public const string RunState_SeqFileProp = "SequenceFile";
	}

}

namespace NationalInstruments.TestStand.Interop.API
{
	/// <summary>
	/// The scope of a sequence default value.
	/// </summary>
	public enum SequenceDefaultValueScopes : int
	{
		/// <summary>Default value applies to all SequenceContext objects of a particular Execution.</summary>
		SeqDefValueScope_Execution = 1,
		/// <summary>Default value applies to all SequenceContext objects of a particular Execution and all SequenceContext objects of any child Executions.</summary>
		SeqDefValueScope_ExecutionTree = 2
	}

}

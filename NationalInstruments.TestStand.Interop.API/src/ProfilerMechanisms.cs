/*
 * String constants naming the mechanisms the profiler distinguishes, covering synchronization
 * objects, waits, step and step-type modules, steps, UUT, batch and lot levels, and suspension.
 * Being const, each value is copied into calling assemblies at compile time, so editing one here
 * needs callers rebuilt.
 */
using System.Runtime.InteropServices;
namespace NationalInstruments.TestStand.Interop.API
{
	public abstract class ProfilerMechanisms
	{
		[MarshalAs(UnmanagedType.LPStr)]
		public const string ProfilerMechanism_Semaphore = "Semaphore";
		/// <summary>
		/// Lock, Rendezvous and Wait also appear with identical text in ProfilerOperations, so a
		/// string alone does not tell a mechanism from an operation.
		/// </summary>
		[MarshalAs(UnmanagedType.LPStr)]
		public const string ProfilerMechanism_Lock = "Lock";
		[MarshalAs(UnmanagedType.LPStr)]
		public const string ProfilerMechanism_Rendezvous = "Rendezvous";
		[MarshalAs(UnmanagedType.LPStr)]
		public const string ProfilerMechanism_Queue = "Queue";
		[MarshalAs(UnmanagedType.LPStr)]
		public const string ProfilerMechanism_Notification = "Notification";
		[MarshalAs(UnmanagedType.LPStr)]
		public const string ProfilerMechanism_BatchSynchronization = "BatchSynchronization";
		[MarshalAs(UnmanagedType.LPStr)]
		public const string ProfilerMechanism_AutoSchedule = "AutoSchedule";
		[MarshalAs(UnmanagedType.LPStr)]
		public const string ProfilerMechanism_Wait = "Wait";
		[MarshalAs(UnmanagedType.LPStr)]
		public const string ProfilerMechanism_StepModule = "StepModule";
		[MarshalAs(UnmanagedType.LPStr)]
		public const string ProfilerMechanism_StepTypeModule = "StepTypeModule";
		[MarshalAs(UnmanagedType.LPStr)]
		public const string ProfilerMechanism_Step = "Step";
		[MarshalAs(UnmanagedType.LPStr)]
		public const string ProfilerMechanism_UUT = "UUT";
		[MarshalAs(UnmanagedType.LPStr)]
		public const string ProfilerMechanism_Batch = "Batch";
		[MarshalAs(UnmanagedType.LPStr)]
		public const string ProfilerMechanism_Lot = "Lot";
		[MarshalAs(UnmanagedType.LPStr)]
		public const string ProfilerMechanism_Suspension = "Suspension";
	}
}

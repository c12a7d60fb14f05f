/*
 * String constants naming the operations the profiler reports, many in matching pairs such as
 * Enter and Exit, Lock and Unlock, Enqueue and Dequeue, Acquire and Release, Load and Unload, and
 * Break and Resume. As const fields they are inlined into calling assemblies at compile time, so a
 * changed value takes effect only after callers are rebuilt.
 */
using System.Runtime.InteropServices;
namespace NationalInstruments.TestStand.Interop.API
{
	public abstract class ProfilerOperations
	{
		[MarshalAs(UnmanagedType.LPStr)]
		public const string ProfilerOperation_UseResource = "UseResource";
		[MarshalAs(UnmanagedType.LPStr)]
		public const string ProfilerOperation_TimeMultiple = "TimeMultiple";
		[MarshalAs(UnmanagedType.LPStr)]
		public const string ProfilerOperation_TimeInterval = "TimeInterval";
		/// <summary>
		/// Execution here and Execute further down are distinct strings; choosing the wrong one
		/// yields a different operation name.
		/// </summary>
		[MarshalAs(UnmanagedType.LPStr)]
		public const string ProfilerOperation_Execution = "Execution";
		[MarshalAs(UnmanagedType.LPStr)]
		public const string ProfilerOperation_Thread = "Thread";
		[MarshalAs(UnmanagedType.LPStr)]
		public const string ProfilerOperation_Enter = "Enter";
		[MarshalAs(UnmanagedType.LPStr)]
		public const string ProfilerOperation_Exit = "Exit";
		/// <summary>
		/// Unlock precedes Lock; declaration order carries no meaning, since each constant holds
		/// its own string.
		/// </summary>
		[MarshalAs(UnmanagedType.LPStr)]
		public const string ProfilerOperation_Unlock = "Unlock";
		[MarshalAs(UnmanagedType.LPStr)]
		public const string ProfilerOperation_Lock = "Lock";
		[MarshalAs(UnmanagedType.LPStr)]
		public const string ProfilerOperation_Set = "Set";
		[MarshalAs(UnmanagedType.LPStr)]
		public const string ProfilerOperation_Clear = "Clear";
		[MarshalAs(UnmanagedType.LPStr)]
		public const string ProfilerOperation_Pulse = "Pulse";
		/// <summary>
		/// Wait, like Lock and Rendezvous, has the same text as a ProfilerMechanisms constant, so
		/// the context of a string decides which list it belongs to.
		/// </summary>
		[MarshalAs(UnmanagedType.LPStr)]
		public const string ProfilerOperation_Wait = "Wait";
		[MarshalAs(UnmanagedType.LPStr)]
		public const string ProfilerOperation_Enqueue = "Enqueue";
		[MarshalAs(UnmanagedType.LPStr)]
		public const string ProfilerOperation_Dequeue = "Dequeue";
		[MarshalAs(UnmanagedType.LPStr)]
		public const string ProfilerOperation_Flush = "Flush";
		[MarshalAs(UnmanagedType.LPStr)]
		public const string ProfilerOperation_Rendezvous = "Rendezvous";
		[MarshalAs(UnmanagedType.LPStr)]
		public const string ProfilerOperation_Acquire = "Acquire";
		[MarshalAs(UnmanagedType.LPStr)]
		public const string ProfilerOperation_Release = "Release";
		[MarshalAs(UnmanagedType.LPStr)]
		public const string ProfilerOperation_Execute = "Execute";
		[MarshalAs(UnmanagedType.LPStr)]
		public const string ProfilerOperation_Load = "Load";
		[MarshalAs(UnmanagedType.LPStr)]
		public const string ProfilerOperation_Unload = "Unload";
		[MarshalAs(UnmanagedType.LPStr)]
		public const string ProfilerOperation_Test = "Test";
		[MarshalAs(UnmanagedType.LPStr)]
		public const string ProfilerOperation_Break = "Break";
		[MarshalAs(UnmanagedType.LPStr)]
		public const string ProfilerOperation_Resume = "Resume";
	}
}

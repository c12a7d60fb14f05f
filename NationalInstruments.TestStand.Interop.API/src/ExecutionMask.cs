/*
 * Named bit flags for an execution mask, declared as int constants on an abstract class so they
 * can be combined with bitwise OR and tested with bitwise AND. Each flag except the default is a
 * distinct power of two from 1 to 32768.
 */
namespace NationalInstruments.TestStand.Interop.API
{
    public abstract class ExecutionMask
    {
        public const int ExecMask_BreakpointsEnabled = 1;
        public const int ExecMask_BreakWhileTerminating = 2;
        public const int ExecMask_BreakOnRunTimeError = 4;
        public const int ExecMask_TracingEnabled = 8;
        public const int ExecMask_TraceIntoSetupCleanup = 16;
        public const int ExecMask_TraceIntoPrePostCallbacks = 32;
        public const int ExecMask_TraceIntoPostActionCallbacks = 64;
        public const int ExecMask_TraceIntoSeparateExecutionCallbacks = 128;
        public const int ExecMask_TraceIntoEntryPoints = 256;
        public const int ExecMask_TraceIntoSequenceCallsMarkedAsTraceOff = 512;
        public const int ExecMask_TraceWhileTerminating = 1024;
        public const int ExecMask_TraceAllThreads = 2048;
        public const int ExecMask_InteractiveRecordResults = 4096;
        public const int ExecMask_InteractiveRunSetupCleanup = 8192;
        public const int ExecMask_InteractiveEvaluatePreconditions = 16384;
        /// <summary>
        /// 32797 combines five flags: 32768 (AllowBreakWhileInCodeModules) + 16
        /// (TraceIntoSetupCleanup) + 8 (TracingEnabled) + 4 (BreakOnRunTimeError) + 1
        /// (BreakpointsEnabled). It is declared before the 32768 flag it includes.
        /// </summary>
        public const int ExecMask_DefaultExecutionMask = 32797;
        public const int ExecMask_AllowBreakWhileInCodeModules = 32768;
    }
}

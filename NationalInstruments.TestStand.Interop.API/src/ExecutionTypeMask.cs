/*
 * Bit flags for an execution type, declared as int constants so they can be combined with bitwise
 * OR. Normal is 0, and the rest are powers of two from 1 to 1024.
 */
namespace NationalInstruments.TestStand.Interop.API
{
    public abstract class ExecutionTypeMask
    {
        /// <summary>
        /// For example, InitiallyHidden | UseSTA gives 1 + 256 = 257, and (mask &amp; 256) != 0
        /// detects the STA flag.
        /// </summary>
        public const int ExecTypeMask_Normal = 0;
        public const int ExecTypeMask_InitiallyHidden = 1;
        public const int ExecTypeMask_TracingInitiallyOff = 2;
        public const int ExecTypeMask_InitiallySuspended = 4;
        public const int ExecTypeMask_NotRestartable = 8;
        public const int ExecTypeMask_CloseWindowWhenDone = 16;
        public const int ExecTypeMask_BreakOnStepFailure = 32;
        public const int ExecTypeMask_BreakOnSequenceFailure = 64;
        public const int ExecTypeMask_AutoWaitAtEndOfSequence = 128;
        public const int ExecTypeMask_UseSTA = 256;
        public const int ExecTypeMask_DisplayPreloadProgress = 512;
        public const int ExecTypeMask_DiscardArgumentsWhenDone = 1024;
    }
}

/*
 * Five termination states numbered 1 to 5. The enum's zero default matches none of them, so an
 * uninitialized field holds no named state.
 */
namespace NationalInstruments.TestStand.Interop.API
{
    public enum ExecutionTerminationStates
    {
        ExecTermState_Normal = 1,
        ExecTermState_Terminating = 2,
        ExecTermState_TerminatingInteractive = 3,
        ExecTermState_Aborting = 4,
        ExecTermState_KillingThreads = 5
    }
}

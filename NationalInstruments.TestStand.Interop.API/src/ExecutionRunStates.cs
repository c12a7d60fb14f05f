/*
 * Three run states numbered from 1, so the enum's zero default names none of them.
 */
namespace NationalInstruments.TestStand.Interop.API
{
    public enum ExecutionRunStates
    {
        ExecRunState_Running = 1,
        ExecRunState_Paused = 2,
        ExecRunState_Stopped = 3
    }
}

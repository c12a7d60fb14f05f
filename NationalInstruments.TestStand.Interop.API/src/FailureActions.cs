/*
 * Step failure actions, with None as 0 so the enum's default value is a named member.
 */
namespace NationalInstruments.TestStand.Interop.API
{
    public enum FailureActions
    {
        FailureAction_None = 0,
        FailureAction_GotoCleanup = 1,
        FailureAction_UseStationOption = 2
    }
}

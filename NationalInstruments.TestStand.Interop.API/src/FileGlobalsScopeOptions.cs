/*
 * Two scope choices for file globals; separate-per-execution is 0, the enum's default.
 */
namespace NationalInstruments.TestStand.Interop.API
{
    public enum FileGlobalsScopeOptions
    {
        FileGlobalsScopeOption_SeparateForEachExecution = 0,
        FileGlobalsScopeOption_AllExecutionsShare = 1
    }
}

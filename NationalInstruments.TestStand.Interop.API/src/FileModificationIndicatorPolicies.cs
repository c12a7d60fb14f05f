/*
 * Policy values as int constants; the default policy is 0 and the only other one is 1.
 */
namespace NationalInstruments.TestStand.Interop.API
{
    public abstract class FileModificationIndicatorPolicies
    {
        public const int FileModificationIndicatorPolicy_DefaultPolicy = 0;
        public const int FileModificationIndicatorPolicy_ExcludeTestStandVersionUpgrade = 1;
    }
}

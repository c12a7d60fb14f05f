/*
 * Int flags for handling modified types. RemoveTypesModifiedMark is 12, which is 8 plus the
 * NoAction bit 4, so a test for the NoAction bit is also true for it.
 */
namespace NationalInstruments.TestStand.Interop.API
{
  public abstract class CheckForModifiedTypesOptions
  {
    public const int CheckForModifiedTypes_UseStationOptions = 0;
    public const int CheckForModifiedTypes_AutoIncrementVersions = 1;
    public const int CheckForModifiedTypes_Prompt = 2;
    public const int CheckForModifiedTypes_NoAction = 4;
    public const int CheckForModifiedTypes_RemoveTypesModifiedMark = 12; // 0x0000000C
  }
}

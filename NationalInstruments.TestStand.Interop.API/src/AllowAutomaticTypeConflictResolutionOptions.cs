/*
 * Lists the four settings, numbered 0 through 3, that choose when a type conflict may be resolved
 * automatically, from always to never.
 */
namespace NationalInstruments.TestStand.Interop.API
{
  public enum AllowAutomaticTypeConflictResolutionOptions
  {
    AllowAutomaticTypeConflictResolutionOption_Always = 0,
    AllowAutomaticTypeConflictResolutionOption_OnlyIfTypePaletteFilesWillNotBeModified = 1,
    AllowAutomaticTypeConflictResolutionOption_OnlyIfATypePaletteFileHasTheHigherVersion = 2,
    AllowAutomaticTypeConflictResolutionOption_Never = 3,
  }
}

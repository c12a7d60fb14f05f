/*
 * Names where an automatically created variable goes. Values start at 1, so a zero-initialized
 * field matches no member.
 */
namespace NationalInstruments.TestStand.Interop.API
{
  public enum AutoCreateVariableLocationOptions
  {
    AutoCreateVariableLocationOption_Locals = 1,
    AutoCreateVariableLocationOption_Parameters = 2,
    AutoCreateVariableLocationOption_FileGlobals = 3,
    AutoCreateVariableLocationOption_StationGlobals = 4,
  }
}

/*
 * Shallow or deep copy, numbered 1 and 2, so 0 names neither.
 */
namespace NationalInstruments.TestStand.Interop.API
{
  public enum CopyLocationsOptions
  {
    CopyLocationsOption_ShallowCopy = 1,
    CopyLocationsOption_DeepCopy = 2,
  }
}

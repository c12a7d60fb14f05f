/*
 * Decimal point choices numbered 1 to 4, so 0 names none.
 */
namespace NationalInstruments.TestStand.Interop.API
{
  public enum DecimalPointLocalizationOptions
  {
    DecimalPoint_UsePreference = 1,
    DecimalPoint_UseSystemSetting = 2,
    DecimalPoint_UsePeriod = 3,
    DecimalPoint_UseComma = 4,
  }
}

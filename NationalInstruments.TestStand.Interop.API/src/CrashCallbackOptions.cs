/*
 * Int flags for crash callbacks. PreloadFile is bit 1, and NoOptions is 0.
 */
namespace NationalInstruments.TestStand.Interop.API
{
  public abstract class CrashCallbackOptions
  {
    public const int CrashCallbackOption_NoOptions = 0;
    public const int CrashCallbackOption_PreloadFile = 1;
  }
}

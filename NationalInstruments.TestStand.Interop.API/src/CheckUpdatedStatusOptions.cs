/*
 * Bit flags choosing updated status checks. 1, 2, 4, 8 and 16 are separate bits that OR together,
 * while All is 0, the value with no bits set.
 */
namespace NationalInstruments.TestStand.Interop.API
{
  public abstract class CheckUpdatedStatusOptions
  {
    public const int CheckUpdatedStatusOption_All = 0;
    public const int CheckUpdatedStatusOption_GVIDescription = 1;
    public const int CheckUpdatedStatusOption_GVIChecksum = 2;
    public const int CheckUpdatedStatusOption_GVIState = 4;
    public const int CheckUpdatedStatusOption_ExpectedGLLPath = 8;
    public const int CheckUpdatedStatusOption_QualifiedNamePresentInGLL = 16; // 0x00000010
  }
}

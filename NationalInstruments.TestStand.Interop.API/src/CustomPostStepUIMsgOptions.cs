/*
 * Bit flags for custom post-step UI messages. 1 and 2 are separate bits that can be ORed together.
 */
namespace NationalInstruments.TestStand.Interop.API
{
  public abstract class CustomPostStepUIMsgOptions
  {
    public const int CustomUIMsgOptions_NoOptions = 0;
    public const int CustomUIMsgOptions_SuppressIfTraceSent = 1;
    public const int CustomUIMsgOptions_AppliesToAllThreads = 2;
  }
}

/*
 * Debug option bit flags. Each nonzero value from 1 to 16 is its own bit, so 1 | 4 gives 5 with
 * both options set.
 */
namespace NationalInstruments.TestStand.Interop.API
{
  public abstract class DebugOptions
  {
    public const int DebugOption_NoOptions = 0;
    public const int DebugOption_StackChecking = 1;
    public const int DebugOption_BufferChecking = 2;
    public const int DebugOption_ReportObjectLeaks = 4;
    public const int DebugOption_SendOutputMessagesToDebugger = 8;
    public const int DebugOption_ReportKnownOSandComponentProblems = 16; // 0x00000010
  }
}

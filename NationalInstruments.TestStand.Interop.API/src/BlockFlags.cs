/*
 * Int constants for block flags. Each nonzero value is a distinct bit from 1 to 32, so several can
 * be ORed into one int.
 */
namespace NationalInstruments.TestStand.Interop.API
{
  public abstract class BlockFlags
  {
    public const int BlockFlag_None = 0;
    public const int BlockFlag_Open = 1;
    public const int BlockFlag_Close = 2;
    public const int BlockFlag_Start = 4;
    public const int BlockFlag_End = 8;
    public const int BlockFlag_Unmatched = 16;
    public const int BlockFlag_AppliesToBlockStructure = 32;
  }
}

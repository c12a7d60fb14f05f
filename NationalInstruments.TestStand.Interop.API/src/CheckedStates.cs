/*
 * Three checked states numbered 1 to 3, so 0 names no member.
 */
namespace NationalInstruments.TestStand.Interop.API
{
  public enum CheckedStates
  {
    CheckedState_Unchecked = 1,
    CheckedState_Checked = 2,
    CheckedState_Indeterminate = 3,
  }
}

/*
 * Numbering starts at 1, so None is 1, the others are 2 and 3, and 0 has no name.
 */
namespace NationalInstruments.TestStand.Interop.API;

public enum WindowActivationOptions
{
    WinActOption_None = 1,
    WinActOption_ActivateWhenStepCompletes,
    WinActOption_IfActiveReactivateWhenStepCompletes
}

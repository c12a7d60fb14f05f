/*
 * Bit flags for validating override settings. All is -1, which has every bit set, so it includes
 * OverridePath (1) and OverrideBinaryPath (2); those two together give 3.
 */
namespace NationalInstruments.TestStand.Interop.API;

public abstract class ValidateOverrideSettingsOptions
{
    public const int ValidateOverrideSettingsOption_All = -1;

    public const int ValidateOverrideSettingsOption_OverridePath = 1;

    public const int ValidateOverrideSettingsOption_OverrideBinaryPath = 2;
}

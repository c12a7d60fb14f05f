/*
 * Three prompt choices numbered 1 to 3; the enum's zero default is none of them.
 */
namespace NationalInstruments.TestStand.Interop.API
{
    public enum FindFilePromptOptions
    {
        FindFile_PromptHonorUserPreference = 1,
        FindFile_PromptEnable = 2,
        FindFile_PromptDisable = 3
    }
}

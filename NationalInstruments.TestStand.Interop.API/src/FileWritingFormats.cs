/*
 * File writing formats numbered 1 to 3, as reported by FileInformation.FileWritingFormat.
 */
namespace NationalInstruments.TestStand.Interop.API
{
    public enum FileWritingFormats
    {
        FileWritingFormat_Ini = 1,
        FileWritingFormat_Binary = 2,
        FileWritingFormat_Xml = 3
    }
}

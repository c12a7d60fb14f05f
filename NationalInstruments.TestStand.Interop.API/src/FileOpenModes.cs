/*
 * File open modes as int flags. 0 means no options, and Truncate, Append and Uniquify are bits 1,
 * 2 and 4, so they can be combined with OR.
 */
namespace NationalInstruments.TestStand.Interop.API
{
    public abstract class FileOpenModes
    {
        public const int FileOpenMode_NoOptions = 0;
        public const int FileOpenMode_Truncate = 1;
        public const int FileOpenMode_Append = 2;
        public const int FileOpenMode_Uniquify = 4;
    }
}

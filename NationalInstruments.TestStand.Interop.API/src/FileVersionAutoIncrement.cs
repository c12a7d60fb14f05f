/*
 * Selects which file version field is incremented automatically, from None at 0 through Build at
 * 4.
 */
namespace NationalInstruments.TestStand.Interop.API
{
    public enum FileVersionAutoIncrement
    {
        FileVersionInc_None = 0,
        FileVersionInc_Major = 1,
        FileVersionInc_Minor = 2,
        FileVersionInc_Revision = 3,
        FileVersionInc_Build = 4
    }
}

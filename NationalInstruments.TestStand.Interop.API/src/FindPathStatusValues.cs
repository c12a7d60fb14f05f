/*
 * Four path lookup results numbered from 1: file, directory, not found and not valid.
 */
namespace NationalInstruments.TestStand.Interop.API
{
    public enum FindPathStatusValues
    {
        FindPath_PathIsFile = 1,
        FindPath_PathIsDir = 2,
        FindPath_PathNotFound = 3,
        FindPath_PathNotValid = 4
    }
}

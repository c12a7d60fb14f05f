/*
 * Five choices for adding a directory to the search list. Values 4 and 5 are the Ask and Yes
 * choices that ignore privileges.
 */
namespace NationalInstruments.TestStand.Interop.API
{
    public enum FindFileSearchListOptions
    {
        FindFile_AddDirToSrchList_Ask = 1,
        FindFile_AddDirToSrchList_Yes = 2,
        FindFile_AddDirToSrchList_No = 3,
        FindFile_AddDirToSrchList_Ask_IgnorePrivileges = 4,
        FindFile_AddDirToSrchList_Yes_IgnorePrivileges = 5
    }
}

/*
 * Lists five interactive branch modes whose implicit values run from 0 for
 * InteractiveBranchMode_None to 4 for InteractiveBranchMode_AllowAll.
 */
namespace NationalInstruments.TestStand.Interop.API
{
	public enum InteractiveBranchModes
	{
		InteractiveBranchMode_None,
		InteractiveBranchMode_Ignore,
		InteractiveBranchMode_GotoEnd,
		InteractiveBranchMode_RaiseRTE,
		InteractiveBranchMode_AllowAll,
	}
}

namespace NationalInstruments.TestStand.Interop.API
{
	/// <summary>
	/// The errors of a sweep parameter or step (Utility). The files here call none of its members.
	/// </summary>
	[System.Runtime.InteropServices.TypeLibType(System.Runtime.InteropServices.TypeLibTypeFlags.FOleAutomation | System.Runtime.InteropServices.TypeLibTypeFlags.FDual)]
	public interface SweepErrors
	{
	}
}

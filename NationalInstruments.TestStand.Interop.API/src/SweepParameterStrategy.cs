namespace NationalInstruments.TestStand.Interop.API
{
	/// <summary>
	/// How a sweep parameter steps through its values (Utility). The files here call none of its members.
	/// </summary>
	[System.Runtime.InteropServices.TypeLibType(System.Runtime.InteropServices.TypeLibTypeFlags.FOleAutomation | System.Runtime.InteropServices.TypeLibTypeFlags.FDual)]
	public interface SweepParameterStrategy
	{
	}
}

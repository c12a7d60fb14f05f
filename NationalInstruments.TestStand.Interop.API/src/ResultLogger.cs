namespace NationalInstruments.TestStand.Interop.API
{
	/// <summary>
	/// A result logger the engine creates. The files here call none of its members.
	/// </summary>
	[System.Runtime.InteropServices.TypeLibType(System.Runtime.InteropServices.TypeLibTypeFlags.FOleAutomation | System.Runtime.InteropServices.TypeLibTypeFlags.FDual)]
	public interface ResultLogger
	{
	}
}

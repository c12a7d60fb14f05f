namespace NationalInstruments.TestStand.Interop.API
{
	/// <summary>
	/// The run-time tool menu items the engine returns. The files here call none of its members.
	/// </summary>
	[System.Runtime.InteropServices.TypeLibType(System.Runtime.InteropServices.TypeLibTypeFlags.FOleAutomation | System.Runtime.InteropServices.TypeLibTypeFlags.FDual)]
	public interface RunTimeMenuItems
	{
	}
}

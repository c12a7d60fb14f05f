namespace NationalInstruments.TestStand.Interop.API
{
	/// <summary>
	/// A workspace file the engine opens or creates. The files here call none of its members.
	/// </summary>
	[System.Runtime.InteropServices.TypeLibType(System.Runtime.InteropServices.TypeLibTypeFlags.FOleAutomation | System.Runtime.InteropServices.TypeLibTypeFlags.FDual)]
	public interface WorkspaceFile
	{
	}
}

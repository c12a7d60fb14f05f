namespace NationalInstruments.TestStand.Interop.API
{
	/// <summary>
	/// Directories the engine can resolve; only the type is named by the files here.
	/// </summary>
	public enum TestStandPaths
	{
	}
}

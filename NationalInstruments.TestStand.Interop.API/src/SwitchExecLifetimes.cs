namespace NationalInstruments.TestStand.Interop.API
{
	/// <summary>
	/// How long a switching step keeps its connections; only the type is named by the files here.
	/// </summary>
	public enum SwitchExecLifetimes
	{
	}
}

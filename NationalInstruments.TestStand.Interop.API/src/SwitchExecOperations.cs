namespace NationalInstruments.TestStand.Interop.API
{
	/// <summary>
	/// The switching operation of a step; only the type is named by the files here.
	/// </summary>
	public enum SwitchExecOperations
	{
	}
}

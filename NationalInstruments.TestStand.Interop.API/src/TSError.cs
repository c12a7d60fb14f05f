namespace NationalInstruments.TestStand.Interop.API
{
	/// <summary>
	/// Error codes the engine reports; only the type is named by the files here.
	/// </summary>
	public enum TSError
	{
	}
}

namespace NationalInstruments.TestStand.Interop.API
{
	/// <summary>
	/// Whether preconditions are evaluated in an interactive execution; only the type is named by the files here.
	/// </summary>
	public enum EvalPrecondOptions
	{
	}
}

namespace NationalInstruments.TestStand.Interop.API
{
	/// <summary>
	/// The category a step type belongs to; only the type is named by the files here.
	/// </summary>
	public enum StepTypeCategories
	{
	}
}

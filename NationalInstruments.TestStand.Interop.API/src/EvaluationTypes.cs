namespace NationalInstruments.TestStand.Interop.API
{
	/// <summary>
	/// The data types an expression check accepts (Engine.NewEvaluationTypes). The files here call none of its members.
	/// </summary>
	[System.Runtime.InteropServices.TypeLibType(System.Runtime.InteropServices.TypeLibTypeFlags.FOleAutomation | System.Runtime.InteropServices.TypeLibTypeFlags.FDual)]
	public interface EvaluationTypes
	{
	}
}

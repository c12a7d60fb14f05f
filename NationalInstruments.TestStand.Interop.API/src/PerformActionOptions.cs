/*
 * Answer choices for performing an action; Prompt is 2, not 0.
 */
namespace NationalInstruments.TestStand.Interop.API
{


	public enum PerformActionOptions
	{
		PerformActionOption_Prompt = 2,
		PerformActionOption_Yes = 0,
		PerformActionOption_No = 1,
	}
}

/*
 * Two values, 0 and 1; default(TimeLimitTypes) is NormalExecution.
 */
namespace NationalInstruments.TestStand.Interop.API
{
	public enum TimeLimitTypes
	{
		
		TimeLimitType_NormalExecution = 0,
		
		TimeLimitType_Exiting = 1
	}
}

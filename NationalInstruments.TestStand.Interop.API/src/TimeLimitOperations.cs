/*
 * Values 0 to 2 cross COM as ints and must not be renumbered.
 */
namespace NationalInstruments.TestStand.Interop.API
{
	public enum TimeLimitOperations
	{
		
		TimeLimitOperation_Executing = 0,
		
		TimeLimitOperation_Terminating = 1,
		
		TimeLimitOperation_Aborting = 2
	}
}

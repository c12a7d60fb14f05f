/*
 * Values 0 to 3 cross COM as ints, so they must stay fixed.
 */
namespace NationalInstruments.TestStand.Interop.API
{
	public enum TimeLimitActions
	{
		
		TimeLimitAction_Abort = 0,
		
		TimeLimitAction_KillThreads = 1,
		
		TimeLimitAction_Prompt = 2,
		
		TimeLimitAction_Terminate = 3
	}
}

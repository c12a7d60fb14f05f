/*
 * Values are 1, 3 and 4, so 0 and 2 match no member.
 */
namespace NationalInstruments.TestStand.Interop.API
{
	public enum TypeConflictHandlerTypes
	{
		
		ConflictHandler_Error = 1,
		
		ConflictHandler_Prompt = 3,
		
		ConflictHandler_UseGlobalType = 4
	}
}

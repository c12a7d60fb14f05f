/*
 * Values start at 1, so default(ToolMenuTypes), which is 0, matches no member.
 */
namespace NationalInstruments.TestStand.Interop.API
{
	public enum ToolMenuTypes
	{
		
		ToolMenuType_Command = 1,
		
		ToolMenuType_Sequence = 2,
		
		ToolMenuType_SubMenu = 3,
		
		ToolMenuType_SequenceFile = 4
	}
}

/*
 * Bit flags that combine with OR, for example SeparatorBefore | Enabled = 1 | 2 = 3.
 */
namespace NationalInstruments.TestStand.Interop.API
{
	public abstract class ToolMenuItemAttributes
	{
		
		public const int ToolMenuItem_SeparatorBefore = 1;
		
		public const int ToolMenuItem_Enabled = 2;
		
		public const int ToolMenuItem_EditsSelectedFile = 4;
	}
}

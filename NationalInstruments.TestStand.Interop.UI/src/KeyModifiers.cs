/*
 * Modifier values are distinct bits, so a combination fits one short, for example Shift with
 * Control gives 3.
 */
namespace NationalInstruments.TestStand.Interop.UI
{
	
	
	public abstract class KeyModifiers
	{
		
		public const short KeyModifier_None = 0;
		
		public const short KeyModifier_Shift = 1;
		
		public const short KeyModifier_Control = 2;
		
		public const short KeyModifier_Alt = 4;
	}
}

/*
 * Values 0 to 3 pick the font for GetFontTypeName and GetFontTypeSize.
 */
namespace NationalInstruments.TestStand.Interop.API
{
	public enum UIStyleFontTypes
	{
		
		UIStyleFontType_Proportional = 0,
		
		UIStyleFontType_Monospaced = 1,
		
		UIStyleFontType_SectionHeader = 2,
		
		UIStyleFontType_Subtitle2 = 3
	}
}

/*
 * Values 0 to 7 are passed to UIStyleClass.GetColor, which returns the color as an int.
 */
namespace NationalInstruments.TestStand.Interop.API
{
	public enum UIStyleColors
	{
		
		UIStyleColor_Background = 0,
		
		UIStyleColor_Background2 = 1,
		
		UIStyleColor_Foreground = 2,
		
		UIStyleColor_GridLine = 3,
		
		UIStyleColor_HeaderForeground = 4,
		
		UIStyleColor_SelectedBackground = 5,
		
		UIStyleColor_SelectedForeground = 6,
		
		UIStyleColor_MatchedDelimiterBackground = 7
	}
}

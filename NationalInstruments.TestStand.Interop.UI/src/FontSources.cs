/*
 * Integer codes that choose where a control takes its font: its own font property, its container,
 * or one of several system or UI-style fonts.
 */
namespace NationalInstruments.TestStand.Interop.UI
{
	public enum FontSources : int
	{
		/// <summary>
		/// Zero, so default(FontSources) selects the control's own font property.
		/// </summary>
		FontSource_UseFontProperty = 0,
		FontSource_UseGUIFont = 1,
		FontSource_UseContainerFont = 2,
		FontSource_UseTitlebarFont = 3,
		FontSource_UseInactiveTitlebarFont = 4,
		FontSource_UseIconFont = 5,
		FontSource_UseMenuFont = 6,
		FontSource_UseMessageBoxFont = 7,
		FontSource_UsePaletteTitleFont = 8,
		FontSource_UseSelectedItemsFont = 9,
		FontSource_UseToolTipFont = 10,
		FontSource_UseSystemFixedWidthFont = 11,
		FontSource_UseUIStyleFont = 12,
	}
}

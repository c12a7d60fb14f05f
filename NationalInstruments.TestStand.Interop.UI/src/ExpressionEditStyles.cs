/*
 * Selects whether an expression edit is a plain box or a drop-down combo.
 */
namespace NationalInstruments.TestStand.Interop.UI
{
	public enum ExpressionEditStyles : int
	{
		ExpressionEditStyle_Edit = 0,
		ExpressionEditStyle_DropDownCombo = 1,
	}
}

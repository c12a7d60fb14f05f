/*
 * Values for the Style property, numbered from 1, not in declaration order.
 */
namespace NationalInstruments.TestStand.Interop.UI
{
    public enum ExpressionEditButtonStyles
    {
        ExpressionEditButtonStyle_Flat = 3,
        ExpressionEditButtonStyle_Standard = 2,
        ExpressionEditButtonStyle_System = 1,
        ExpressionEditButtonStyle_ToolBarButton = 4
    }
}

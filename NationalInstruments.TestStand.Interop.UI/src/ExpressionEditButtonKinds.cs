/*
 * Integer constants that name button kinds.
 */
namespace NationalInstruments.TestStand.Interop.UI
{
    public abstract class ExpressionEditButtonKinds
    {
        public const int ExpressionEditButtonKind_BrowseExpression = 1;
        public const int ExpressionEditButtonKind_CheckExpression = 2;
        /// <summary>
        /// 0x3e8 is 1000 in decimal.
        /// </summary>
        public const int ExpressionEditButtonKind_CustomBase = 0x3e8;
    }
}

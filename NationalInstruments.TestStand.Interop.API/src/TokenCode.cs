/*
 * Names the token kinds for expression text, from comments and operators through literals,
 * identifiers and directives. Each value is set explicitly because the codes cross COM as ints, so
 * members are matched by value, not by position.
 */
namespace NationalInstruments.TestStand.Interop.API
{
	public enum TokenCode
	{
		
		/// <summary>
		/// Zero is the default value, so an uninitialized TokenCode reads as NotAToken.
		/// </summary>
		TokenCode_NotAToken = 0,
		
		TokenCode_MultiLineComment = 1,
		
		/// <summary>
		/// Unterminated comments and strings get codes of their own, separate from Bad (4).
		/// </summary>
		TokenCode_UnterminatedMultiLineComment = 2,
		
		TokenCode_SingleLineComment = 3,
		
		TokenCode_Bad = 4,
		
		TokenCode_Plus = 5,
		
		TokenCode_Minus = 6,
		
		TokenCode_Multiply = 7,
		
		TokenCode_Divide = 8,
		
		TokenCode_Modulus = 9,
		
		TokenCode_PlusPlus = 10,
		
		TokenCode_MinusMinus = 11,
		
		TokenCode_GreaterThan = 12,
		
		TokenCode_GreaterThanEqual = 13,
		
		TokenCode_LessThan = 14,
		
		TokenCode_LessThanEqual = 15,
		
		TokenCode_Equal = 16,
		
		TokenCode_NotEqual = 17,
		
		TokenCode_LogicalAnd = 18,
		
		TokenCode_LogicalOr = 19,
		
		TokenCode_LogicalNot = 20,
		
		TokenCode_BitwiseAnd = 21,
		
		TokenCode_BitwiseOr = 22,
		
		TokenCode_ExclusiveOr = 23,
		
		TokenCode_BitwiseNot = 24,
		
		TokenCode_RightShift = 25,
		
		TokenCode_LeftShift = 26,
		
		TokenCode_Assignment = 27,
		
		TokenCode_PlusAssignment = 28,
		
		TokenCode_MinusAssignment = 29,
		
		TokenCode_MultAssignment = 30,
		
		TokenCode_DivAssignment = 31,
		
		TokenCode_BitwiseAndAssignment = 32,
		
		TokenCode_BitwiseOrAssignment = 33,
		
		TokenCode_ExclusiveOrAssignment = 34,
		
		TokenCode_RightShiftAssignment = 35,
		
		TokenCode_LeftShiftAssignment = 36,
		
		TokenCode_ModAssignment = 37,
		
		TokenCode_LeftParenthesis = 38,
		
		TokenCode_RightParenthesis = 39,
		
		TokenCode_FieldSpecifier = 40,
		
		TokenCode_LeftBracket = 41,
		
		TokenCode_RightBracket = 42,
		
		TokenCode_Separator = 43,
		
		TokenCode_Conditional = 44,
		
		TokenCode_Colon = 45,
		
		TokenCode_Real = 46,
		
		TokenCode_Integer = 47,
		
		TokenCode_BinaryInteger = 48,
		
		TokenCode_HexInteger = 49,
		
		TokenCode_String = 50,
		
		TokenCode_UnterminatedString = 51,
		
		TokenCode_Identifier = 52,
		
		TokenCode_LeftBrace = 53,
		
		TokenCode_RightBrace = 54,
		
		TokenCode_SymbolicConstant = 55,
		
		/// <summary>
		/// Value 57 is unused: OctalInteger is 56 and Integer64 jumps to 58. Code must not assume
		/// the values are contiguous, for example when looping from 0 to 63 and casting each
		/// number.
		/// </summary>
		TokenCode_OctalInteger = 56,
		
		TokenCode_Integer64 = 58,
		
		TokenCode_UnsignedInteger64 = 59,
		
		TokenCode_ReferenceFieldSpecifier = 60,
		
		TokenCode_UnescapedString = 61,
		
		TokenCode_DotDot = 62,
		
		TokenCode_Directive = 63
	}
}

namespace NationalInstruments.TestStand.Interop.API
{
	/// <summary>
	/// Flags held as int constants for combining with bitwise OR. RecognizeIncompleteExpression is
	/// 3, which shares bit 1 with PreserveComments.
	/// </summary>
	public abstract class TokenizeOptions
	{
		
		public const int TokenizeOption_NoOptions = 0;
		
		public const int TokenizeOption_PreserveComments = 1;
		
		public const int TokenizeOption_RecognizeIncompleteExpression = 3;
		
		public const int TokenizeOption_RecognizeCPPIdentifiers = 4;
	}
}

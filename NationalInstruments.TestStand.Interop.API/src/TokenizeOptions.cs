namespace NationalInstruments.TestStand.Interop.API
{
	/// <summary>
	/// Flags held as int constants for combining with bitwise OR; each option is a bit of its own.
	/// </summary>
	public abstract class TokenizeOptions
	{
		
		public const int TokenizeOption_NoOptions = 0;
		
		public const int TokenizeOption_PreserveComments = 1;
		
		public const int TokenizeOption_RecognizeIncompleteExpression = 2;
		
		public const int TokenizeOption_RecognizeCPPIdentifiers = 4;
	}
}

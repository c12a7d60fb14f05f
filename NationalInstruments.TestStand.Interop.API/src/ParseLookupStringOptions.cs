/*
 * Bit flags for parsing lookup strings; zero selects no option.
 */
namespace NationalInstruments.TestStand.Interop.API
{
public abstract class ParseLookupStringOptions
	{
		public const int ParseLookupStringOption_NoOptions = 0;
		public const int ParseLookupStringOption_TreatArrayIndicesAsSeparateTokens = 1;
	}

}

/*
 * Bit flags selecting which post-results callbacks apply; combine them with bitwise OR, so PreStep
 * | PostStep gives 3. All is -1, with every bit set in two's complement, so it also covers bits no
 * constant here names.
 */
namespace NationalInstruments.TestStand.Interop.API
{


	public abstract class PostResultsCallbackMaskOptions
	{
		public const int PostResultsCallbackMaskOption_All = -1;
		public const int PostResultsCallbackMaskOption_None = 0;
		public const int PostResultsCallbackMaskOption_PreStep = 1;
		public const int PostResultsCallbackMaskOption_PostStep = 2;
		public const int PostResultsCallbackMaskOption_PreInteractive = 4;
		public const int PostResultsCallbackMaskOption_PostInteractive = 8;
		public const int PostResultsCallbackMaskOption_PostResultListEntry = 16;
		public const int PostResultsCallbackMaskOption_PostStepRuntimeError = 32;
		public const int PostResultsCallbackMaskOption_PostStepFailure = 64;
		public const int PostResultsCallbackMaskOption_PostAction = 128;
		public const int PostResultsCallbackMaskOption_SequenceCall = 256;
	}

}

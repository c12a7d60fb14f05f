/*
 * Options for the post-results callback; zero requests no special behavior.
 */
namespace NationalInstruments.TestStand.Interop.API
{


	public abstract class PostResultsCallbackOptions
	{
		public const int PostResultsCallbackOption_NoOptions = 0;
		public const int PostResultsCallbackOption_CallAfterProvisionalResult = 1;
	}

}

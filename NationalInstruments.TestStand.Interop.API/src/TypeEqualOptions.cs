/*
 * Int flags that combine with OR: 1 | 2 = 3 sets both DoNotCompare options, and 0 sets none.
 */
namespace NationalInstruments.TestStand.Interop.API
{
	public abstract class TypeEqualOptions
	{
		
		public const int TypeEqualOption_NoOptions = 0;
		
		public const int TypeEqualOption_DoNotCompareDimensions = 1;
		
		public const int TypeEqualOption_DoNotCompareIsObject = 2;
	}
}

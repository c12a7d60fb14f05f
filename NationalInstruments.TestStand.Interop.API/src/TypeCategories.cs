/*
 * None is 0, the default; the other three categories run from 1 to 3.
 */
namespace NationalInstruments.TestStand.Interop.API
{
	public enum TypeCategories
	{
		
		TypeCategory_None = 0,
		
		TypeCategory_StepTypes = 1,
		
		TypeCategory_CustomDataTypes = 2,
		
		TypeCategory_BuiltinDataTypes = 3
	}
}

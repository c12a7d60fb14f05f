/*
 * None is 0, the default; Major to Build run from 1 to 4.
 */
namespace NationalInstruments.TestStand.Interop.API
{
	public enum TypeVersionAutoIncrement
	{
		
		TypeVersionInc_None = 0,
		
		TypeVersionInc_Major = 1,
		
		TypeVersionInc_Minor = 2,
		
		TypeVersionInc_Revision = 3,
		
		TypeVersionInc_Build = 4
	}
}

/*
 * Severity levels for an output message, numbered from zero upward.
 */
namespace NationalInstruments.TestStand.Interop.API
{
	public enum OutputMessageSeverityTypes
	{
		OutputMessageSeverity_Information = 0,
		OutputMessageSeverity_Warning = 1,
		OutputMessageSeverity_Error = 2,
	}
}

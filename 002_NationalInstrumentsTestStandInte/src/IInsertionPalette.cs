namespace NationalInstruments.TestStand.Interop.UI
{
	/// <summary>
	/// COM interface for the insertion palette control; no file here names its GUID.
	/// </summary>
	[global::System.Runtime.InteropServices.TypeLibTypeAttribute(((short)(4160)))]
	public interface IInsertionPalette
	{
	}
}

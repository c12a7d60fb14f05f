namespace NationalInstruments.TestStand.Interop.UI
{
	/// <summary>
	/// COM interface for the variables view control; no file here names its GUID.
	/// </summary>
	[global::System.Runtime.InteropServices.TypeLibTypeAttribute(((short)(4160)))]
	public interface IVariablesView
	{
	}
}

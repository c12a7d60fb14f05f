namespace NationalInstruments.TestStand.Interop.API
{
	/// <summary>
	/// How a switching step connects routes already connected; only the type is named by the files here.
	/// </summary>
	public enum SwitchExecMulticonnectModes
	{
	}
}

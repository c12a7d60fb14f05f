namespace NationalInstruments.TestStand.Interop.API
{
	/// <summary>
	/// The interface of EngineClass: it shares IEngine's GUID, so a cast to it is a cast to IEngine.
	/// </summary>
	[System.Runtime.InteropServices.ComImport]
	[System.Runtime.InteropServices.Guid("B2794EF5-C0B6-11D0-939C-0020AF68E893")]
	[System.Runtime.InteropServices.CoClass(typeof(EngineClass))]
	public interface Engine : IEngine, _TEEngineEvents_Event
	{
	}
}

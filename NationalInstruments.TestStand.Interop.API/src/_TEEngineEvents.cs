namespace NationalInstruments.TestStand.Interop.API
{
	/// <summary>
	/// The engine's event source interface. _TEEngineEvents_EventProvider.Init asks the engine's
	/// connection point container for it by this GUID, and every sink helper implements it.
	/// </summary>
	[System.Runtime.InteropServices.ComImport]
	[System.Runtime.InteropServices.Guid("BB011CB0-D2DD-11D0-93A7-0020AF68E893")]
	[System.Runtime.InteropServices.InterfaceType(System.Runtime.InteropServices.ComInterfaceType.InterfaceIsIDispatch)]
	[System.Runtime.InteropServices.TypeLibType(System.Runtime.InteropServices.TypeLibTypeFlags.FDispatchable)]
	public interface _TEEngineEvents
	{
		/// <summary>Occurs when the engine posts a UI message.</summary>
		[System.Runtime.InteropServices.DispId(1)]
		void UIMessageEvent([System.Runtime.InteropServices.In, System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] UIMessage msg);
	}

	/// <summary>Handles the engine's UIMessageEvent.</summary>
	[System.Runtime.InteropServices.ComVisible(false)]
	public delegate void _TEEngineEvents_UIMessageEventEventHandler(UIMessage msg);

	/// <summary>
	/// The .NET events of the engine. The runtime binds them for a COM object by creating the
	/// provider this attribute names and forwarding add and remove to it.
	/// </summary>
	[System.Runtime.InteropServices.ComEventInterface(typeof(_TEEngineEvents), typeof(_TEEngineEvents_EventProvider))]
	[System.Runtime.InteropServices.TypeLibType(System.Runtime.InteropServices.TypeLibTypeFlags.FHidden)]
	[System.Runtime.InteropServices.ComVisible(false)]
	public interface _TEEngineEvents_Event
	{
		event _TEEngineEvents_UIMessageEventEventHandler UIMessageEvent;
	}
}

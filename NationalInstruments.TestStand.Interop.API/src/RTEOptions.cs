namespace NationalInstruments.TestStand.Interop.API
{
	/// <summary>
	/// Specifies custom behavior for handling a run-time error.
	/// </summary>
	public enum RTEOptions
	{
		/// <summary>
		/// Display the TestStand run-time error dialog box.
		/// </summary>
		RTEOption_ShowDialog = 0,
		/// <summary>
		/// Continue without processing cleanup steps or error handlers.
		/// </summary>
		RTEOption_Continue = 1,
		/// <summary>
		/// Continue as if no error occurred.
		/// </summary>
		RTEOption_Ignore = 2,
		/// <summary>
		/// Abort the currently executing sequence and handle the error as a failure by 
		/// passing it to any CleanupStep instances or the MainSequence.Cleanup entry point.
		/// </summary>
		RTEOption_Abort = 3,
		/// <summary>
		/// Retry the step that caused the error. This is supported only when the error
		/// occurred while loading or unloading a sequence file.
		/// </summary>
		RTEOption_Retry = 4
	}
}

/*
 * Event codes carried by UIMessage.Event and passed as eventCode to Thread.PostUIMessage and
 * PostUIMessageEx. Built-in codes run consecutively from 1 to 45 with no zero member, so
 * default(UIMessageCodes) matches none of them. The values cross COM as ints and must stay fixed.
 */
namespace NationalInstruments.TestStand.Interop.API
{
	public enum UIMessageCodes
	{
		
		UIMsg_BreakOnUserRequest = 1,
		
		UIMsg_BreakOnBreakpoint = 2,
		
		UIMsg_BreakOnRunTimeError = 3,
		
		UIMsg_Trace = 4,
		
		UIMsg_TerminatingExecution = 5,
		
		UIMsg_AbortingExecution = 6,
		
		UIMsg_KillingExecutionThreads = 7,
		
		UIMsg_EndExecution = 8,
		
		UIMsg_ShutDownComplete = 9,
		
		UIMsg_StartExecution = 10,
		
		UIMsg_ProgressPercent = 11,
		
		UIMsg_ProgressText = 12,
		
		UIMsg_StartInteractiveExecution = 13,
		
		UIMsg_EndInteractiveExecution = 14,
		
		UIMsg_TerminatingInteractiveExecution = 15,
		
		UIMsg_TerminationCancelled = 16,
		
		UIMsg_ResumeFromBreak = 17,
		
		UIMsg_StartFileExecution = 18,
		
		UIMsg_EndFileExecution = 19,
		
		UIMsg_ShutDownCancelled = 20,
		
		UIMsg_LocalizationSettingChanged = 21,
		
		UIMsg_OpenWindows = 22,
		
		UIMsg_TileWindows = 23,
		
		UIMsg_CascadeWindows = 24,
		
		UIMsg_ReportChanged = 25,
		
		UIMsg_CloseWindows = 26,
		
		UIMsg_RefreshWindows = 27,
		
		UIMsg_ClientFileChanged = 28,
		
		UIMsg_DisplayReport = 29,
		
		/// <summary>
		/// The ModelState codes 30 to 36 are consecutive, but ModelState_PostProcessing is 43, so a
		/// range check such as code &gt;= 30 &amp;&amp; code &lt;= 36 misses it.
		/// </summary>
		UIMsg_ModelState_Initializing = 30,
		
		UIMsg_ModelState_Waiting = 31,
		
		UIMsg_ModelState_Identified = 32,
		
		UIMsg_ModelState_BeginTesting = 33,
		
		UIMsg_ModelState_TestingComplete = 34,
		
		UIMsg_ModelState_PostProcessingComplete = 35,
		
		UIMsg_ModelState_EnabledStateSet = 36,
		
		UIMsg_ReportLocationChanged = 37,
		
		UIMsg_GotoLocation = 38,
		
		UIMsg_PushUndoItem = 39,
		
		UIMsg_OutputMessages = 40,
		
		UIMsg_TypePaletteFileListChanged = 41,
		
		UIMsg_NonTerminatableThreadsArePreventingTermination = 42,
		
		UIMsg_ModelState_PostProcessing = 43,
		
		UIMsg_ReportCollectionChanged = 44,
		
		UIMsg_RuntimeError = 45,
		
		/// <summary>
		/// 10000 leaves a wide gap above the last built-in code, 45.
		/// </summary>
		UIMsg_UserMessageBase = 10000
	}
}

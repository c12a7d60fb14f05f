/*
 * Holds string constants for privilege names, mostly equal to the text after the Priv_ prefix. The
 * class is abstract with only const members, so it cannot be instantiated. Callers use these
 * values where a privilege name string is expected, such as User.HasPrivilege.
 */
using System.Runtime.InteropServices;

namespace NationalInstruments.TestStand.Interop.API
{
	public abstract class UserPrivileges
	{
		/// <summary>
		/// These are plain strings with no check in managed code. A misspelled literal used in
		/// place of a constant still compiles.
		/// </summary>
		[global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.LPStr)]
		public const string Priv_Operate = "Operate";

		[MarshalAs(UnmanagedType.LPStr)]
		public const string Priv_Execute = "Execute";

		[global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.LPStr)]
		public const string Priv_Terminate = "Terminate";

		[global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.LPStr)]
		public const string Priv_Abort = "Abort";

		[MarshalAs(UnmanagedType.LPStr)]
		public const string Priv_Debug = "Debug";

		/// <summary>
		/// This constant and Priv_UserLoggedIn are the only two whose text differs from their
		/// suffix: CtrlExecFlow maps to ControlExecFlow.
		/// </summary>
		[global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.LPStr)]
		public const string Priv_CtrlExecFlow = "ControlExecFlow";

		[MarshalAs(UnmanagedType.LPStr)]
		public const string Priv_SinglePass = "SinglePass";

		[MarshalAs(UnmanagedType.LPStr)]
		public const string Priv_RunAnySequence = "RunAnySequence";

		[global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.LPStr)]
		public const string Priv_RunSelectedTests = "RunSelectedTests";

		[MarshalAs(UnmanagedType.LPStr)]
		public const string Priv_LoopSelectedTests = "LoopSelectedTests";

		[global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.LPStr)]
		public const string Priv_EditStationGlobals = "EditStationGlobals";

		[MarshalAs(UnmanagedType.LPStr)]
		public const string Priv_EditRuntimeVariables = "EditRuntimeVariables";

		/// <summary>
		/// Develop is its own value, separate from the Edit and Save names that follow.
		/// </summary>
		[global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.LPStr)]
		public const string Priv_Develop = "Develop";

		[global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.LPStr)]
		public const string Priv_EditSequenceFiles = "EditSequenceFiles";

		[global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.LPStr)]
		public const string Priv_SaveSequenceFiles = "SaveSequenceFiles";

		[global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.LPStr)]
		public const string Priv_EditWorkspace = "EditWorkspace";

		[global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.LPStr)]
		public const string Priv_UseSourceControl = "UseSourceControl";

		/// <summary>
		/// Configure is followed by a run of Config-prefixed names. None of those is equal to
		/// Configure as a string, so each must be checked by its own name.
		/// </summary>
		[MarshalAs(UnmanagedType.LPStr)]
		public const string Priv_Configure = "Configure";

		[global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.LPStr)]
		public const string Priv_EditTypes = "EditTypes";

		[global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.LPStr)]
		public const string Priv_ConfigEngine = "ConfigEngine";

		[global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.LPStr)]
		public const string Priv_ConfigAdapter = "ConfigAdapter";

		[global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.LPStr)]
		public const string Priv_ConfigApp = "ConfigApp";

		[global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.LPStr)]
		public const string Priv_ConfigReport = "ConfigReport";

		[global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.LPStr)]
		public const string Priv_ConfigDatabase = "ConfigDatabase";

		[global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.LPStr)]
		public const string Priv_ConfigModel = "ConfigModel";

		[MarshalAs(UnmanagedType.LPStr)]
		public const string Priv_EditUsers = "EditUsers";

		[global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.LPStr)]
		public const string Priv_EditProcessModelFiles = "EditProcessModelFiles";

		/// <summary>
		/// Unlike every other constant here, Priv_UserLoggedIn is the single character "*" rather
		/// than a word, so keep this in mind when building or parsing privilege names from text.
		/// </summary>
		[MarshalAs(UnmanagedType.LPStr)]
		public const string Priv_UserLoggedIn = "*";

		/// <summary>
		/// Priv_GrantAll is an ordinary string here, and this class gives it no special handling.
		/// </summary>
		[global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.LPStr)]
		public const string Priv_GrantAll = "GrantAll";

		[MarshalAs(UnmanagedType.LPStr)]
		public const string Priv_EditTemplates = "EditTemplates";
	}
}

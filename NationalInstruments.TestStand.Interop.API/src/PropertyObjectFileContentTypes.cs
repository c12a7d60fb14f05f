using System;
using System.Runtime.InteropServices;

namespace NationalInstruments.TestStand.Interop.API
{
	/// <summary>
	/// Content types of the files bundled in a the PropertyObjectFile object.
	/// </summary>
	public abstract class PropertyObjectFileContentTypes
	{
		/// <summary>
		/// Station configuration or UUT configuration file.
		/// </summary>
		[TypeLibVar(TypeLibVarFlags.FHidden)]
		[MarshalAs(UnmanagedType.LPStr)]
		public const string FileContentType_ConfigFile = "TEConfigFile"; // kTEAT_ConfigFile

		/// <summary>
		/// Sequence file.
		/// </summary>
		[MarshalAs(UnmanagedType.LPStr)]
		public const string FileContentType_SequenceFile = "SequenceFile"; // kTEAT_SequenceFile

		/// <summary>
		/// Type palette wrapper file (TSTypes.dat).
		/// </summary>
		[MarshalAs(UnmanagedType.LPStr)]
		public const string FileContentType_TypePaletteFile = "Types"; // kTEAT_TypePaletteFile

		/// <summary>
		/// Station globals wrapper file (TSGlobals.dat).
		/// </summary>
		[MarshalAs(UnmanagedType.LPStr)]
		public const string FileContentType_StationGlobalsFile = "Globals";	// kTEAT_StationGlobalsFile

		/// <summary>
		/// Users (TSUsers.dat).  This is a simple PropertyObject file.
		/// </summary>
		[MarshalAs(UnmanagedType.LPStr)]
		public const string FileContentType_UsersFile = "UserListFile"; // kTEAT_UsersFile

		/// <summary>
		/// PropertyObject file (.dat).
		/// </summary>
		[MarshalAs(UnmanagedType.LPStr)]
		public const string FileContentType_PropertyObjectFile = "TSPropertyObjectFile"; // kTEAT_PropertyObjectFile

		/// <summary>
		/// The TestStand workspace file.
		/// </summary>
		[MarshalAs(UnmanagedType.LPStr)]
		public const string FileContentType_WorkspaceFile = "TSWorkspaceFile"; // kTEAT_WorkspaceFile

		/// <summary>
		/// TestStand project file.
		/// </summary>
		[MarshalAs(UnmanagedType.LPStr)]
		public const string FileContentType_ProjectFile = "TSProjectFile"; // kTEAT_ProjectFile

		/// <summary>
		/// This string, not the field name, is the ContentType value for general engine config
		/// files; it corresponds by name to FileType_GeneralEngineConfigFile (9).
		/// </summary>
		[MarshalAs(UnmanagedType.LPStr)]
		public const string FileContentType_GeneralEngineConfigFile = "GeneralEngineConfigFile"; // kTEAT_GeneralEngineConfigFile

		/// <summary>
		/// ContentType text for search directory config files; corresponds by name to
		/// FileType_SearchDirectoriesConfigFile (10).
		/// </summary>
		[MarshalAs(UnmanagedType.LPStr)]
		public const string FileContentType_SearchDirectoriesConfigFile = "SearchDirectoriesConfigFile"; // kTEAT_SearchDirectoriesConfigFile

		/// <summary>
		/// ContentType text for adapter config files; corresponds by name to
		/// FileType_AdaptersConfigFile (11).
		/// </summary>
		[MarshalAs(UnmanagedType.LPStr)]
		public const string FileContentType_AdaptersConfigFile = "AdaptersConfigFile"; // eTEAT_AdaptersConfigFile

        /// <summary>
        /// ContentType text for type palette config files; corresponds by name to
        /// FileType_TypePalettesConfigFile (12).
        /// </summary>
        [MarshalAs(UnmanagedType.LPStr)]
        public const string FileContentType_TypePalettesConfigFile = "TypePalettesConfigFile"; // eTEAT_TypePalettesConfigFile

        /// <summary>
        /// ContentType text for custom config files; corresponds by name to
        /// FileType_CustomConfigFile (13).
        /// </summary>
        [MarshalAs(UnmanagedType.LPStr)]
        public const string FileContentType_CustomConfigFile = "CustomConfigFile"; // kTEAT_CustomConfigFile

	}
}

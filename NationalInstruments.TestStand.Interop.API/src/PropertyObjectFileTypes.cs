using System;


namespace NationalInstruments.TestStand.Interop.API
{
	/// <summary>
	/// Types for PropertyObject files.
	/// </summary>
	public enum PropertyObjectFileTypes
	{
		/// <summary>Station configuration or UUT configuration file.</summary>
		FileType_ConfigFile = 0, // kTE_FileType_INI
		/// <summary>Sequence file.</summary>
		FileType_SequenceFile = 1, // kTE_FileType_Sequence
		/// <summary>Type palette wrapper file (TSTypes.dat).</summary>
		FileType_TypePaletteFile = 2, // kTE_FileType_TypePalette
		/// <summary>Station globals wrapper file (TSGlobals.dat).</summary>
		FileType_StationGlobalsFile = 3, // kTE_FileType_StationGlobals
		/// <summary>Users file (TSUsers.dat).</summary>
		FileType_UsersFile = 4, // kTE_FileType_User
		/// <summary>The TestStand workspace file.</summary>
		FileType_WorkspaceFile = 5, // kTE_FileType_Workspace
		/// <summary>TestStand project file.</summary>
		FileType_ProjectFile = 6, // kTE_FileType_Project
		/// <summary>PropertyObject file (.dat).</summary>
		FileType_PropertyObjectFile = 7,    // kTE_FileType_PropertyObjectFile
        /// <summary>
        /// Value 8 is internal use only, with no SDK value, yet it keeps its slot so the config
        /// types below stay at 9 through 13.
        /// </summary>
        FileType_TemplatesFile = 8, // Internal Use Only, no SDK value defined
        /// <summary>
        /// Codes 9 to 13 correspond by name to the config file strings in
        /// PropertyObjectFileContentTypes.
        /// </summary>
        FileType_GeneralEngineConfigFile = 9, // kTE_FileType_GeneralEngineConfigFile
        FileType_SearchDirectoriesConfigFile = 10, // kTE_FileType_SearchDirectoriesConfigFile
        FileType_AdaptersConfigFile = 11, // kTE_FileType_AdaptersConfigFile
        FileType_TypePalettesConfigFile = 12, // kTE_FileType_TypePalettesConfigFile
        FileType_CustomConfigFile = 13, // kTE_FileType_CustomConfigFile
	}
}

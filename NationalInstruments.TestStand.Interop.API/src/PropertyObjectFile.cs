using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;

namespace NationalInstruments.TestStand.Interop.API
{
	/// <summary>
	/// Represents a PropertyObject that is stored in a file.
	/// </summary>
	[ComImport]
	[Guid("9F2DBE40-1DBC-11D3-AFA0-006097B79EF5")]
	[TypeLibType(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FDispatchable)]
	public interface PropertyObjectFile
	{

		/// <summary>
		/// Gets the type object associated with this file.
		/// </summary>
		[DispId(101)]
		TypeUsageList TypeUsageList
		{
			// Member order in this ComImport interface fixes each call's vtable slot, so members
			// must not be reordered or inserted, even though the dispatch IDs run out of sequence.
			[MethodImpl(MethodImplOptions.InternalCall)]
            [return: MarshalAs(UnmanagedType.Interface)]
			[DispId(101)]
			get;
		}

		/// <summary>
		/// Called by the owner of the PropertyObjectFile to indicate the contents 
		/// of the file have changed.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(102)]
		void IncChangeCount();

		/// <summary>
		/// Indicates if the contents of the file have been modified since the file
		/// was loaded.
		/// </summary>
		[DispId(103)]
		bool IsModified
		{
			// Read-only; IncChangeCount is how the file's owner records the changes this flag
			// reports since load.
			[MethodImpl(MethodImplOptions.InternalCall)]
            [return: MarshalAs(UnmanagedType.VariantBool)]
			[DispId(103)]
			get;
		}

		/// <summary>
		/// Reads file contents from the file specified by the Path property and overwrites the PropertyObjectFile's
		/// current contents. Use TypeConflictHandlerTypes to specify the desired behavior when conflicting type definitions are found in the file.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(104)]
		bool ReadFile(
            [In] TypeConflictHandlerTypes handlerType = TypeConflictHandlerTypes.ConflictHandler_Error
		);

		/// <summary>
		/// Write file contents to the file specified by the Path property. Use WriteFileFormat to specify 
		/// the file format or overridden file extension and path determined by external/implicit means.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(105)]
		void WriteFile(
            [In] WriteFileFormat writeFormat = WriteFileFormat.WriteFileFormat_Current
		);

		/// <summary>
		/// Returns the PropertyObject associated with this file.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(106)]
        [return: MarshalAs(UnmanagedType.Interface)]
		PropertyObject AsPropertyObject();

		/// <summary>
		/// Handles type conflicts using this PropertyObjectFile's Data.<br/>
		/// If there are types in this PropertyObjectFile's Data
		/// that conflict with types in the main type palette, this function handles the
		/// conflicts according to the handlerType argument.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(118)]
        [return: MarshalAs(UnmanagedType.VariantBool)]
		bool HandleTypeConflicts(
            [In]
			TypeConflictHandlerTypes handlerType
		);

		/// <summary>
		/// Saves the PropertyObjectFile to disk if the PropertyObjectFile has been modified.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(122)]
        [return: MarshalAs(UnmanagedType.VariantBool)]
		bool SaveFileIfModified(
            [In, Optional, DefaultParameterValue(true)]bool prompt
		);

		/// <summary>
		/// Indicates the number of times the contents of the file have been changed.
		/// </summary>
		[DispId(107)]
		int ChangeCount
		{
			[MethodImpl(MethodImplOptions.InternalCall)]
			[DispId(107)]
			get;
			// The setter writes the count directly, without going through IncChangeCount; both
			// accessors keep dispatch ID 107, which late-bound callers use.
			[MethodImpl(MethodImplOptions.InternalCall)]
			[DispId(107)]
			[param: In]
			set;
		}

		/// <summary>
		/// The path to the file that's associated with this PropertyObjectFile.
		/// </summary>
		[DispId(108)]
		string Path
		{
			// ReadFile and WriteFile take no path argument; both act on this value.
			[MethodImpl(MethodImplOptions.InternalCall)]
            [return: MarshalAs(UnmanagedType.BStr)]
			[DispId(108)]
			get;
			// Setting a new path before WriteFile saves elsewhere; while FileWritingFormat is at
			// its default, the new extension decides the written format.
			[MethodImpl(MethodImplOptions.InternalCall)]
			[DispId(108)]
			[param: In]
			[param: MarshalAs(UnmanagedType.BStr)]
			set;
		}

		/// <summary>
		/// A user-friendly name for this PropertyObjectFile.
		/// </summary>
		[DispId(109)]
		string DisplayName
		{
			// Text for display only; nothing in this interface uses it to locate the file.
			[MethodImpl(MethodImplOptions.InternalCall)]
            [return: MarshalAs(UnmanagedType.BStr)]
			[DispId(109)]
			get;
			[MethodImpl(MethodImplOptions.InternalCall)]
			[DispId(109)]
			[param: In]
			[param: MarshalAs(UnmanagedType.BStr)]
			set;
		}

		/// <summary>
		/// The PropertyObject contents of the file.
		/// </summary>
		PropertyObject Data
		{
			// The property carries no dispatch ID of its own; each accessor declares 110, and
			// let_Data below shares it as well.
			[MethodImpl(MethodImplOptions.InternalCall)]
            [return: MarshalAs(UnmanagedType.Interface)]
			[DispId(110)]
			get;
			// let_Data is a second COM assignment entry on the same dispatch ID 110; keep the IDs
			// matched when editing either one.
			[MethodImpl(MethodImplOptions.InternalCall)]
			[DispId(110)]
			[param: MarshalAs(UnmanagedType.Interface)]
			[param: In]
			set;
		}

		/// <summary>
		/// The PropertyObject contents of the file.
		/// </summary>
		[DispId(110)]
		[MethodImpl(MethodImplOptions.InternalCall)]
        [SpecialName]
		void let_Data(
			[In]
			[MarshalAs(UnmanagedType.Interface)]
			PropertyObject val
		);

		/// <summary>
		/// The type of data stored in the file. Usually, this is a TestStand-defined type (see PropertyObjectFileContentTypes)
		/// such as type SequenceFile, StationGlobalsFile, etc.
		/// </summary>
		[DispId(111)]
		string ContentType
		{
			// For engine-defined files this holds one of the PropertyObjectFileContentTypes
			// strings, such as "SequenceFile".
			[MethodImpl(MethodImplOptions.InternalCall)]
            [return: MarshalAs(UnmanagedType.BStr)]
			[DispId(111)]
			get;
			[MethodImpl(MethodImplOptions.InternalCall)]
			[DispId(111)]
			[param: In]
			[param: MarshalAs(UnmanagedType.BStr)]
			set;
		}

		/// <summary>
		/// A user-friendly description of the file type.<br/>
		/// Example: "Sequence File" for SequenceFile or "TestStand Property Object File" for PropertyObjectFile.
		/// </summary>
		[DispId(112)]
		string FileTypeDescription
		{
			[MethodImpl(MethodImplOptions.InternalCall)]
            [return: MarshalAs(UnmanagedType.BStr)]
			[DispId(112)]
			get;
			[MethodImpl(MethodImplOptions.InternalCall)]
			[DispId(112)]
			[param: In]
			[param: MarshalAs(UnmanagedType.BStr)]
			set;
		}

		/// <summary>
		/// (obsolete) Used internally when processing an old-format sequence file to indicate an ini file section.
		/// </summary>
		[DispId(113)]
		string FileSection
		{
			[MethodImpl(MethodImplOptions.InternalCall)]
            [return: MarshalAs(UnmanagedType.BStr)]
			[DispId(113)]
			get;
			[MethodImpl(MethodImplOptions.InternalCall)]
			[DispId(113)]
			[param: In]
			[param: MarshalAs(UnmanagedType.BStr)]
			set;
		}

		/// <summary>
		/// This indicates the result of opening the file. This value can be
		/// used as a boolean-style return value.<br/>
		/// 0  Success<br/>
		/// -1  System error occurred (use Err.LastDLLError to get more info)<br/>
		/// -2  The file did not have any PropertyObject data<br/>
		/// -3  An invalid variant reference was encountered in the file<br/>
		/// -4  Could not resolve a type used in the file<br/>
		/// -5  Could not resolve a method used in the file<br/>
		/// -6  The file did not have type data.  This may happen when reading a UUT config file.  For
		/// example, if the UUT's sequence file imports a type palette, and a parallel station might
		/// open the type palette between the UUT's open and close.  In this case, when closing the UUT
		/// we only need to restore the types that were originally specified in the config file.
		/// </summary>
		[DispId(116)]
		int OpenStatus
		{
			// Test for 0 to detect success; every documented failure is negative, from -1 to -6.
			[MethodImpl(MethodImplOptions.InternalCall)]
			[DispId(116)]
			get;
			[MethodImpl(MethodImplOptions.InternalCall)]
			[DispId(116)]
			[param: In]
			set;
		}

		/// <summary>
		/// The privilege level required to edit this data.  (Empty means any privilege level can edit it.)
		/// </summary>
		[DispId(117)]
		string EditPrivilege
		{
			[MethodImpl(MethodImplOptions.InternalCall)]
            [return: MarshalAs(UnmanagedType.BStr)]
			[DispId(117)]
			get;
			[MethodImpl(MethodImplOptions.InternalCall)]
			[DispId(117)]
			[param: In]
			[param: MarshalAs(UnmanagedType.BStr)]
			set;
		}

		/// <summary>
		/// The state of the file system file associated with this PropertyObjectFile object.<br/>
		/// 0  Unmodified<br/>
		/// 1  Locally Modified<br/>
		/// 2  Modified by others.  (Get latest, merge, and check-in)<br/>
		/// 3  File is modified by both this PropertyObjectFile object and others.
		/// </summary>
		[DispId(119)]
		int IsDiskFileModified
		{
			// The codes work as two bits, 1 for local changes and 2 for changes by others, so 3 =
			// 1 | 2 means both.
			[MethodImpl(MethodImplOptions.InternalCall)]
			[DispId(119)]
			get;
		}

		/// <summary>
		/// The general type of the file.
		/// </summary>
		[DispId(120)]
		PropertyObjectFileTypes FileType
		{
			// Read-only; the enum value crosses COM as a plain integer.
			[MethodImpl(MethodImplOptions.InternalCall)]
			[DispId(120)]
			get;
		}

		/// <summary>
		/// Indicates whether disk file is read-only
		/// </summary>
		[DispId(121)]
		bool IsDiskFileReadOnly
		{
			// Describes the file on disk, apart from Locked, which concerns the file's contents.
			[MethodImpl(MethodImplOptions.InternalCall)]
            [return: MarshalAs(UnmanagedType.VariantBool)]
			[DispId(121)]
			get;
		}

		/// <summary>
		/// A unique number that can be used to identify the file. When you
		/// call functions that load sequence files, you can specify whether
		/// to reuse any currently-loaded sequence files with the same path.
		/// If the existing sequence file has already been processed,  TestStand
		/// retains this ID.  If you call the LoadSequenceFileEx function or LoadSequenceFile
		/// method with the PropertyObjectFileStatusValues.ReloadModifiedExistingUnprocessedFile flag
		/// set, the existing sequence file's ID will be changed to the new ID value.
		/// </summary>
		[DispId(123)]
		int Id
		{
			// Read-only; reloading with ReloadModifiedExistingUnprocessedFile can replace it, so a
			// stored ID may not match after a reload.
			[MethodImpl(MethodImplOptions.InternalCall)]
			[DispId(123)]
			get;
		}

		/// <summary>
		/// Checks whether any types in this TestStand file is newer than when the file was loaded.
		/// If any type is found to be newer, a dialog is opened to ask the user to click OK
		/// to automatically increment the versions and resave the file.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(124)]
		void CheckForModifiedTypes(
            [In, MarshalAs(UnmanagedType.BStr)] 
			string dlgTitle,
			[In, MarshalAs(UnmanagedType.BStr)]
			string okButtonText,
			[In]
			int options,
			[In]
			TypeVersionAutoIncrement versionIncOption,
            out bool operationCanceled,
            [MarshalAs(UnmanagedType.VariantBool)]
			out bool foundModifiedTypes
		);

		/// <summary>
		/// A comment associated with the file.
		/// </summary>
		[DispId(125)]
		string Comment
		{
			[MethodImpl(MethodImplOptions.InternalCall)]
            [return: MarshalAs(UnmanagedType.BStr)]
			[DispId(125)]
			get;
			[MethodImpl(MethodImplOptions.InternalCall)]
			[DispId(125)]
			[param: In]
			[param: MarshalAs(UnmanagedType.BStr)]
			set;
		}

		/// <summary>
		/// A version string associated with the file.
		/// </summary>
		[DispId(126)]
		string Version
		{
			// Free-form text; nothing in this interface parses or compares it.
			[MethodImpl(MethodImplOptions.InternalCall)]
            [return: MarshalAs(UnmanagedType.BStr)]
			[DispId(126)]
			get;
			[MethodImpl(MethodImplOptions.InternalCall)]
			[DispId(126)]
			[param: In]
			[param: MarshalAs(UnmanagedType.BStr)]
			set;
		}

		/// <summary>
		/// This is true if the data in this property object file has been modified since
		/// the last time the data was read or preprocessed. This is useful, for example,
		/// to determine if a sequence file must be reloaded before it is executed. This is
		/// used, for example, by the sequence file editor to determine if a sequence file
		/// must be saved before it is debugged.
		/// </summary>
		[DispId(127)]
		bool IsModifiedByUser
		{
			// Unlike IsModified, which counts from load, this resets after each read or
			// preprocessing pass.
			[MethodImpl(MethodImplOptions.InternalCall)]
			[DispId(127)]
			get;
		}

        /// <summary>
        /// Usage requirements such as required ActiveX or .Net assemblies for any files in memory for which the PropertyObjectFile is loaded.  
        /// </summary>
        [DispId(128)]
        PropertyObject Requirements
        {
            // Read-only; the requirements come back as a generic PropertyObject, not a typed
            // collection.
            [MethodImpl(MethodImplOptions.InternalCall)]
            [return: MarshalAs(UnmanagedType.Interface)]
            [DispId(128)]
            get;
        }

		/// <summary>
		/// Possible values of a PropertyObject file's protection include:
		/// 		ProtectedObjectOption_None (no protection)
		/// 		ProtectedObjectOption_NotEditable
		/// 		ProtectedObjectOption_NotViewable
		/// </summary>
		[DispId(129)]
		int Protection
		{
			// Holds ProtectedObjectOptions values: 0 none, 1 not editable, 2 not viewable.
			[MethodImpl(MethodImplOptions.InternalCall)]
			[DispId(129)]
			get;
			[MethodImpl(MethodImplOptions.InternalCall)]
			[DispId(129)]
			[param: In]
			set;
		}

		/// <summary>
		/// Indicates whether the contents of the file are locked.
		/// </summary>
		[DispId(130)]
		bool Locked
		{
			// Lock and Unlock change this state; Unlock needs the password that was given to Lock.
			[MethodImpl(MethodImplOptions.InternalCall)]
            [return: MarshalAs(UnmanagedType.VariantBool)]
			[DispId(130)]
			get;
		}

		/// <summary>
		/// Locks the contents of the file ensuring that no one can read the contents
		/// of the file without providing the correct password to the Unlock method.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(131)]
		void Lock(
            [In, Optional, MarshalAs(UnmanagedType.Struct)] 
			object passwordString
		);

		/// <summary>
		/// Unlocks the previously locked file contents given the password.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(132)]
		void Unlock(
            [In, MarshalAs(UnmanagedType.BStr)] 
			string passwordString
		);

		/// <summary>
		/// Determines the file format that this property object file will be saved as when saved using the non-custom Save commands in the user interface or the no-argument SaveFile method.<br/>
		/// Default setting is FileWritingFormat_Default which determines format by the file's extension. The other values override the format.<br/>
		/// FileWritingFormats.FileWritingFormat_XML - Always saves as an XML file (.xml extension appended if needed).<br/>
		/// The INI format value - Always saves as an INI file (.ini extension appended if needed).<br/>
		/// This setting remains sticky until changed or the file is closed. Future calls to ReadFile will reset the setting to match the provided path and will also be reset until the Save Copy As dialog was last used.<br/>
		/// To decide the write format programatically, pass arguments to the WriteFileAs method or resave to a new Path with a different extension than the path was originally loaded from.
		/// </summary>
		[DispId(151)]
		FileWritingFormats FileWritingFormat
		{
			// At FileWritingFormat_Default the file extension picks the format; other values
			// override it until changed, until the file closes or until ReadFile resets it.
			[MethodImpl(MethodImplOptions.InternalCall)]
			[DispId(151)]
			get;
			// Affects saves made through the user-interface Save commands and the no-argument save
			// method.
			[MethodImpl(MethodImplOptions.InternalCall)]
			[DispId(151)]
			[param: In]
			set;
		}

		/// <summary>
		/// This returns the ChangeCount of what was last saved
		/// </summary>
		[DispId(160)]
		int LastSavedChangeCount
		{
			// Equal to ChangeCount right after a save; any difference means changes have been
			// counted since then.
			[MethodImpl(MethodImplOptions.InternalCall)]
			[DispId(160)]
			get;
		}
	}
}

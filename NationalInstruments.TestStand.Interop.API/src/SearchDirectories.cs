/*
 * Declares the managed side of a COM automation API for a collection of search directories, along
 * with the enums, integer flag constants and string constants passed to it. A SearchDirectories
 * collection is indexed, enumerated, counted and edited through dispatch calls, and each item it
 * returns is a SearchDirectory whose properties read and change one entry. No interface member has
 * a managed body: the runtime's COM interop forwards each call to the underlying object, which
 * holds all the state. The constant classes are abstract and hold only const values, so they act
 * as named-value holders and are never instantiated.
 */
namespace NationalInstruments.TestStand.Interop.API
{
	/// <summary>
	/// Members take the implicit values 0, 1 and 2 in declaration order, so inserting a member
	/// anywhere but the end would shift the numbers the COM side receives.
	/// </summary>
	public enum ResultRecordingOptions
	{
		ResultRecordingOption_Disabled,
		ResultRecordingOption_Enabled,
		ResultRecordingOption_EnabledAndOverrideSequenceSetting
	}

	/// <summary>
	/// Run modes are exchanged as strings, so callers compare against these values rather than the
	/// member names; for example, RunMode_ForceFail holds "Fail", not "ForceFail".
	/// </summary>
	public abstract class RunModes
	{
		[System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.LPStr)]
		public const string RunMode_Normal = "Normal";

		[System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.LPStr)]
		public const string RunMode_Skip = "Skip";

		[System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.LPStr)]
		public const string RunMode_ForceFail = "Fail";

		[System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.LPStr)]
		public const string RunMode_ForcePass = "Pass";
	}

	/// <summary>
	/// Only 0 and 1 are defined, so this is a choice between no options and prompting rather than a
	/// set of combinable bits.
	/// </summary>
	public abstract class SaveAllSeqFileOptions
	{
		public const int SaveAllSeqFiles_NoOptions = 0;

		public const int SaveAllSeqFiles_PromptUser = 1;
	}

	/// <summary>
	/// Values after zero are distinct single bits and can be OR-ed together; for example, 2 | 4 = 6
	/// asks to skip the workspace file and the read-only files at once, while 0 sets no option.
	/// </summary>
	public abstract class SaveWorkspaceFileOptions
	{
		public const int SaveWorkspaceFile_NoOptions = 0;

		public const int SaveWorkspaceFile_PromptUser = 1;

		public const int SaveWorkspaceFile_SkipWorkspaceFile = 2;

		public const int SaveWorkspaceFile_SkipReadOnlyFiles = 4;
	}

	/// <summary>
	/// The Guid and the dual, dispatchable flags must match the COM type, and calls are dispatched
	/// by the DispId values, so renumbering a DispId points a call at a different member.
	/// </summary>
	[System.Runtime.InteropServices.ComImport]
	[System.Runtime.InteropServices.TypeLibType(System.Runtime.InteropServices.TypeLibTypeFlags.FDual | System.Runtime.InteropServices.TypeLibTypeFlags.FDispatchable)]
	[System.Runtime.InteropServices.Guid("C5B9C8EF-3CBB-485B-B7F4-02BB1EBCD676")]
	public interface SearchDirectories : System.Collections.IEnumerable
	{
		/// <summary>
		/// DispId 0 makes this the default member, and the index is marshaled as a VARIANT, so any
		/// value the COM side accepts as a key can be passed, whereas Remove and
		/// MoveSearchDirectory take plain int positions.
		/// </summary>
		[System.Runtime.InteropServices.DispId(0)]
		NationalInstruments.TestStand.Interop.API.SearchDirectory this[[System.Runtime.InteropServices.In] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)] object index]
		{
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
			[System.Runtime.InteropServices.DispId(0)]
			[return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
			get;
		}

		/// <summary>
		/// DispId -4 is the standard new-enumerator id, and the custom marshaler wraps the returned
		/// IEnumVARIANT as an IEnumerator; new hides IEnumerable.GetEnumerator, so foreach over
		/// this interface uses this COM enumerator.
		/// </summary>
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		[System.Runtime.InteropServices.DispId(-4)]
		[return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.CustomMarshaler, MarshalType = "System.Runtime.InteropServices.CustomMarshalers.EnumeratorToEnumVariantMarshaler, CustomMarshalers, Version=4.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3a")]
		new System.Collections.IEnumerator GetEnumerator();

		[System.Runtime.InteropServices.DispId(2)]
		int Count
		{
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
			[System.Runtime.InteropServices.DispId(2)]
			get;
		}

		/// <summary>
		/// C# fills in omitted optional arguments at the call site, so a short call such as
		/// Insert(path) passes index -1, false, an empty extension string, false and false to the
		/// COM object, which decides what -1 means.
		/// </summary>
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		[System.Runtime.InteropServices.DispId(3)]
		void Insert([System.Runtime.InteropServices.In] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string Path, [System.Runtime.InteropServices.In] int index = -1, [System.Runtime.InteropServices.In] bool searchSubDirs = false, [System.Runtime.InteropServices.In] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string fileExtRestrict = "", [System.Runtime.InteropServices.In] bool exclude = false, [System.Runtime.InteropServices.In] bool Disabled = false);

		/// <summary>
		/// Removes by int position, not by the VARIANT key that the indexer accepts.
		/// </summary>
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		[System.Runtime.InteropServices.DispId(4)]
		void Remove([System.Runtime.InteropServices.In] int index);

		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		[System.Runtime.InteropServices.DispId(5)]
		void MoveSearchDirectory([System.Runtime.InteropServices.In] int index, [System.Runtime.InteropServices.In] int newIndex);

		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		[System.Runtime.InteropServices.DispId(6)]
		void Reload();
	}

	/// <summary>
	/// Each entry read from the SearchDirectories indexer is one of these, and every property read
	/// or write goes straight to the COM object, so no local copy holds the values.
	/// </summary>
	[System.Runtime.InteropServices.ComImport]
	[System.Runtime.InteropServices.Guid("88283700-CBB1-441E-BBED-F4E8267B0CF1")]
	[System.Runtime.InteropServices.TypeLibType(System.Runtime.InteropServices.TypeLibTypeFlags.FDual | System.Runtime.InteropServices.TypeLibTypeFlags.FDispatchable)]
	public interface SearchDirectory
	{
		/// <summary>
		/// Type has a getter only, so the kind of entry can be read but not changed through this
		/// interface.
		/// </summary>
		[System.Runtime.InteropServices.DispId(1)]
		NationalInstruments.TestStand.Interop.API.SearchDirectoryTypes Type
		{
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
			[System.Runtime.InteropServices.DispId(1)]
			get;
		}

		[System.Runtime.InteropServices.DispId(2)]
		string Path
		{
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
			[System.Runtime.InteropServices.DispId(2)]
			[return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
			get;
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
			[System.Runtime.InteropServices.DispId(2)]
			[param: System.Runtime.InteropServices.In]
			[param: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
			set;
		}

		[System.Runtime.InteropServices.DispId(3)]
		bool SearchSubdirectories
		{
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
			[System.Runtime.InteropServices.DispId(3)]
			get;
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
			[System.Runtime.InteropServices.DispId(3)]
			[param: System.Runtime.InteropServices.In]
			set;
		}

		[System.Runtime.InteropServices.DispId(4)]
		string FileExtensionRestrictions
		{
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
			[System.Runtime.InteropServices.DispId(4)]
			[return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
			get;
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
			[System.Runtime.InteropServices.DispId(4)]
			[param: System.Runtime.InteropServices.In]
			[param: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
			set;
		}

		[System.Runtime.InteropServices.DispId(5)]
		bool ExcludeFileExtension
		{
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
			[System.Runtime.InteropServices.DispId(5)]
			get;
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
			[System.Runtime.InteropServices.DispId(5)]
			[param: System.Runtime.InteropServices.In]
			set;
		}

		[System.Runtime.InteropServices.DispId(6)]
		bool Disabled
		{
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
			[System.Runtime.InteropServices.DispId(6)]
			get;
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
			[System.Runtime.InteropServices.DispId(6)]
			[param: System.Runtime.InteropServices.In]
			set;
		}

		/// <summary>
		/// Insert takes no argument for this flag, so it is changed through this setter on an entry
		/// read from the collection.
		/// </summary>
		[System.Runtime.InteropServices.DispId(7)]
		bool ExcludeHiddenSubdirectories
		{
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
			[System.Runtime.InteropServices.DispId(7)]
			get;
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
			[System.Runtime.InteropServices.DispId(7)]
			[param: System.Runtime.InteropServices.In]
			set;
		}
	}

	/// <summary>
	/// Numbering starts at 1 and counts up from each explicit value, giving 2 to 9 for the members
	/// after TestStandDir; 10 has no name, and after the two entries set to 11 the rest run from 12
	/// to 16.
	/// </summary>
	public enum SearchDirectoryTypes
	{
		SearchDirectoryType_TestStandDir = 1,
		SearchDirectoryType_TestStandBinDir,
		SearchDirectoryType_AdapterSupportDir,
		SearchDirectoryType_ApplicationDir,
		SearchDirectoryType_InitialWorkingDir,
		SearchDirectoryType_WindowsSystemDir,
		SearchDirectoryType_WindowsDir,
		SearchDirectoryType_PathEnvironmentVarDir,
		SearchDirectoryType_CurrentSequenceFileDir,
		/// <summary>
		/// UserComponentsDir and PublicComponentsDir share 11, so a value of 11 cannot tell them
		/// apart, and Enum.ToString or GetName of 11 yields only one of the two names.
		/// </summary>
		SearchDirectoryType_UserComponentsDir = 11,
		SearchDirectoryType_PublicComponentsDir = 11,
		SearchDirectoryType_NIComponentsDir,
		SearchDirectoryType_CurrentWorkspaceDir,
		SearchDirectoryType_ContainingProjectDir,
		SearchDirectoryType_ExplicitDir,
		SearchDirectoryType_TestStandPublicDir
	}

	/// <summary>
	/// Single-bit values from 1 to 128 combine with OR; SearchElement_AllValues is 4 + 8 + 16 = 28,
	/// which covers the string, numeric and Boolean value bits but not the name or comment bits.
	/// </summary>
	public abstract class SearchElements
	{
		public const int SearchElement_Name = 1;

		public const int SearchElement_Comment = 2;

		public const int SearchElement_StringValue = 4;

		public const int SearchElement_NumericValue = 8;

		public const int SearchElement_BooleanValue = 16;

		public const int SearchElement_AllValues = 28;

		/// <summary>
		/// In two's complement, -1 has every bit set, so it includes every flag above, including
		/// those past 128.
		/// </summary>
		public const int SearchElement_All = -1;

		public const int SearchElement_Attributes = 32;

		public const int SearchElement_TypeName = 64;

		public const int SearchElement_Enumerators = 128;
	}

	/// <summary>
	/// Flags from 1 through 1024 are single bits that combine with OR.
	/// </summary>
	public abstract class SearchFilterOptions
	{
		public const int SearchFilterOptions_Locals = 1;

		public const int SearchFilterOptions_Parameters = 2;

		public const int SearchFilterOptions_FileGlobals = 4;

		public const int SearchFilterOptions_Steps = 8;

		public const int SearchFilterOptions_CustomStepProps = 16;

		public const int SearchFilterOptions_BuiltinStepProps = 32;

		public const int SearchFilterOptions_ModuleStepProps = 64;

		public const int SearchFilterOptions_StepTypes = 128;

		public const int SearchFilterOptions_CustomDataTypes = 256;

		public const int SearchFilterOptions_StandardDataTypes = 512;

		public const int SearchFilterOptions_BuiltinSeqAndSeqFileProps = 1024;

		/// <summary>
		/// 16777215 is 2^24 - 1, with every bit of the low 24 set, so it covers the eleven defined
		/// flags and the unused bits up to bit 23, but not TypesOnly.
		/// </summary>
		public const int SearchFilterOptions_All = 16777215;

		/// <summary>
		/// 16777216 is 2^24, the bit just above All, so it must be added separately; for example,
		/// All | TypesOnly = 33554431.
		/// </summary>
		public const int SearchFilterOptions_TypesOnly = 16777216;
	}
}

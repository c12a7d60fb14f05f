using System;
using System.Collections;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
using stdole;
using NationalInstruments.TestStand.Interop.API;

namespace NationalInstruments.TestStand.Interop.UI
{
	/// <summary>
	///		Enumeration Constants: ListBarButtonStyles
	/// </summary>
	/// <remarks>
	///	 ListBarButtonStyle_3D:	Sets the buttons to a 3D style.
	/// </remarks>
	/// <remarks>
	///	 ListBarButtonStyle_Flat:	Sets the buttons to a flat style.
	/// </remarks>
	public enum ListBarButtonStyles
	{
		ListBarButtonStyle_3D = 1,
		ListBarButtonStyle_Flat = 2,
	}

	/// <summary>
	///		Enumeration Constants: MousePointerStyles
	/// </summary>
	public enum MousePointerStyles
	{
		MousePointer_Default = 0,
		MousePointer_Arrow = 1,
		MousePointer_Crosshair = 2,
		MousePointer_Ibeam = 3,
		MousePointer_SizeNESW = 4,
		MousePointer_SizeNS = 5,
		MousePointer_SizeNWSE = 6,
		MousePointer_SizeWE = 7,
		MousePointer_UpArrow = 8,
		MousePointer_Hourglass = 9,
		MousePointer_NoDrop = 10,
		MousePointer_ArrowHourglass = 11,
		MousePointer_ArrowQuestion = 12,
		MousePointer_SizeAll = 13,
		/// <remarks>
		/// Specify that the cursor should be defined by the MouseIcon property.
		/// </remarks>
		MousePointer_Custom = 99,
	}

	public enum ProcessCommandLineErrors
	{
		ProcessCommandLineError_None = 0,
		ProcessCommandLineError_UnrecognizedArgumentError = 1,
		ProcessCommandLineError_CustomError = 2,
	}

	/// <summary>
	///		Enumeration Constants: QueryCloseExecutionOptions
	/// </summary>
	/// <remarks>
	///	 QueryCloseExecution_ShowDialog:	Show dialog.
	/// </remarks>
	/// <remarks>
	///	 QueryCloseExecution_Terminate:	Terminate
	/// </remarks>
	/// <remarks>
	///	 QueryCloseExecution_Abort:	Abort
	/// </remarks>
	/// <remarks>
	///	 QueryCloseExecution_AutoCloseWhenDone:	Set Autoclose when done
	/// </remarks>
	/// <remarks>
	///	 QueryCloseExecution_Cancel:	Cancel
	/// </remarks>
	/// <remarks>
	///	 QueryCloseExecution_Hide:	Hide and autoclose when done
	/// </remarks>
	public enum QueryCloseExecutionOptions
	{
		/// <summary>
		/// The numeric values cross the COM boundary unchanged, so existing members must not be
		/// renumbered.
		/// </summary>
		QueryCloseExecution_ShowDialog = 0,
		QueryCloseExecution_Terminate = 1,
		QueryCloseExecution_Abort = 2,
		QueryCloseExecution_AutoCloseWhenDone = 3,
		QueryCloseExecution_Cancel = 4,
		QueryCloseExecution_Hide = 5,
	}

	/// <summary>
	///		Enumeration Constants: QueryReloadSequenceFileOptions
	/// </summary>
	/// <remarks>
	///	 QueryReloadSequenceFile_Prompt:	Prompt the user before reloading any sequence files. If the user does not enable autoreload, the adapter is prohibited from reloading.
	/// </remarks>
	/// <remarks>
	///	 QueryReloadSequenceFile_Reload:	Allow the adapter to automatically reload the sequence file.
	/// </remarks>
	/// <remarks>
	///	 QueryReloadSequenceFile_Cancel:	Do not permit the adapter to reload the sequence file.
	/// </remarks>
	public enum QueryReloadSequenceFileOptions
	{
		QueryReloadSequenceFile_Prompt = 0,
		QueryReloadSequenceFile_Reload = 1,
		QueryReloadSequenceFile_Cancel = 2,
	}

	/// <summary>
	///		Enumeration Constants: QueryShutdownOptions
	/// </summary>
	/// <remarks>
	///	 QueryShutdown_ShowDialog:	Show a dialog that displays the possible options. The user can then choose an option.
	/// </remarks>
	/// <remarks>
	///	 QueryShutdown_Continue:	Allow TestStand to exit or allow your invocation of TestStand to continue.
	/// </remarks>
	/// <remarks>
	///	 QueryShutdown_Cancel:	Do not allow TestStand to exit or cancel your invocation of TestStand.
	/// </remarks>
	public enum QueryShutdownOptions
	{
		QueryShutdown_ShowDialog = 0,
		QueryShutdown_Continue = 1,
		QueryShutdown_Cancel = 2,
	}

	/// <summary>
	///		Constant Options: RefreshOptions
	/// </summary>
	/// <remarks>
	///	 RefreshOption_All:	Refresh the user interface with all information.
	/// </remarks>
	/// <remarks>
	///	 RefreshOption_AllSequenceFileViewMgrs:	Refresh all the sequence file editor windows.
	/// </remarks>
	/// <remarks>
	///	 RefreshOption_AllExecutionViewMgrs:	Refresh all of the execution windows.
	/// </remarks>
	/// <remarks>
	///	 RefreshOption_Commands:	Refresh commands that might have changed.
	/// </remarks>
	/// <remarks>
	///	 RefreshOption_Captions:	Refresh captions that might have changed.
	/// </remarks>
	/// <remarks>
	///	 RefreshOption_AllCommands:	Refresh the commands in all the sequence editor dialogs and execution dialogs.
	/// </remarks>
	/// <remarks>
	///	 RefreshOption_AllCaptions:	Refresh the captions in all sequence editor dialogs and execution dialogs.
	/// </remarks>
	/// <remarks>
	///	 RefreshOption_AdapterList:	Rebuild list of displayed adapters.
	/// </remarks>
	/// <remarks>
	///	 RefreshOption_EntryPoints:	Rebuild lists of entry points in sequence file editors.
	/// </remarks>
	public abstract class RefreshOptions
	{
		/// <summary>
		/// -1 sets every bit, so it covers all the other RefreshOption flags, including any bit not
		/// listed here.
		/// </summary>
		public const int RefreshOption_All = -1;
		/// <summary>
		/// The values from here on are single bits and may be combined with bitwise OR, e.g.
		/// Commands | Captions = 12.
		/// </summary>
		public const int RefreshOption_AllSequenceFileViewMgrs = 1;
		public const int RefreshOption_AllExecutionViewMgrs = 2;
		public const int RefreshOption_Commands = 4;
		public const int RefreshOption_Captions = 8;
		public const int RefreshOption_AllCommands = 16;
		public const int RefreshOption_AllCaptions = 32;
		public const int RefreshOption_AdapterList = 64;
		public const int RefreshOption_EntryPoints = 128;
	}

	public enum ReloadFiles
	{
		ReloadFile_None = 0,
		ReloadFile_Selected = 1,
		ReloadFile_All = 2,
	}

	/// <summary>
	///		Constant Options: ReportViewButtons
	/// </summary>
	/// <remarks>
	///	 ReportViewButton_Back:	Show the Back button.
	/// </remarks>
	/// <remarks>
	///	 ReportViewButton_Forward:	Show the Forward button.
	/// </remarks>
	/// <remarks>
	///	 ReportViewButton_Stop:	Show the Stop button.
	/// </remarks>
	/// <remarks>
	///	 ReportViewButton_Refresh:	Show the Refresh button.
	/// </remarks>
	/// <remarks>
	///	 ReportViewButton_Home:	Show the Home button.
	/// </remarks>
	/// <remarks>
	///	 ReportViewButton_ExternalViewer:	Show the Open in External Viewer button.
	/// </remarks>
	/// <remarks>
	///	 ReportViewButton_Print:	Show the Print button.
	/// </remarks>
	/// <remarks>
	///	 ReportViewButton_FontSize:	Show the Font Size button.
	/// </remarks>
	/// <remarks>
	///	 ReportViewButton_SelectActiveReport:	Show the Select Active Report button.
	/// </remarks>
	/// <remarks>
	///	 ReportViewButton_OpenReportLocation:	Show the Open Report Location button.
	/// </remarks>
	public abstract class ReportViewButtons
	{
		/// <summary>
		/// Single-bit flags that combine by OR. Back | Forward | Print = 67 shows exactly those
		/// three buttons.
		/// </summary>
		public const int ReportViewButton_Back = 1;
		public const int ReportViewButton_Forward = 2;
		public const int ReportViewButton_Stop = 4;
		public const int ReportViewButton_Refresh = 8;
		public const int ReportViewButton_Home = 16;
		public const int ReportViewButton_ExternalViewer = 32;
		public const int ReportViewButton_Print = 64;
		public const int ReportViewButton_FontSize = 128;
		public const int ReportViewButton_SelectActiveReport = 256;
		public const int ReportViewButton_OpenReportLocation = 512;
	}

	/// <summary>
	///		Constant Options: ReloadFileOptions
	/// </summary>
	/// <remarks>
	///	 ReloadFileOption_NoOptions:	No options.
	/// </remarks>
	/// <remarks>
	///	 ReloadFileOption_OnlyIfModifiedOnDisk:	Reload the sequence file only if the disk copy of the file has been modified.
	/// </remarks>
	/// <remarks>
	///	 ReloadFileOption_OnlyIfModifiedInMemory:	Reload the sequence file only if the in-memory copy of the file has been modified.
	/// </remarks>
	public abstract class ReloadFileOptions
	{
		/// <summary>
		/// Zero is the empty set, so it cannot be tested with a bitwise AND. Compare the whole
		/// value to 0 instead.
		/// </summary>
		public const int ReloadFileOption_NoOptions = 0;
		/// <summary>
		/// Both bits can be set together (value 3). The meaning of that combination depends on the
		/// control, not on these constants.
		/// </summary>
		public const int ReloadFileOption_OnlyIfModifiedOnDisk = 1;
		public const int ReloadFileOption_OnlyIfModifiedInMemory = 2;
	}

	/// <summary>
	///		Constant Options: ScrollBars
	/// </summary>
	/// <remarks>
	///	 ScrollBar_None:	Suppress both the horizontal and vertical scroll bars.
	/// </remarks>
	/// <remarks>
	///	 ScrollBar_Both:	Display both horizontal and vertical scroll bars.
	/// </remarks>
	/// <remarks>
	///	 ScrollBar_Horizontal:	Display the horizontal scroll bar.
	/// </remarks>
	/// <remarks>
	///	 ScrollBar_Vertical:	Display the vertical scroll bar.
	/// </remarks>
	public enum ScrollBars
	{
		/// <summary>
		/// These are ordinal values, not bit flags. Both (1) is not Horizontal | Vertical, which
		/// would be 3 and mean Vertical.
		/// </summary>
		ScrollBar_None = 0,
		ScrollBar_Both = 1,
		ScrollBar_Horizontal = 2,
		ScrollBar_Vertical = 3,
	}

	/// <summary>
	///		Constant Options: MouseButtons
	/// </summary>
	/// <remarks>
	///	 MouseButton_Left:	Left mouse button.
	/// </remarks>
	/// <remarks>
	///	 MouseButton_Right:	Right mouse button.
	/// </remarks>
	/// <remarks>
	///	 MouseButton_Middle:	Middle mouse button.
	/// </remarks>
	public abstract class MouseButtons
	{
		/// <summary>
		/// These are short bit flags that can be ORed, e.g. Left | Right = 3. The short type
		/// matches the width used by the mouse events.
		/// </summary>
		public const short MouseButton_Left = 1;
		public const short MouseButton_Right = 2;
		public const short MouseButton_Middle = 4;
	}

	/// <summary>
	///		Constant Options: ListBarPageStyles
	/// </summary>
	/// <remarks>
	///	 ListBarPageStyle_FrameSelectedItem:	When this style is enabled, selected icons are surrounded with a frame.
	/// </remarks>
	/// <remarks>
	///	 ListBarPageStyle_Tracking:	Enabling this style causes icons to light up when the mouse passes over them.
	/// </remarks>
	/// <remarks>
	///	 ListBarPageStyle_IconsOnTop:	Set this style to display all icons at the top of the ListBar.
	/// </remarks>
	public abstract class ListBarPageStyles
	{
		/// <summary>
		/// These are bit flags, e.g. FrameSelectedItem | IconsOnTop = 5. Unlike RefreshOptions,
		/// there is no all-bits value here.
		/// </summary>
		public const int ListBarPageStyle_FrameSelectedItem = 1;
		public const int ListBarPageStyle_Tracking = 2;
		public const int ListBarPageStyle_IconsOnTop = 4;
	}

	#region ListBar Interfaces

	//
	// Dispatch API for ListBarPage Interface
	//

	[ComImport]
	[Guid("CA37207A-AE9D-4C6A-B28A-10469026A7D4")]
	[TypeLibType(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FDispatchable)]
	public interface ListBarPage
	{
		// ***** Properties *****

		[DispId(1)]
		string Name
		{
			[
			  DispId(1)
			]
			[return: MarshalAs(UnmanagedType.BStr)]
			get;

			[
			  DispId(1)
			]
			[param: In]
			[param: MarshalAs(UnmanagedType.BStr)]
			set;
		}

		[DispId(2)]
		int Index
		{
			[
			  DispId(2)
			]
			get;
		}

		/// <summary>
		/// DispId -518 is the standard OLE dispatch id for Caption, so generic COM hosts can read
		/// it without the type library.
		/// </summary>
		[DispId(-518)]
		string Caption
		{
			[
			  DispId(-518)
			]
			[return: MarshalAs(UnmanagedType.BStr)]
			get;

			[
			  DispId(-518)
			]
			[param: In]
			[param: MarshalAs(UnmanagedType.BStr)]
			set;
		}

		[DispId(3)]
		ListBarPageItems Items
		{
			[
			  DispId(3)
			]
			[return: MarshalAs(UnmanagedType.Interface)]
			get;
		}

		[DispId(4)]
		int Cursor
		{
			[
			  DispId(4)
			]
			get;

			[
			  DispId(4)
			]
			[param: In]
			set;
		}

		[DispId(5)]
		bool Enabled
		{
			[
			  DispId(5)
			]
			get;

			[
			  DispId(5)
			]
			[param: In]
			set;
		}
	}

	//
	// Dispatch API for ListBarPageItem Interface
	//

	[ComImport]
	[Guid("BCF787B9-790E-4CAC-B4D8-DFF602A86E2D")]
	[TypeLibType(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FDispatchable)]
	[System.Reflection.DefaultMember("Caption")]
	public interface ListBarPageItem
	{
		// ***** Properties *****

		[DispId(0)]
		string Caption
		{
			// DispId 0 makes Caption the default value of the item. This matches the DefaultMember
			// attribute on the interface.
			[
			  DispId(0)
			]
			[return: MarshalAs(UnmanagedType.BStr)]
			get;

			[
			  DispId(0)
			]
			[param: In]
			[param: MarshalAs(UnmanagedType.BStr)]
			set;
		}

		[DispId(1)]
		int Index
		{
			[
			  DispId(1)
			]
			get;
		}

		[DispId(2)]
		string IconName
		{
			[
			  DispId(2)
			]
			[return: MarshalAs(UnmanagedType.BStr)]
			get;

			[
			  DispId(2)
			]
			[param: In]
			[param: MarshalAs(UnmanagedType.BStr)]
			set;
		}

		[DispId(3)]
		string ToolTipText
		{
			[
			  DispId(3)
			]
			[return: MarshalAs(UnmanagedType.BStr)]
			get;

			[
			  DispId(3)
			]
			[param: In]
			[param: MarshalAs(UnmanagedType.BStr)]
			set;
		}
	}

	//
	// Dispatch API for ListBarPageItems Interface
	//

	[ComImport]
	[Guid("49DC18BD-6ACB-4792-8DDE-18B04C043D83")]
	[TypeLibType(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FDispatchable)]
	public interface ListBarPageItems : System.Collections.IEnumerable
	{
		/// <summary>
		/// DispId -4 is the standard NewEnum id. The custom marshaler turns the returned
		/// IEnumVARIANT into a .NET IEnumerator, so foreach works.
		/// </summary>
		[
		  DispId(-4)
		]
		[return: MarshalAs(UnmanagedType.CustomMarshaler, MarshalType = "System.Runtime.InteropServices.CustomMarshalers.EnumeratorToEnumVariantMarshaler, CustomMarshalers, Version=4.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3a")]
		new System.Collections.IEnumerator GetEnumerator();

		/// <summary>
		/// The index is passed as a VARIANT, so the control can accept a number or a name. How it
		/// resolves each one is up to the control.
		/// </summary>
		[DispId(0)]
		ListBarPageItem this[[In][MarshalAs(UnmanagedType.Struct)] object itemIdx]
		{
			[
			  DispId(0)
			]
			[return: MarshalAs(UnmanagedType.Interface)]
			get;
		}

		[
		  DispId(1)
		]
		int Count
		{
			get;
		}

		[
		  DispId(3)
		]
		[return: MarshalAs(UnmanagedType.Interface)]
		ListBarPageItem Insert([In][MarshalAs(UnmanagedType.BStr)] string itemCaption, [In][MarshalAs(UnmanagedType.BStr)] string IconName, [In] int insertBefore);

		[
		  DispId(4)
		]
		void Remove([In] int itemIdx);

		[
		  DispId(5)
		]
		void Clear();
	}

	//
	// Dispatch API for ListBarPages Interface
	//

	[ComImport]
	[Guid("9F16AD4C-15D8-4180-BE66-AB62C64D9601")]
	[TypeLibType(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FDispatchable)]
	public interface ListBarPages : System.Collections.IEnumerable
	{
		[
		  DispId(-4)
		]
		[return: MarshalAs(UnmanagedType.CustomMarshaler, MarshalType = "System.Runtime.InteropServices.CustomMarshalers.EnumeratorToEnumVariantMarshaler, CustomMarshalers, Version=4.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3a")]
		new System.Collections.IEnumerator GetEnumerator();

		/// <summary>
		/// This uses the same VARIANT index as ListBarPageItems, so a page can be looked up the
		/// same way.
		/// </summary>
		[DispId(0)]
		ListBarPage this[[In][MarshalAs(UnmanagedType.Struct)] object itemIdx]
		{
			[
			  DispId(0)
			]
			[return: MarshalAs(UnmanagedType.Interface)]
			get;
		}

		[
		  DispId(1)
		]
		int Count
		{
			get;
		}

		[
		  DispId(3)
		]
		[return: MarshalAs(UnmanagedType.Interface)]
		ListBarPage Insert([In][MarshalAs(UnmanagedType.BStr)] string pageName, [In] int insertBefore);

		[
		  DispId(4)
		]
		void Remove([In] int itemIdx);

		[
		  DispId(5)
		]
		void Clear();
	}

	#endregion

	#region ListBox Interfaces

	//
	// Dispatch API for ListBoxColumn Interface
	//

	[ComImport]
	[Guid("64C16C61-3062-412F-A3B3-297C46359E3C")]
	[TypeLibType(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FDispatchable)]
	public interface ListBoxColumn
	{
		// ***** Properties *****

		[DispId(1)]
		int Index
		{
			[
			  DispId(1)
			]
			get;
		}

		[DispId(2)]
		int Width
		{
			[
			  DispId(2)
			]
			get;

			[
			  DispId(2)
			]
			[param: In]
			set;
		}

		[DispId(3)]
		AutoSizingOptions AutoSizing
		{
			[
			  DispId(3)
			]
			get;

			[
			  DispId(3)
			]
			[param: In]
			set;
		}

		[DispId(-518)]
		string Caption
		{
			[
			  DispId(-518)
			]
			[return: MarshalAs(UnmanagedType.BStr)]
			get;
		}
	}

	//
	// Dispatch API for ListBoxColumns Interface
	//

	[ComImport]
	[Guid("E6966808-139E-4032-830B-CA5E1A92C6CF")]
	[TypeLibType(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FDispatchable)]
	public interface ListBoxColumns : System.Collections.IEnumerable
	{
		/// <summary>
		/// Unlike the pages and items collections, this indexer takes a plain int, so lookup by
		/// name is not possible here.
		/// </summary>
		[DispId(0)]
		ListBoxColumn this[[In]int itemIdx]
		{
			[
			  DispId(0)
			]
			[return: MarshalAs(UnmanagedType.Interface)]
			get;

		}

		/// <summary>
		/// The declaration order here differs from the other collections. COM calls are still
		/// routed by DispId, not by the order of the declarations.
		/// </summary>
		[
		  DispId(-4)
		]
		[return: MarshalAs(UnmanagedType.CustomMarshaler, MarshalType = "System.Runtime.InteropServices.CustomMarshalers.EnumeratorToEnumVariantMarshaler, CustomMarshalers, Version=4.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3a")]
		new System.Collections.IEnumerator GetEnumerator();

		[
		  DispId(1)
		]
		int Count
		{
			get;
		}
	}

	#endregion
}

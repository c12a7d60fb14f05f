/*
 * Declares COM interop bindings: interfaces whose members are dispatched by DispId to a native COM
 * server, a combo box class made only of extern members, and enums and constant classes for values
 * passed across that boundary. EntryPoints and Commands are collections that hand out EntryPoint
 * and Command objects by index and enumerate through a marshaler that wraps the COM enumerator. A
 * Command can in turn expose its EntryPoint and its own nested Commands. The .NET side holds no
 * state of its own, so every property read and call goes to the COM object and its results come
 * from there.
 */
namespace NationalInstruments.TestStand.Interop.UI
{
	using System;
	using System.Collections;
	using System.Runtime.CompilerServices;
	using System.Runtime.InteropServices;
	using System.Security;

	/// <summary>
	/// Read-only view of something that can be run: three methods start a run and return the
	/// resulting Execution, and the getters report its name, whether it can run now, whether
	/// interactive runs are allowed, and the Sequence behind it.
	/// </summary>
	[ComImport, Guid("118435E6-7858-4797-9957-171A95E95A2B"), TypeLibType(4160)]
	public interface EntryPoint
	{
		/// <summary>
		/// The argument is an optional VARIANT, so C# callers may leave it out and Type.Missing is
		/// marshaled in its place.
		/// </summary>
		[return: MarshalAs(UnmanagedType.Interface)]
		[DispId(1)]
		API.Execution Run([MarshalAs(UnmanagedType.Struct), Optional, In] object editArgsVal);
		/// <summary>
		/// Both arguments are optional VARIANTs with the interactive arguments first, so a caller
		/// passing only edit arguments must name that parameter or fill the first one.
		/// </summary>
		[return: MarshalAs(UnmanagedType.Interface)]
		[DispId(2)]
		API.Execution RunSelectedSteps([MarshalAs(UnmanagedType.Struct), Optional, In] object interactiveArgsVal, [MarshalAs(UnmanagedType.Struct), In, Optional] object editArgsVal);
		/// <summary>
		/// Same signature and argument order as RunSelectedSteps; only the DispId, and so the COM
		/// member invoked, differs.
		/// </summary>
		[return: MarshalAs(UnmanagedType.Interface)]
		[DispId(3)]
		API.Execution LoopOnSelectedSteps([MarshalAs(UnmanagedType.Struct), Optional, In] object interactiveArgsVal, [MarshalAs(UnmanagedType.Struct), In, Optional] object editArgsVal);

		[DispId(4)]
		string Name
		{
			[return: MarshalAs(UnmanagedType.BStr)]
			[DispId(4)]
			get;
		}

		[DispId(5)]
		bool Enabled
		{
			[DispId(5)]
			get;
		}

		[DispId(6)]
		bool InteractiveExecutionAllowed
		{
			[DispId(6)]
			get;
		}
		
		[DispId(7)]
		API.Sequence Sequence
		{
			[return: MarshalAs(UnmanagedType.Interface)]
			[DispId(7)]
			get;
		}

	}

	[ComImport, Guid("7A948C8C-1956-4DCA-A293-F285CA3BDCB8"), TypeLibType(4160)]
	public interface EntryPoints : IEnumerable
	{
		/// <summary>
		/// DispId 0 is the COM default member, so scripting clients can index the collection
		/// directly; the key is marshaled as a VARIANT, so the COM side decides which key types it
		/// accepts and what an unknown key does.
		/// </summary>
		[DispId(0)]
		EntryPoint this[[MarshalAs(UnmanagedType.Struct), In] object entryPointIndexParam]
		{
			[return: MarshalAs(UnmanagedType.Interface)]
			[DispId(0)]
			get;
		}

		/// <summary>
		/// DispId -4 is the standard enumerator member; the custom marshaler wraps the returned COM
		/// enumerator as a .NET IEnumerator, and new hides IEnumerable.GetEnumerator so foreach
		/// goes through this member.
		/// </summary>
		[return: MarshalAs(UnmanagedType.CustomMarshaler, MarshalType="System.Runtime.InteropServices.CustomMarshalers.EnumeratorToEnumVariantMarshaler, CustomMarshalers, Version=4.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3a")]
		[DispId(-4)]
		new IEnumerator GetEnumerator();

		/// <summary>
		/// Count has DispId 2 here but 1 on Commands; each interface numbers its own members, so
		/// these values must match the server's type library rather than each other.
		/// </summary>
		[DispId(2)]
		int Count
		{
			[DispId(2)]
			get;
		}

	}


	/// <summary>
	/// Command whose enabled, visible, toggle, shortcut and display state can be read and written,
	/// with Execute to run it and links to the view managers, nested commands and entry point it
	/// relates to.
	/// </summary>
	[Guid("48318EBF-0FFF-4750-94B7-A4E10643460A"), TypeLibType(4160), ComImport]
	public interface Command
	{
		[DispId(2)]
		bool Enabled
		{
			[DispId(2)]
			get;
			[DispId(2)]
			[param: In]
			set;
		}

		[DispId(3)]
		bool Visible
		{
			[DispId(3)]
			get;
			[DispId(3)]
			[param: In]
			set;
		}

		[DispId(4)]
		bool IsSeparator
		{
			[DispId(4)]
			get;
			[DispId(4)]
			[param: In]
			set;
		}

		[DispId(5)]
		bool IsToggle
		{
			[DispId(5)]
			get;
			[DispId(5)]
			[param: In]
			set;
		}

		[DispId(6)]
		bool ToggleState
		{
			[DispId(6)]
			get;
			[DispId(6)]
			[param: In]
			set;
		}

		[DispId(7)]
		UI.ShortcutKeys ShortcutKey
		{
			[DispId(7)]
			get;
			[DispId(7)]
			[param: In]
			set;
		}

		[DispId(8)]
		int ShortcutModifier
		{
			[DispId(8)]
			get;
			[DispId(8)]
			[param: In]
			set;
		}

		/// <summary>
		/// UserData is a VARIANT slot for any value a caller attaches, while UserObject below is
		/// marshaled as IUnknown and so must hold a COM object reference.
		/// </summary>
		[DispId(9)]
		object UserData
		{
			[return: MarshalAs(UnmanagedType.Struct)]
			[DispId(9)]
			get;
			[DispId(9)]
			[param: In, MarshalAs(UnmanagedType.Struct)]
			set;
		}

		[DispId(10)]
		object UserObject
		{
			[return: MarshalAs(UnmanagedType.IUnknown)]
			[DispId(10)]
			get;
			[DispId(10)]
			[param: In, MarshalAs(UnmanagedType.IUnknown)]
			set;
		}

		[DispId(11)]
		UI.SequenceFileViewMgr SequenceFileViewMgr
		{
			[return: MarshalAs(UnmanagedType.Interface)]
			[DispId(11)]
			get;
			[DispId(11)]
			[param: In, MarshalAs(UnmanagedType.Interface)]
			set;
		}

		[DispId(12)]
		UI.ExecutionViewMgr ExecutionViewMgr
		{
			[return: MarshalAs(UnmanagedType.Interface)]
			[DispId(12)]
			get;
			[DispId(12)]
			[param: In, MarshalAs(UnmanagedType.Interface)]
			set;
		}

		/// <summary>
		/// Kind is get-only, so it is fixed by the COM side, unlike most state properties here
		/// which callers may set.
		/// </summary>
		[DispId(13)]
		UI.Support.CommandKinds Kind
		{
			[DispId(13)]
			get;
		}

		[DispId(14)]
		UI.Commands SubsidiaryCommands
		{
			[return: MarshalAs(UnmanagedType.Interface)]
			[DispId(14)]
			get;
			[DispId(14)]
			[param: In, MarshalAs(UnmanagedType.Interface)]
			set;
		}

		/// <summary>
		/// Reading the name takes an accelerator prefix and a flag for adding shortcut text, while
		/// SetDisplayName takes one plain string.
		/// </summary>
		[return: MarshalAs(UnmanagedType.BStr)]
		[DispId(15)]
		string GetDisplayName([MarshalAs(UnmanagedType.BStr), In] string acceleratorPrefix, [In] bool includeShortcutText);

		[DispId(0x10)]
		void SetDisplayName([MarshalAs(UnmanagedType.BStr), In] string val);

		/// <summary>
		/// The flag tells the COM side whether the calling application handles an error itself;
		/// what happens in either case is decided by the server.
		/// </summary>
		[DispId(0x11)]
		void Execute([In] bool applicationHandlesError);

		[DispId(0x12)]
		string LVShortcutKey
		{
			[return: MarshalAs(UnmanagedType.BStr)]
			[DispId(0x12)]
			get;
			[DispId(0x12)]
			[param: MarshalAs(UnmanagedType.BStr), In]
			set;
		}

		/// <summary>
		/// Unlike ShortcutModifier, which is an int, this modifier is a single bool.
		/// </summary>
		[DispId(0x13)]
		bool LVShortcutModifier
		{
			[DispId(0x13)]
			get;
			[DispId(0x13)]
			[param: In]
			set;
		}

		[DispId(20)]
		string IconName
		{
			[return: MarshalAs(UnmanagedType.BStr)]
			[DispId(20)]
			get;
			[DispId(20)]
			[param: MarshalAs(UnmanagedType.BStr), In]
			set;
		}

		/// <summary>
		/// EntryPointIndex and EntryPoint are get-only, so a command's entry point cannot be
		/// reassigned through this interface.
		/// </summary>
		[DispId(0x15)]
		int EntryPointIndex
		{
			[DispId(0x15)]
			get;
		}
		[DispId(0x16)]
		EntryPoint EntryPoint
		{
			[return: MarshalAs(UnmanagedType.Interface)]
			[DispId(0x16)]
			get;
		}
	}


	/// <summary>
	/// Ordered, changeable collection of Command objects indexed by int, with the same enumerator
	/// marshaling as EntryPoints.
	/// </summary>
	[Guid("F1558BB2-66EC-46DE-86F1-7AA80F65F356"), ComImport, TypeLibType(4160)]
	public interface Commands : IEnumerable
	{
		[DispId(0)]
		Command this[[In] int itemIdx]
		{
			[return: MarshalAs(UnmanagedType.Interface)]
			[DispId(0)]
			get;
		}

		[DispId(-4)]
		[return: MarshalAs(UnmanagedType.CustomMarshaler, MarshalType="System.Runtime.InteropServices.CustomMarshalers.EnumeratorToEnumVariantMarshaler, CustomMarshalers, Version=4.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3a")]
		new IEnumerator GetEnumerator();

		[DispId(1)]
		int Count
		{
			[DispId(1)]
			get;
		}

		[DispId(3)]
		void Clear();

		[DispId(4)]
		void Remove([In] int itemIdx);
		/// <summary>
		/// Insert adds an existing Command before the given position, whereas InsertKind has the
		/// COM side build commands of a kind and reports in numInserted how many it added, so
		/// callers read that count instead of assuming one.
		/// </summary>
		[DispId(5)]
		void Insert([MarshalAs(UnmanagedType.Interface), In] UI.Command Item, [In] int insertBefore);
		[DispId(6)]
		void InsertKind(UI.Support.CommandKinds cmdKind, [MarshalAs(UnmanagedType.IDispatch), In] object managerControl, [In] int insertBefore, [MarshalAs(UnmanagedType.BStr), In] string currentMenuName, [MarshalAs(UnmanagedType.BStr), In] string allMenuNames, out int numInserted);
		/// <summary>
		/// The target menu is given as a raw handle in an int, not as a managed menu object.
		/// </summary>
		[DispId(7)]
		void InsertIntoWin32Menu([In] int menuHandle, [In] int menuItemToInsertBefore, [In] bool byPosition, [In] bool useShortcutKeys);
	}

	/// <summary>
	/// Values are implicit from 0, so UIMessage is 0 and GotoLocation is 5; reordering members
	/// changes the numbers sent to COM.
	/// </summary>
	public enum ExecutionDisplayReasons
	{
		ExecutionDisplayReason_UIMessage,
		ExecutionDisplayReason_StartExecution,
		ExecutionDisplayReason_Breakpoint,
		ExecutionDisplayReason_BreakOnUserRequest,
		ExecutionDisplayReason_BreakOnRunTimeError,
		ExecutionDisplayReason_GotoLocation
	}

	/// <summary>
	/// Starts at 1: SetContext is 1, VariableCreatedFromContextMenu 2, ExpressionBrowserDialogBox
	/// 3; 0 has no named member, so a default-initialized field of this type holds an unnamed
	/// value.
	/// </summary>
	public enum ContextChangedReasons
	{
		ContextChangedReason_SetContext = 1,
		ContextChangedReason_VariableCreatedFromContextMenu,
		ContextChangedReason_ExpressionBrowserDialogBox
	}

	/// <summary>
	/// None is 0 and so is the default of a field of this type.
	/// </summary>
	public enum ErrorCheck
	{
		ErrorCheck_None,
		ErrorCheck_Syntax,
		ErrorCheck_SyntaxAndEvaluation
	}

	/// <summary>
	/// Numbered 1 through 8 in order, TextChange to VisibleChange; 0 has no name.
	/// </summary>
	public enum ConnectionActivityTypes
	{
		ConnectionActivityType_TextChange = 1,
		ConnectionActivityType_NumberChange,
		ConnectionActivityType_BooleanChange,
		ConnectionActivityType_ImageChange,
		ConnectionActivityType_ContentChange,
		ConnectionActivityType_CursorOrSelectionChange,
		ConnectionActivityType_EnabledChange,
		ConnectionActivityType_VisibleChange
	}

	/// <summary>
	/// Nine values 0 to 8: middle row first, then top, then bottom, each row ordered left, right,
	/// center.
	/// </summary>
	public enum ContentAlignmentStyles
	{
		ContentAlignmentStyle_MiddleLeft,
		ContentAlignmentStyle_MiddleRight,
		ContentAlignmentStyle_MiddleCenter,
		ContentAlignmentStyle_TopLeft,
		ContentAlignmentStyle_TopRight,
		ContentAlignmentStyle_TopCenter,
		ContentAlignmentStyle_BottomLeft,
		ContentAlignmentStyle_BottomRight,
		ContentAlignmentStyle_BottomCenter
	}

	/// <summary>
	/// Numbered 1 through 6; 0 has no name.
	/// </summary>
	public enum EdgeStyles
	{
		EdgeStyle_Flat = 1,
		EdgeStyle_FixedSingle,
		EdgeStyle_ControlEdge,
		EdgeStyle_Raised,
		EdgeStyle_Inset,
		EdgeStyle_UI
	}

	/// <summary>
	/// DropDownCombo is 0 and DropDownList is set to 2, leaving 1 without a name; the numbers must
	/// match what the COM control's Style property expects.
	/// </summary>
	public enum ComboBoxStyles
	{
		ComboBoxStyle_DropDownCombo,
		ComboBoxStyle_DropDownList = 2
	}

	/// <summary>
	/// Creatable class whose members are all extern and bound to the COM control by DispId;
	/// ComSourceInterfaces names the event interface in the attribute's null-separated list form,
	/// and the add_ and remove_ methods below attach and detach handlers for its events.
	/// </summary>
	[ComImport, ClassInterface(ClassInterfaceType.None), TypeLibType(TypeLibTypeFlags.FCanCreate), Guid("BE676082-61AC-11D5-8EFA-0050DAC50018"),
    ComSourceInterfaces("NationalInstruments.TestStand.Interop.UI._ComboBoxEvents\0\0")]
	public class ComboBoxClass : IComboBox, UI.ComboBox, _ComboBoxEvents_Event
	{
		/// <summary>
		/// let_Font shares DispId -512 with Font, and let_MouseIcon shares -522 with MouseIcon, so
		/// each pair reaches the same COM property through two assignment forms.
		/// </summary>
		[DispId(-512)]
		public virtual extern void let_Font([MarshalAs(UnmanagedType.Interface), ComAliasName("stdole.IFontDisp"), In] stdole.IFontDisp val);

		[DispId(-522)]
		public virtual extern void let_MouseIcon([MarshalAs(UnmanagedType.Interface), ComAliasName("stdole.IPictureDisp"), In] stdole.IPictureDisp val);

		[return: MarshalAs(UnmanagedType.BStr)]
		[DispId(11)]
		public virtual extern string GetItemText([In] int itemIdx);

		/// <summary>
		/// Extern properties of the interface, bound by DispId like the members above.
		/// </summary>
		[DispId(-514)]
		public virtual extern bool Enabled { [DispId(-514), MethodImpl(MethodImplOptions.InternalCall)] get; [DispId(-514), MethodImpl(MethodImplOptions.InternalCall)] [param: In] set; }

		[DispId(-521)]
		public virtual extern MousePointerStyles MousePointer { [DispId(-521), MethodImpl(MethodImplOptions.InternalCall)] get; [DispId(-521), MethodImpl(MethodImplOptions.InternalCall)] [param: In] set; }

		[DispId(-522), ComAliasName("stdole.IPictureDisp")]
		public virtual extern stdole.IPictureDisp MouseIcon { [DispId(-522), MethodImpl(MethodImplOptions.InternalCall)] [return: MarshalAs(UnmanagedType.Interface), ComAliasName("stdole.IPictureDisp")] get; [DispId(-522), MethodImpl(MethodImplOptions.InternalCall)] [param: In, MarshalAs(UnmanagedType.Interface), ComAliasName("stdole.IPictureDisp")] set; }

		[DispId(-512), ComAliasName("stdole.IFontDisp")]
		public virtual extern stdole.IFontDisp Font { [DispId(-512), MethodImpl(MethodImplOptions.InternalCall)] [return: MarshalAs(UnmanagedType.Interface), ComAliasName("stdole.IFontDisp")] get; [DispId(-512), MethodImpl(MethodImplOptions.InternalCall)] [param: In, MarshalAs(UnmanagedType.Interface), ComAliasName("stdole.IFontDisp")] set; }

		[DispId(-526)]
		public virtual extern int ItemIndex { [DispId(-526), MethodImpl(MethodImplOptions.InternalCall)] get; [DispId(-526), MethodImpl(MethodImplOptions.InternalCall)] [param: In] set; }

		[DispId(3)]
		public virtual extern bool ReadOnly { [DispId(3), MethodImpl(MethodImplOptions.InternalCall)] get; [DispId(3), MethodImpl(MethodImplOptions.InternalCall)] [param: In] set; }

		[DispId(5)]
		public virtual extern int HeightWithDropDown { [DispId(5), MethodImpl(MethodImplOptions.InternalCall)] get; [DispId(5), MethodImpl(MethodImplOptions.InternalCall)] [param: In] set; }

		[DispId(6)]
		public virtual extern ComboBoxStyles Style { [DispId(6), MethodImpl(MethodImplOptions.InternalCall)] get; [DispId(6), MethodImpl(MethodImplOptions.InternalCall)] [param: In] set; }

		[DispId(7)]
		public virtual extern int IconSize { [DispId(7), MethodImpl(MethodImplOptions.InternalCall)] get; [DispId(7), MethodImpl(MethodImplOptions.InternalCall)] [param: In] set; }

		/// <summary>
		/// Read-only; the window handle comes back as a 32-bit int.
		/// </summary>
		[DispId(-515)]
		public virtual extern int hWnd { [DispId(-515), MethodImpl(MethodImplOptions.InternalCall)] get; }

		[DispId(8)]
		public virtual extern FontSources FontSource { [DispId(8), MethodImpl(MethodImplOptions.InternalCall)] get; [DispId(8), MethodImpl(MethodImplOptions.InternalCall)] [param: In] set; }

		[DispId(9)]
		public virtual extern int Count { [DispId(9), MethodImpl(MethodImplOptions.InternalCall)] get; }

		[DispId(10)]
		public virtual extern bool ScaleWithDPI { [DispId(10), MethodImpl(MethodImplOptions.InternalCall)] get; [DispId(10), MethodImpl(MethodImplOptions.InternalCall)] [param: In] set; }

		[DispId(12)]
		public virtual extern bool ShowImages { [DispId(12), MethodImpl(MethodImplOptions.InternalCall)] get; [DispId(12), MethodImpl(MethodImplOptions.InternalCall)] [param: In] set; }

		[DispId(13)]
		public virtual extern bool ToolTipVisible { [DispId(13), MethodImpl(MethodImplOptions.InternalCall)] get; [DispId(13), MethodImpl(MethodImplOptions.InternalCall)] [param: In] set; }

		public virtual extern void add_Click(_ComboBoxEvents_ClickEventHandler handler);
		public virtual extern void remove_Click(_ComboBoxEvents_ClickEventHandler handler);
		public virtual extern void add_KeyDown(_ComboBoxEvents_KeyDownEventHandler handler);
		public virtual extern void remove_KeyDown(_ComboBoxEvents_KeyDownEventHandler handler);
		public virtual extern void add_KeyPress(_ComboBoxEvents_KeyPressEventHandler handler);
		public virtual extern void remove_KeyPress(_ComboBoxEvents_KeyPressEventHandler handler);
		public virtual extern void add_KeyUp(_ComboBoxEvents_KeyUpEventHandler handler);
		public virtual extern void remove_KeyUp(_ComboBoxEvents_KeyUpEventHandler handler);
		public virtual extern void add_Change(_ComboBoxEvents_ChangeEventHandler handler);
		public virtual extern void remove_Change(_ComboBoxEvents_ChangeEventHandler handler);
		public virtual extern void add_DropDown(_ComboBoxEvents_DropDownEventHandler handler);
		public virtual extern void remove_DropDown(_ComboBoxEvents_DropDownEventHandler handler);
		public virtual extern void add_ConnectionActivity(_ComboBoxEvents_ConnectionActivityEventHandler handler);
		public virtual extern void remove_ConnectionActivity(_ComboBoxEvents_ConnectionActivityEventHandler handler);
	}

	/// <summary>
	/// Bit flags to combine with OR, e.g. IgnoreVisible | IgnoreEnable is 5 and NoOptions is 0; the
	/// class is abstract with only constants, so it is never instantiated and its values stay plain
	/// ints.
	/// </summary>
	public abstract class CommandConnectionOptions
	{
		public const int CommandConnection_NoOptions = 0;
		public const int CommandConnection_IgnoreVisible = 1;
		public const int CommandConnection_IgnoreCaption = 2;
		public const int CommandConnection_IgnoreEnable = 4;
		public const int CommandConnection_EnableImage = 8;
	}

	/// <summary>
	/// ForAll is the only bit; NoOptions is 0.
	/// </summary>
	public abstract class DisplayErrorOptions
	{
		public const int DisplayError_NoOptions = 0;
		public const int DisplayError_ForAll = 1;
	}

	/// <summary>
	/// Each reason is its own bit, so several can be reported at once: 5 means IsReadOnly and
	/// IsExecuting, and 0x10 is 16.
	/// </summary>
	public abstract class EditingDenialReasons
	{
		public const int EditingDenialReason_IsReadOnly = 1;
		public const int EditingDenialReason_IsNotEditor = 2;
		public const int EditingDenialReason_IsExecuting = 4;
		public const int EditingDenialReason_IsLocked = 8;
		public const int EditingDenialReason_NoFileEditingPrivilege = 0x10;
	}

	/// <summary>
	/// CutPasteDelete is 7, the three low bits together, so it overlaps no other flag here; all
	/// four names OR-ed give 0x3F.
	/// </summary>
	public abstract class EditingFlags
	{
		public const int EditingFlag_CutPasteDelete = 7;
		public const int EditingFlag_Copy = 8;
		public const int EditingFlag_DragDrop = 0x10;
		public const int EditingFlag_Rename = 0x20;
	}
}

/*
 * Declares the managed side of a COM dual interface for a report viewer control, with no managed
 * bodies: every member is an InternalCall that the runtime forwards to the COM object, matched by
 * the DispId on each member. The control takes its content either from a TestStand Execution or
 * from a file name. Printing, toolbar layout, font, colours and borders are then set through the
 * properties. Nothing is cached on the managed side, so each get or set reaches the COM object.
 */
namespace NationalInstruments.TestStand.Interop.UI
{
	using System.Runtime.CompilerServices;
	using System.Runtime.InteropServices;
	
	
	/// <summary>
	/// TypeLibType 4160 is FDispatchable (0x1000) plus FDual (0x40), so callers can bind through
	/// the vtable or late through IDispatch by DispId; ComImport means instances come only from
	/// COM, never from a managed constructor.
	/// </summary>
	[global::System.Runtime.InteropServices.GuidAttribute("F54F4EBA-497C-11D5-8EEB-0050DAC50018")]
	[global::System.Runtime.InteropServices.TypeLibTypeAttribute(4160)]
	[global::System.Runtime.InteropServices.ComImportAttribute()]
	public interface IReportView
	{
		
		/// <summary>
		/// The bool crosses to COM as a VARIANT_BOOL, the default for interop methods, so true
		/// arrives as -1 and false as 0.
		/// </summary>
		[global::System.Runtime.InteropServices.DispIdAttribute(2)]
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		void PrintReport([global::System.Runtime.InteropServices.InAttribute()] bool showPrintDialog);
		
		/// <summary>
		/// The Execution type comes from the TestStand API interop namespace and is marshalled as
		/// an interface pointer, not as a variant or IDispatch.
		/// </summary>
		[global::System.Runtime.InteropServices.DispIdAttribute(3)]
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		void UpdateFromExecution([global::System.Runtime.InteropServices.InAttribute()] [global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.Interface)] global::NationalInstruments.TestStand.Interop.API.Execution exec);
		
		/// <summary>
		/// TypeLibFunc flag FHidden hides this member from browsers; the result comes back as a
		/// late-bound IDispatch object.
		/// </summary>
		[global::System.Runtime.InteropServices.DispIdAttribute(4)]
		[global::System.Runtime.InteropServices.TypeLibFuncAttribute(global::System.Runtime.InteropServices.TypeLibFuncFlags.FHidden)]
		[return: global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.IDispatch)]
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		object GetHTMLCtrl();
		
		/// <summary>
		/// Returns a plain int rather than an object, so the caller gets a raw value from the
		/// control and no wrapped COM reference.
		/// </summary>
		[global::System.Runtime.InteropServices.DispIdAttribute(-515)]
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		int GetRichEditCtrl();
		
		/// <summary>
		/// SpecialName with the let_ prefix marks this as the Let form of a property put; it shares
		/// DispId -512 with TextReportFont, so through IDispatch both reach the same member.
		/// </summary>
		[global::System.Runtime.InteropServices.DispIdAttribute(-512)]
		[global::System.Runtime.CompilerServices.SpecialNameAttribute()]
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		void let_TextReportFont([global::System.Runtime.InteropServices.InAttribute()] [global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.Interface)] [global::System.Runtime.InteropServices.ComAliasNameAttribute("stdole.IFontDisp")] global::stdole.IFontDisp val);
		
		/// <summary>
		/// The file name goes out as a BSTR; it has no In attribute, but a by-value string is
		/// passed in only either way.
		/// </summary>
		[global::System.Runtime.InteropServices.DispIdAttribute(16)]
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		void UpdateFromFile([global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.BStr)] string fileName);

		/// <summary>
		/// Properties the Windows Forms wrapper gets and sets; DispIds are the wrapper's.
		/// Colours are OLE_COLOR values in a uint.
		/// </summary>
		[DispId(7)]
		bool ToolBarVisible { [DispId(7), MethodImpl(MethodImplOptions.InternalCall)] get; [DispId(7), MethodImpl(MethodImplOptions.InternalCall)] [param: In] set; }

		[DispId(8)]
		bool LargeIcons { [DispId(8), MethodImpl(MethodImplOptions.InternalCall)] get; [DispId(8), MethodImpl(MethodImplOptions.InternalCall)] [param: In] set; }

		/// <summary>
		/// The enum crosses to COM as its underlying integer value.
		/// </summary>
		[DispId(9)]
		ToolBarTextStyles ToolBarTextStyle { [DispId(9), MethodImpl(MethodImplOptions.InternalCall)] get; [DispId(9), MethodImpl(MethodImplOptions.InternalCall)] [param: In] set; }

		/// <summary>
		/// Unlike the bool visibility properties this is an int, so it can carry more than two
		/// states; the meaning of each value is set by the control.
		/// </summary>
		[DispId(10)]
		int ButtonsVisible { [DispId(10), MethodImpl(MethodImplOptions.InternalCall)] get; [DispId(10), MethodImpl(MethodImplOptions.InternalCall)] [param: In] set; }

		/// <summary>
		/// The getter returns and the setter takes an IFontDisp interface pointer;
		/// let_TextReportFont writes the same DispId -512.
		/// </summary>
		[DispId(-512), ComAliasName("stdole.IFontDisp")]
		stdole.IFontDisp TextReportFont { [DispId(-512), MethodImpl(MethodImplOptions.InternalCall)] [return: MarshalAs(UnmanagedType.Interface), ComAliasName("stdole.IFontDisp")] get; [DispId(-512), MethodImpl(MethodImplOptions.InternalCall)] [param: In, MarshalAs(UnmanagedType.Interface), ComAliasName("stdole.IFontDisp")] set; }

		[DispId(11)]
		FontSources TextReportFontSource { [DispId(11), MethodImpl(MethodImplOptions.InternalCall)] get; [DispId(11), MethodImpl(MethodImplOptions.InternalCall)] [param: In] set; }

		/// <summary>
		/// The uint holds OLE_COLOR bytes red, green, blue from low to high, so 0x000000FF is pure
		/// red and 0x00FF0000 pure blue.
		/// </summary>
		[DispId(12), ComAliasName("stdole.OLE_COLOR")]
		uint TextReportColor { [DispId(12), MethodImpl(MethodImplOptions.InternalCall)] [return: ComAliasName("stdole.OLE_COLOR")] get; [DispId(12), MethodImpl(MethodImplOptions.InternalCall)] [param: In, ComAliasName("stdole.OLE_COLOR")] set; }

		/// <summary>
		/// Same OLE_COLOR layout as TextReportColor.
		/// </summary>
		[DispId(13), ComAliasName("stdole.OLE_COLOR")]
		uint TextReportBackColor { [DispId(13), MethodImpl(MethodImplOptions.InternalCall)] [return: ComAliasName("stdole.OLE_COLOR")] get; [DispId(13), MethodImpl(MethodImplOptions.InternalCall)] [param: In, ComAliasName("stdole.OLE_COLOR")] set; }

		[DispId(14)]
		bool ScaleWithDPI { [DispId(14), MethodImpl(MethodImplOptions.InternalCall)] get; [DispId(14), MethodImpl(MethodImplOptions.InternalCall)] [param: In] set; }

		/// <summary>
		/// Get-only: the Borders object comes back as an interface pointer, and border settings are
		/// changed through that object, not by assigning a new one.
		/// </summary>
		[DispId(15)]
		Borders Borders { [DispId(15), MethodImpl(MethodImplOptions.InternalCall)] [return: MarshalAs(UnmanagedType.Interface)] get; }
	}
}

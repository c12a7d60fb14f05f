/*
 * Declares the status bar's COM interface so that managed code can drive the control. Every member
 * is an InternalCall stub, so the runtime forwards each call to the underlying COM object: by
 * vtable slot when the call is bound early, and by DispId when it is bound late. Panes at DispId 0
 * is the way in to individual panes. ShowPanes, HitTest and Localize act on the bar as a whole.
 * The properties read and write settings held by the COM object, and nothing is stored in managed
 * code.
 */
namespace NationalInstruments.TestStand.Interop.UI
{
	using System.Runtime.CompilerServices;
	using System.Runtime.InteropServices;
	
	
	/// <summary>
	/// COM interface for the status bar; DefaultMember makes Panes the default member for
	/// late-bound access.
	/// </summary>
	[global::System.Runtime.InteropServices.ComImportAttribute()]
	[global::System.Runtime.InteropServices.TypeLibTypeAttribute(4160)]
	[global::System.Runtime.InteropServices.GuidAttribute("9CE1ADA4-09A8-4158-B1E2-F3489316E12B")]
	[global::System.Reflection.DefaultMember("Panes")]
	public interface IStatusBar
	{
		
		/// <summary>
		/// DISPID_FONT slot (-512) put, assigning the font by value.
		/// </summary>
		[global::System.Runtime.InteropServices.DispIdAttribute(-512)]
		[global::System.Runtime.CompilerServices.SpecialNameAttribute()]
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		void let_Font([global::System.Runtime.InteropServices.InAttribute()] [global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.Interface)] [global::System.Runtime.InteropServices.ComAliasNameAttribute("stdole.IFontDisp")] global::stdole.IFontDisp val);
		
		/// <summary>
		/// sectionName is passed as a BSTR, and a null string goes over as a null BSTR. Localize
		/// returns nothing, so a failing HRESULT from the control can only reach managed code as an
		/// exception.
		/// </summary>
		[global::System.Runtime.InteropServices.DispIdAttribute(5)]
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		void Localize([global::System.Runtime.InteropServices.InAttribute()] [global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.BStr)] string sectionName);
		
		/// <summary>
		/// The returned int is the pane under the point x, y.
		/// </summary>
		[global::System.Runtime.InteropServices.DispIdAttribute(6)]
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		int HitTest([global::System.Runtime.InteropServices.InAttribute()] int x, [global::System.Runtime.InteropServices.InAttribute()] int y);
		
		/// <summary>
		/// panesList is one string naming the panes to show.
		/// </summary>
		[global::System.Runtime.InteropServices.DispIdAttribute(7)]
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		void ShowPanes([global::System.Runtime.InteropServices.InAttribute()] [global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.BStr)] string panesList);

		/// <summary>
		/// Properties the Windows Forms wrapper gets and sets; DispIds are the wrapper's.
		/// </summary>
		[DispId(0)]
		StatusBarPanes Panes { [DispId(0), MethodImpl(MethodImplOptions.InternalCall)] [return: MarshalAs(UnmanagedType.Interface)] get; }

		/// <summary>
		/// Reads of the font go through this getter. Writes can go through this setter or through
		/// let_Font, and both reach DispId -512, the stock font id.
		/// </summary>
		[DispId(-512), ComAliasName("stdole.IFontDisp")]
		stdole.IFontDisp Font { [DispId(-512), MethodImpl(MethodImplOptions.InternalCall)] [return: MarshalAs(UnmanagedType.Interface), ComAliasName("stdole.IFontDisp")] get; [DispId(-512), MethodImpl(MethodImplOptions.InternalCall)] [param: In, MarshalAs(UnmanagedType.Interface), ComAliasName("stdole.IFontDisp")] set; }

		/// <summary>
		/// AutoSize uses DispId 3 here, not the stock -500 that LabelClass uses for its AutoSize. A
		/// late-bound caller must therefore look the id up per control.
		/// </summary>
		[DispId(3)]
		bool AutoSize { [DispId(3), MethodImpl(MethodImplOptions.InternalCall)] get; [DispId(3), MethodImpl(MethodImplOptions.InternalCall)] [param: In] set; }

		/// <summary>
		/// ShowTopDivider is a bool read and written through DispId 4, and its value is held by the
		/// COM object.
		/// </summary>
		[DispId(4)]
		bool ShowTopDivider { [DispId(4), MethodImpl(MethodImplOptions.InternalCall)] get; [DispId(4), MethodImpl(MethodImplOptions.InternalCall)] [param: In] set; }

		/// <summary>
		/// DispId -515 is the stock window-handle id. The handle comes back as a 32-bit int, and
		/// there is no setter.
		/// </summary>
		[DispId(-515)]
		int hWnd { [DispId(-515), MethodImpl(MethodImplOptions.InternalCall)] get; }

		[DispId(8)]
		bool ShowResizingGrip { [DispId(8), MethodImpl(MethodImplOptions.InternalCall)] get; [DispId(8), MethodImpl(MethodImplOptions.InternalCall)] [param: In] set; }

		/// <summary>
		/// IconSize is a plain int at DispId 9. Units and accepted range are decided by the COM
		/// control, and nothing on the managed side checks them.
		/// </summary>
		[DispId(9)]
		int IconSize { [DispId(9), MethodImpl(MethodImplOptions.InternalCall)] get; [DispId(9), MethodImpl(MethodImplOptions.InternalCall)] [param: In] set; }

		/// <summary>
		/// FontSource takes a FontSources value at DispId 10. It is a separate property from Font
		/// at -512, and setting one does nothing to the other on the managed side.
		/// </summary>
		[DispId(10)]
		FontSources FontSource { [DispId(10), MethodImpl(MethodImplOptions.InternalCall)] get; [DispId(10), MethodImpl(MethodImplOptions.InternalCall)] [param: In] set; }

		/// <summary>
		/// ScaleWithDPI is DispId 11 here, 1 in IVariablesView and 36 in SequenceViewClass, so the
		/// same name does not carry the same id across interfaces.
		/// </summary>
		[DispId(11)]
		bool ScaleWithDPI { [DispId(11), MethodImpl(MethodImplOptions.InternalCall)] get; [DispId(11), MethodImpl(MethodImplOptions.InternalCall)] [param: In] set; }
	}
}

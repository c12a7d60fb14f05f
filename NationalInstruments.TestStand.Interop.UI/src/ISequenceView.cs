/*
 * Declares the COM-imported interface that drives a sequence display control from managed code. It
 * covers appearance settings, converts between on-screen items and steps, edits item labels and
 * batches redraws. Items are addressed by an int item index: HitTest produces one from a point,
 * and ItemIndexToStep and StepToItemIndex convert between item indexes and a step group plus step
 * index. Every member is an InternalCall stub forwarded to the COM object. Several properties use
 * the standard negative stock DISPIDs of OLE controls.
 */
namespace NationalInstruments.TestStand.Interop.UI
{
	using System.Runtime.CompilerServices;
	using System.Runtime.InteropServices;
	
	
	/// <summary>
	/// COM interface for the sequence display control; member order and dispatch IDs must match the
	/// type library.
	/// </summary>
	[global::System.Runtime.InteropServices.GuidAttribute("34B7E073-5533-4A8A-A651-1230C0E6500A")]
	[global::System.Runtime.InteropServices.TypeLibTypeAttribute(4160)]
	[global::System.Runtime.InteropServices.ComImportAttribute()]
	public interface ISequenceView
	{
		
		/// <summary>
		/// DISPID_FONT slot (-512) by-value put for the main text font; the comment and header
		/// fonts have their own IDs.
		/// </summary>
		[global::System.Runtime.InteropServices.DispIdAttribute(-512)]
		[global::System.Runtime.CompilerServices.SpecialNameAttribute()]
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		void let_TextFont([global::System.Runtime.InteropServices.InAttribute()] [global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.Interface)] [global::System.Runtime.InteropServices.ComAliasNameAttribute("stdole.IFontDisp")] global::stdole.IFontDisp val);
		
		/// <summary>
		/// Shares DispId 15 with the CommentsFont property, so it reaches the same font slot as
		/// that property's own setter. SpecialName marks it as a property accessor rather than an
		/// ordinary method.
		/// </summary>
		[global::System.Runtime.InteropServices.DispIdAttribute(15)]
		[global::System.Runtime.CompilerServices.SpecialNameAttribute()]
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		void let_CommentsFont([global::System.Runtime.InteropServices.InAttribute()] [global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.Interface)] [global::System.Runtime.InteropServices.ComAliasNameAttribute("stdole.IFontDisp")] global::stdole.IFontDisp val);
		
		/// <summary>
		/// Same pattern for the header font at DispId 16. The argument must be an stdole.IFontDisp,
		/// so a System.Drawing.Font has to be converted before it can be passed.
		/// </summary>
		[global::System.Runtime.InteropServices.DispIdAttribute(16)]
		[global::System.Runtime.CompilerServices.SpecialNameAttribute()]
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		void let_HeaderFont([global::System.Runtime.InteropServices.InAttribute()] [global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.Interface)] [global::System.Runtime.InteropServices.ComAliasNameAttribute("stdole.IFontDisp")] global::stdole.IFontDisp val);
		
		/// <summary>
		/// x and y are ints in the control's coordinates; the returned int is the hit item.
		/// </summary>
		[global::System.Runtime.InteropServices.DispIdAttribute(28)]
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		int HitTest([global::System.Runtime.InteropServices.InAttribute()] int x, [global::System.Runtime.InteropServices.InAttribute()] int y);
		
		/// <summary>
		/// sectionName is marshalled as a BSTR, so a null managed string arrives as a null BSTR
		/// rather than an empty one.
		/// </summary>
		[global::System.Runtime.InteropServices.DispIdAttribute(31)]
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		void Localize([global::System.Runtime.InteropServices.InAttribute()] [global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.BStr)] string sectionName);
		
		/// <summary>
		/// Returns false when the item index does not map to a step, so check it before reading
		/// group and stepIndex.
		/// </summary>
		[global::System.Runtime.InteropServices.DispIdAttribute(43)]
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		bool ItemIndexToStep([global::System.Runtime.InteropServices.InAttribute()] int ItemIndex, out global::NationalInstruments.TestStand.Interop.API.StepGroups group, out int stepIndex);
		
		/// <summary>
		/// Reverse of ItemIndexToStep; the caller gives group and step index.
		/// </summary>
		[global::System.Runtime.InteropServices.DispIdAttribute(44)]
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		int StepToItemIndex([global::System.Runtime.InteropServices.InAttribute()] global::NationalInstruments.TestStand.Interop.API.StepGroups group, [global::System.Runtime.InteropServices.InAttribute()] int stepIndex);
		
		/// <summary>
		/// Takes no arguments. CanEditLabel at DispId 45 is the read-only flag declared alongside
		/// it.
		/// </summary>
		[global::System.Runtime.InteropServices.DispIdAttribute(46)]
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		void EditLabel();
		
		/// <summary>
		/// BeginUpdate and EndUpdate must be called in pairs to batch many changes into one redraw.
		/// </summary>
		[global::System.Runtime.InteropServices.DispIdAttribute(47)]
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		void BeginUpdate();
		
		/// <summary>
		/// Closes a BeginUpdate. Put the calls in try/finally so that an exception thrown between
		/// the two still reaches EndUpdate and does not leave the batch open.
		/// </summary>
		[global::System.Runtime.InteropServices.DispIdAttribute(48)]
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		void EndUpdate();

		/// <summary>
		/// Properties the Windows Forms wrapper gets and sets; DispIds are the wrapper's.
		/// Colours are OLE_COLOR values in a uint.
		/// </summary>
		[DispId(-515)]
		int hWnd { [DispId(-515), MethodImpl(MethodImplOptions.InternalCall)] get; }

		/// <summary>
		/// DispId -513 is the standard DISPID_FORECOLOR. An OLE_COLOR holds 0x00BBGGRR, so pure red
		/// is 0x000000FF (255) and pure blue is 0x00FF0000. A high byte of 0x80 instead marks a
		/// system colour index.
		/// </summary>
		[DispId(-513), ComAliasName("stdole.OLE_COLOR")]
		uint TextColor { [DispId(-513), MethodImpl(MethodImplOptions.InternalCall)] [return: ComAliasName("stdole.OLE_COLOR")] get; [DispId(-513), MethodImpl(MethodImplOptions.InternalCall)] [param: In, ComAliasName("stdole.OLE_COLOR")] set; }

		/// <summary>
		/// Crosses COM as a VARIANT_BOOL, like every bool in this interface.
		/// </summary>
		[DispId(9)]
		bool ShowComments { [DispId(9), MethodImpl(MethodImplOptions.InternalCall)] get; [DispId(9), MethodImpl(MethodImplOptions.InternalCall)] [param: In] set; }

		/// <summary>
		/// Uses the same OLE_COLOR layout as TextColor, so green is 0x0000FF00.
		/// </summary>
		[DispId(10), ComAliasName("stdole.OLE_COLOR")]
		uint CommentsColor { [DispId(10), MethodImpl(MethodImplOptions.InternalCall)] [return: ComAliasName("stdole.OLE_COLOR")] get; [DispId(10), MethodImpl(MethodImplOptions.InternalCall)] [param: In, ComAliasName("stdole.OLE_COLOR")] set; }

		/// <summary>
		/// Uses the same OLE_COLOR layout as TextColor.
		/// </summary>
		[DispId(11), ComAliasName("stdole.OLE_COLOR")]
		uint LinesColor { [DispId(11), MethodImpl(MethodImplOptions.InternalCall)] [return: ComAliasName("stdole.OLE_COLOR")] get; [DispId(11), MethodImpl(MethodImplOptions.InternalCall)] [param: In, ComAliasName("stdole.OLE_COLOR")] set; }

		/// <summary>
		/// A bool flag separate from ShowComments, which has DispId 9.
		/// </summary>
		[DispId(12)]
		bool ShowCommentsBars { [DispId(12), MethodImpl(MethodImplOptions.InternalCall)] get; [DispId(12), MethodImpl(MethodImplOptions.InternalCall)] [param: In] set; }

		/// <summary>
		/// DispId -501 is the standard DISPID_BACKCOLOR. The OLE_COLOR layout is the same as
		/// TextColor, so white is 0x00FFFFFF.
		/// </summary>
		[DispId(-501), ComAliasName("stdole.OLE_COLOR")]
		uint BackColor { [DispId(-501), MethodImpl(MethodImplOptions.InternalCall)] [return: ComAliasName("stdole.OLE_COLOR")] get; [DispId(-501), MethodImpl(MethodImplOptions.InternalCall)] [param: In, ComAliasName("stdole.OLE_COLOR")] set; }

		/// <summary>
		/// Shares DispId -512 with let_TextFont, which is a separate put form. The get and set here
		/// are this property's own accessors.
		/// </summary>
		[DispId(-512), ComAliasName("stdole.IFontDisp")]
		stdole.IFontDisp TextFont { [DispId(-512), MethodImpl(MethodImplOptions.InternalCall)] [return: MarshalAs(UnmanagedType.Interface), ComAliasName("stdole.IFontDisp")] get; [DispId(-512), MethodImpl(MethodImplOptions.InternalCall)] [param: In, MarshalAs(UnmanagedType.Interface), ComAliasName("stdole.IFontDisp")] set; }

		/// <summary>
		/// Shares DispId 15 with let_CommentsFont, in the same pattern as TextFont.
		/// </summary>
		[DispId(15), ComAliasName("stdole.IFontDisp")]
		stdole.IFontDisp CommentsFont { [DispId(15), MethodImpl(MethodImplOptions.InternalCall)] [return: MarshalAs(UnmanagedType.Interface), ComAliasName("stdole.IFontDisp")] get; [DispId(15), MethodImpl(MethodImplOptions.InternalCall)] [param: In, MarshalAs(UnmanagedType.Interface), ComAliasName("stdole.IFontDisp")] set; }

		/// <summary>
		/// Shares DispId 16 with let_HeaderFont, in the same pattern as TextFont.
		/// </summary>
		[DispId(16), ComAliasName("stdole.IFontDisp")]
		stdole.IFontDisp HeaderFont { [DispId(16), MethodImpl(MethodImplOptions.InternalCall)] [return: MarshalAs(UnmanagedType.Interface), ComAliasName("stdole.IFontDisp")] get; [DispId(16), MethodImpl(MethodImplOptions.InternalCall)] [param: In, MarshalAs(UnmanagedType.Interface), ComAliasName("stdole.IFontDisp")] set; }

		/// <summary>
		/// Read-write bool, marshalled as VARIANT_BOOL.
		/// </summary>
		[DispId(17)]
		bool ShowItemTipStrips { [DispId(17), MethodImpl(MethodImplOptions.InternalCall)] get; [DispId(17), MethodImpl(MethodImplOptions.InternalCall)] [param: In] set; }

		/// <summary>
		/// Read-only; returns a SeqViewColumns interface and has no setter.
		/// </summary>
		[DispId(18)]
		SeqViewColumns Columns { [DispId(18), MethodImpl(MethodImplOptions.InternalCall)] [return: MarshalAs(UnmanagedType.Interface)] get; }

		/// <summary>
		/// Read-write plain int with no unit marked in the declaration.
		/// </summary>
		[DispId(19)]
		int MaxCommentsHeight { [DispId(19), MethodImpl(MethodImplOptions.InternalCall)] get; [DispId(19), MethodImpl(MethodImplOptions.InternalCall)] [param: In] set; }

		/// <summary>
		/// A plain int, not a managed Cursor object, so whatever value is set is passed to the
		/// control unchanged.
		/// </summary>
		[DispId(20)]
		int Cursor { [DispId(20), MethodImpl(MethodImplOptions.InternalCall)] get; [DispId(20), MethodImpl(MethodImplOptions.InternalCall)] [param: In] set; }

		/// <summary>
		/// Read-write bool; VertLines at DispId 24 is its separate counterpart.
		/// </summary>
		[DispId(23)]
		bool HorizLines { [DispId(23), MethodImpl(MethodImplOptions.InternalCall)] get; [DispId(23), MethodImpl(MethodImplOptions.InternalCall)] [param: In] set; }

		/// <summary>
		/// Read-write bool, independent of HorizLines.
		/// </summary>
		[DispId(24)]
		bool VertLines { [DispId(24), MethodImpl(MethodImplOptions.InternalCall)] get; [DispId(24), MethodImpl(MethodImplOptions.InternalCall)] [param: In] set; }

		/// <summary>
		/// Read-write plain int.
		/// </summary>
		[DispId(25)]
		int CommentsOffset { [DispId(25), MethodImpl(MethodImplOptions.InternalCall)] get; [DispId(25), MethodImpl(MethodImplOptions.InternalCall)] [param: In] set; }

		/// <summary>
		/// Read-write bool.
		/// </summary>
		[DispId(27)]
		bool AutoSizeColumns { [DispId(27), MethodImpl(MethodImplOptions.InternalCall)] get; [DispId(27), MethodImpl(MethodImplOptions.InternalCall)] [param: In] set; }

		/// <summary>
		/// A BSTR string rather than an OLE_COLOR, unlike BackColor; a null managed string crosses
		/// as a null BSTR.
		/// </summary>
		[DispId(29)]
		string ItemBackColorExpression { [DispId(29), MethodImpl(MethodImplOptions.InternalCall)] [return: MarshalAs(UnmanagedType.BStr)] get; [DispId(29), MethodImpl(MethodImplOptions.InternalCall)] [param: In, MarshalAs(UnmanagedType.BStr)] set; }

		/// <summary>
		/// Same string marshalling as ItemBackColorExpression, and likewise separate from the
		/// TextColor OLE_COLOR value.
		/// </summary>
		[DispId(30)]
		string ItemTextColorExpression { [DispId(30), MethodImpl(MethodImplOptions.InternalCall)] [return: MarshalAs(UnmanagedType.BStr)] get; [DispId(30), MethodImpl(MethodImplOptions.InternalCall)] [param: In, MarshalAs(UnmanagedType.BStr)] set; }

		/// <summary>
		/// Read-write plain int.
		/// </summary>
		[DispId(32)]
		int IconSize { [DispId(32), MethodImpl(MethodImplOptions.InternalCall)] get; [DispId(32), MethodImpl(MethodImplOptions.InternalCall)] [param: In] set; }

		/// <summary>
		/// A FontSources enum passed by value, declared next to the HeaderFont property.
		/// </summary>
		[DispId(33)]
		FontSources HeaderFontSource { [DispId(33), MethodImpl(MethodImplOptions.InternalCall)] get; [DispId(33), MethodImpl(MethodImplOptions.InternalCall)] [param: In] set; }

		/// <summary>
		/// A FontSources enum passed by value, like HeaderFontSource.
		/// </summary>
		[DispId(34)]
		FontSources CommentsFontSource { [DispId(34), MethodImpl(MethodImplOptions.InternalCall)] get; [DispId(34), MethodImpl(MethodImplOptions.InternalCall)] [param: In] set; }

		/// <summary>
		/// A FontSources enum passed by value, like HeaderFontSource.
		/// </summary>
		[DispId(35)]
		FontSources TextFontSource { [DispId(35), MethodImpl(MethodImplOptions.InternalCall)] get; [DispId(35), MethodImpl(MethodImplOptions.InternalCall)] [param: In] set; }

		/// <summary>
		/// Read-write bool.
		/// </summary>
		[DispId(36)]
		bool ScaleWithDPI { [DispId(36), MethodImpl(MethodImplOptions.InternalCall)] get; [DispId(36), MethodImpl(MethodImplOptions.InternalCall)] [param: In] set; }

		/// <summary>
		/// Read-write bool.
		/// </summary>
		[DispId(37)]
		bool ShadeAlternateColumns { [DispId(37), MethodImpl(MethodImplOptions.InternalCall)] get; [DispId(37), MethodImpl(MethodImplOptions.InternalCall)] [param: In] set; }

		/// <summary>
		/// Read-write bool.
		/// </summary>
		[DispId(38)]
		bool RoundItemRects { [DispId(38), MethodImpl(MethodImplOptions.InternalCall)] get; [DispId(38), MethodImpl(MethodImplOptions.InternalCall)] [param: In] set; }

		/// <summary>
		/// Read-only; returns a Borders interface and has no setter.
		/// </summary>
		[DispId(39)]
		Borders Borders { [DispId(39), MethodImpl(MethodImplOptions.InternalCall)] [return: MarshalAs(UnmanagedType.Interface)] get; }

		/// <summary>
		/// Read-write bool.
		/// </summary>
		[DispId(40)]
		bool StepIconsEnabled { [DispId(40), MethodImpl(MethodImplOptions.InternalCall)] get; [DispId(40), MethodImpl(MethodImplOptions.InternalCall)] [param: In] set; }

		/// <summary>
		/// Declared as a plain int rather than an enum, so the compiler does not check which values
		/// are passed.
		/// </summary>
		[DispId(41)]
		int BlockDisplayOptions { [DispId(41), MethodImpl(MethodImplOptions.InternalCall)] get; [DispId(41), MethodImpl(MethodImplOptions.InternalCall)] [param: In] set; }

		/// <summary>
		/// Also a plain int, so, as with BlockDisplayOptions, the compiler does not check which
		/// flag values are passed.
		/// </summary>
		[DispId(42)]
		int EditingFlags { [DispId(42), MethodImpl(MethodImplOptions.InternalCall)] get; [DispId(42), MethodImpl(MethodImplOptions.InternalCall)] [param: In] set; }

		/// <summary>
		/// Read-only bool; it has a getter and no setter.
		/// </summary>
		[DispId(45)]
		bool CanEditLabel { [DispId(45), MethodImpl(MethodImplOptions.InternalCall)] get; }

		/// <summary>
		/// Read-write int and the last member declared, so a member added after it leaves every
		/// earlier vtable slot unchanged.
		/// </summary>
		[DispId(49)]
		int FocusIndex { [DispId(49), MethodImpl(MethodImplOptions.InternalCall)] get; [DispId(49), MethodImpl(MethodImplOptions.InternalCall)] [param: In] set; }
	}
}

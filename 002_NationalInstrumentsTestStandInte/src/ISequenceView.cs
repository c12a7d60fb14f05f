namespace NationalInstruments.TestStand.Interop.UI
{
	
	
	/// <summary>
	/// COM interface for the sequence display control; member order and dispatch IDs must match the
	/// type library.
	/// </summary>
	[global::System.Runtime.InteropServices.GuidAttribute("34B7E073-5533-4A8A-A651-1230C0E6500A")]
	[global::System.Runtime.InteropServices.TypeLibTypeAttribute(((short)(4160)))]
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
		
		[global::System.Runtime.InteropServices.DispIdAttribute(15)]
		[global::System.Runtime.CompilerServices.SpecialNameAttribute()]
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		void let_CommentsFont([global::System.Runtime.InteropServices.InAttribute()] [global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.Interface)] [global::System.Runtime.InteropServices.ComAliasNameAttribute("stdole.IFontDisp")] global::stdole.IFontDisp val);
		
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
		
		[global::System.Runtime.InteropServices.DispIdAttribute(46)]
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		void EditLabel();
		
		/// <summary>
		/// BeginUpdate and EndUpdate must be called in pairs to batch many changes into one redraw.
		/// </summary>
		[global::System.Runtime.InteropServices.DispIdAttribute(47)]
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		void BeginUpdate();
		
		[global::System.Runtime.InteropServices.DispIdAttribute(48)]
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		void EndUpdate();
	}
}

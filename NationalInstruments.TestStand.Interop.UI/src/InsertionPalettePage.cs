/*
 * Declares the COM interface for one insertion palette page as seen from managed code. Every
 * accessor is an InternalCall with no managed body, so each get or set goes straight through COM
 * interop to the native page object. Each accessor repeats its property's DispId, so early-bound
 * and late-bound callers reach the same dispatch member. Index is read-only; the other four
 * properties can be read and written.
 */
namespace NationalInstruments.TestStand.Interop.UI
{
	
	
	/// <summary>
	/// One page of the step insertion palette, exposed through COM.
	/// </summary>
	[global::System.Runtime.InteropServices.ComImportAttribute()]
	[global::System.Runtime.InteropServices.TypeLibTypeAttribute(4160)]
	[global::System.Runtime.InteropServices.GuidAttribute("80ABAEF2-FDE0-4178-B2BD-BF7AB69BF5B6")]
	public interface InsertionPalettePage
	{
		
		/// <summary>
		/// Index can only be read, never set.
		/// </summary>
		[global::System.Runtime.InteropServices.DispIdAttribute(1)]
		int Index
		{
			// The runtime supplies this getter, so Index always reports the native object's value
			// and is never cached on the managed side.
			[global::System.Runtime.InteropServices.DispIdAttribute(1)]
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
			get;
		}
		
		/// <summary>
		/// Visible keeps DispId 2 on both accessors; reading it and assigning it are the get and
		/// put forms of one dispatch member.
		/// </summary>
		[global::System.Runtime.InteropServices.DispIdAttribute(2)]
		bool Visible
		{
			[global::System.Runtime.InteropServices.DispIdAttribute(2)]
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
			get;
			// InAttribute marshals the value into the COM call only, and nothing is copied back to
			// the caller.
			[global::System.Runtime.InteropServices.DispIdAttribute(2)]
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
			[param: global::System.Runtime.InteropServices.InAttribute()]
			set;
		}
		
		/// <summary>
		/// SplitterRatio is a float, so the split is set as a fraction rather than in pixels.
		/// </summary>
		[global::System.Runtime.InteropServices.DispIdAttribute(3)]
		float SplitterRatio
		{
			// Reading SplitterRatio returns the native object's current fraction through the same
			// DispId 3 that the setter uses.
			[global::System.Runtime.InteropServices.DispIdAttribute(3)]
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
			get;
			// The setter has no managed body, so it checks no range; the float is passed to the
			// native page as given.
			[global::System.Runtime.InteropServices.DispIdAttribute(3)]
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
			[param: global::System.Runtime.InteropServices.InAttribute()]
			set;
		}
		
		[global::System.Runtime.InteropServices.DispIdAttribute(4)]
		bool Expanded
		{
			// Expanded is read from the native page on each access, and its getter and setter
			// share DispId 4.
			[global::System.Runtime.InteropServices.DispIdAttribute(4)]
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
			get;
			[global::System.Runtime.InteropServices.DispIdAttribute(4)]
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
			[param: global::System.Runtime.InteropServices.InAttribute()]
			set;
		}
		
		/// <summary>
		/// ShowSubPages sets whether child pages are displayed under this page.
		/// </summary>
		[global::System.Runtime.InteropServices.DispIdAttribute(5)]
		bool ShowSubPages
		{
			[global::System.Runtime.InteropServices.DispIdAttribute(5)]
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
			get;
			// As with the other setters, the boolean is passed in only, and the native page
			// applies it.
			[global::System.Runtime.InteropServices.DispIdAttribute(5)]
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
			[param: global::System.Runtime.InteropServices.InAttribute()]
			set;
		}
	}
}

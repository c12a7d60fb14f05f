/*
 * Declares the COM interface used to bracket edits to PropertyObject instances and to create an
 * undo item from them. Each member is an InternalCall with runtime code type, so the call is
 * passed to the underlying COM object and no managed code runs. Begin and End calls come in pairs.
 * The End members take no argument, so the COM object itself keeps track of which edit is open.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;

namespace NationalInstruments.TestStand.Interop.API
{
	/// <summary>
	/// The Guid is the interface identifier the runtime uses to query the COM object, so it must
	/// match the type library exactly.
	/// </summary>
	[Guid("A071C978-6F28-40F6-BE02-372509E82322")]
	[TypeLibType(4160)]
	[ComImport]
	public interface UndoItemCreator
	{
		/// <summary>
		/// Each DispId is the dispatch identifier used by late-bound callers and must stay unique
		/// within this interface. HaveEditsBeenMade has only a getter.
		/// </summary>
		[DispId(1)]
		bool HaveEditsBeenMade
		{
			[DispId(1)]
			[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
			get;
		}

		/// <summary>
		/// Pair every BeginEdit with EndEdit so the engine can capture the state before and after
		/// the edit. TypeLibFunc(TypeLibFuncFlags.FHidden) marks the member as hidden in the type library.
		/// </summary>
		[TypeLibFunc(TypeLibFuncFlags.FHidden)]
		[DispId(2)]
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		void BeginEdit([In][MarshalAs(UnmanagedType.Interface)] PropertyObject obj);

		[DispId(3)]
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		void EndEdit();

		/// <summary>
		/// The PropertyObject array is marshalled as a COM array, and by name this call pairs with
		/// EndBatchEdit rather than EndEdit.
		/// </summary>
		[DispId(4)]
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		void BeginBatchEdit([In] PropertyObject[] objs);

		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		[DispId(5)]
		void EndBatchEdit();

		/// <summary>
		/// Every parameter is optional: if omitted, options is 0 and the site is
		/// ApplicationSite_DefaultSite. locationsUserData crosses as a VARIANT because of
		/// UnmanagedType.Struct on object.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		[DispId(6)]
		[return: MarshalAs(UnmanagedType.Interface)]
		IUndoItem CreateAndPostUndoItem(
			[Optional][DefaultParameterValue(0)][In] int options, 
			[Optional][DefaultParameterValue(ApplicationSites.ApplicationSite_DefaultSite)][In] ApplicationSites locationsApplicationSite, 
			[Optional][MarshalAs(UnmanagedType.Struct)][In] object locationsUserData);

		/// <summary>
		/// Takes the same object as BeginEdit plus lookupString, sent as a BSTR.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		[DispId(7)]
		void BeginEditEx([In][MarshalAs(UnmanagedType.Interface)] PropertyObject obj, [In][MarshalAs(UnmanagedType.BStr)] string lookupString);
	}
}

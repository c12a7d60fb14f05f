/*
 * Declares the COM interface over a users file. It exposes three PropertyObject lists, one each
 * for users, user profiles and user groups, that can be read or replaced. It also offers a reload
 * from disk and a view of the object as a PropertyObjectFile.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;

namespace NationalInstruments.TestStand.Interop.API
{
	[ComImport]
	[TypeLibType(4160)]
	[Guid("EEDBA160-05AE-11D4-AFE8-006097B79EF5")]
	public interface UsersFile
	{
		/// <summary>
		/// UserList carries DispIds only on its accessors. The getter, setter and let_UserList all
		/// use DispId 1.
		/// </summary>
		PropertyObject UserList
		{
			[DispId(1)]
			[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
			[return: MarshalAs(UnmanagedType.Interface)]
			get;
			[DispId(1)]
			[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
			[param: In]
			[param: MarshalAs(UnmanagedType.Interface)]
			set;
		}

		/// <summary>
		/// Both this method and the UserList setter take a PropertyObject under DispId 1.
		/// SpecialName marks it as an accessor-style method.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		[DispId(1)]
		[SpecialName]
		void let_UserList([In][MarshalAs(UnmanagedType.Interface)] PropertyObject val);

		/// <summary>
		/// UserProfileList can be both read and set, like UserList.
		/// </summary>
		[DispId(2)]
		PropertyObject UserProfileList
		{
			// UserProfileList is hidden in the type library through TypeLibFunc(TypeLibFuncFlags.FHidden).
			[DispId(2)]
			[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
			[TypeLibFunc(TypeLibFuncFlags.FHidden)]
			[return: MarshalAs(UnmanagedType.Interface)]
			get;
			[DispId(2)]
			[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
			[TypeLibFunc(TypeLibFuncFlags.FHidden)]
			[param: In]
			[param: MarshalAs(UnmanagedType.Interface)]
			set;
		}

		/// <summary>
		/// Returns void, so a failed reload reaches the caller only as an exception from the
		/// failing HRESULT.
		/// </summary>
		[DispId(3)]
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		void ReloadFromDisk();

		/// <summary>
		/// Returns a PropertyObjectFile interface for this object.
		/// </summary>
		[DispId(4)]
		[return: MarshalAs(UnmanagedType.Interface)]
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		PropertyObjectFile AsPropertyObjectFile();

		/// <summary>
		/// UserGroupList can be read and replaced like UserList, but no let_ method is declared for
		/// it.
		/// </summary>
		[DispId(5)]
		PropertyObject UserGroupList
		{
			[DispId(5)]
			[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
			[return: MarshalAs(UnmanagedType.Interface)]
			get;
			[DispId(5)]
			[param: In]
			[param: MarshalAs(UnmanagedType.Interface)]
			[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
			set;
		}
	}
}

/*
 * Declares the COM interface for one user account. A caller can read and set the login name,
 * password and full name, and can check a password or a privilege. The privileges, the members and
 * the user itself are exposed as PropertyObject values. Strings cross as BSTRs in both directions,
 * and every call is forwarded to the COM object.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;

namespace NationalInstruments.TestStand.Interop.API
{
	[ComImport]
	[Guid("EAAB7FB0-70D8-11D1-AF2E-006097B79EF5")]
	[TypeLibType(4160)]
	public interface User
	{
		/// <summary>
		/// Sends the candidate password as a BSTR and returns the COM result as a bool.
		/// </summary>
		[DispId(1)]
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		bool ValidatePassword([In][MarshalAs(UnmanagedType.BStr)] string passwordString);

		/// <summary>
		/// privilegeName is a plain string. The UserPrivileges constants, such as Priv_Execute,
		/// supply names in this form.
		/// </summary>
		[DispId(2)]
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		bool HasPrivilege([In][MarshalAs(UnmanagedType.BStr)] string privilegeName);

		/// <summary>
		/// Returns a PropertyObject interface for this user.
		/// </summary>
		[return: MarshalAs(UnmanagedType.Interface)]
		[DispId(3)]
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		PropertyObject AsPropertyObject();

		/// <summary>
		/// LoginName, Password and FullName each declare a getter and a setter that share one
		/// DispId, forming a COM property get and put pair.
		/// </summary>
		[DispId(20)]
		string LoginName
		{
			[DispId(20)]
			[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
			[return: MarshalAs(UnmanagedType.BStr)]
			get;
			[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
			[DispId(20)]
			[param: In]
			[param: MarshalAs(UnmanagedType.BStr)]
			set;
		}

		[DispId(21)]
		string Password
		{
			[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
			[return: MarshalAs(UnmanagedType.BStr)]
			[DispId(21)]
			get;
			[DispId(21)]
			[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
			[param: In]
			[param: MarshalAs(UnmanagedType.BStr)]
			set;
		}

		[DispId(22)]
		string FullName
		{
			[DispId(22)]
			[return: MarshalAs(UnmanagedType.BStr)]
			[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
			get;
			[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
			[DispId(22)]
			[param: In]
			[param: MarshalAs(UnmanagedType.BStr)]
			set;
		}

		/// <summary>
		/// Privileges and Members have no setter, so this interface can read these PropertyObject
		/// values but cannot replace them.
		/// </summary>
		[DispId(24)]
		PropertyObject Privileges
		{
			[DispId(24)]
			[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
			[return: MarshalAs(UnmanagedType.Interface)]
			get;
		}

		[DispId(25)]
		PropertyObject Members
		{
			[DispId(25)]
			[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
			[return: MarshalAs(UnmanagedType.Interface)]
			get;
		}
	}
}

/*
 * Declares a read-only COM view of one argument value with a name, a value expression and a type
 * name, all returned as BSTR strings. It also holds a nested UnmappedArgumentValues collection, so
 * values can form a tree.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;

namespace NationalInstruments.TestStand.Interop.API
{
	[TypeLibType(4160)]
	[Guid("03F58680-9DAE-409E-A2C0-DA86D840C103")]
	[ComImport]
	public interface UnmappedArgumentValue
	{
		[DispId(202)]
		string Name
		{
			[DispId(202)]
			[return: MarshalAs(UnmanagedType.BStr)]
			[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
			get;
		}

		[DispId(203)]
		string ValueExpr
		{
			[return: MarshalAs(UnmanagedType.BStr)]
			[DispId(203)]
			[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
			get;
		}

		[DispId(204)]
		string TypeName
		{
			[DispId(204)]
			[return: MarshalAs(UnmanagedType.BStr)]
			[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
			get;
		}

		/// <summary>
		/// Items in the nested collection are again UnmappedArgumentValue, so reaching every level
		/// means walking it recursively.
		/// </summary>
		[DispId(205)]
		UnmappedArgumentValues UnmappedArgumentValues
		{
			[DispId(205)]
			[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
			[return: MarshalAs(UnmanagedType.Interface)]
			get;
		}
	}
}

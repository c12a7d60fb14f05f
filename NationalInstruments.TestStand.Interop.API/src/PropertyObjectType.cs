using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;

namespace NationalInstruments.TestStand.Interop.API
{
	/// <summary>
	/// Represents the type of a PropertyObject.
	/// </summary>
	[ComImport]
	[Guid("606104E9-6EDE-469C-A1FC-181ACC1856BC")]
	[TypeLibType(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FDispatchable)]
	public interface PropertyObjectType
	{
		/// <summary>
		/// Defines the type of value the PropertyObject holds.
		/// </summary>
		[DispId(1)]
		PropertyValueTypes ValueType
		{
			// Read-only; NamedType (4) is not reported through the Automation API, so callers of
			// this property need not handle it.
			[MethodImpl(MethodImplOptions.InternalCall)]
			[DispId(1)]
			get;
		}

		/// <summary>
		/// Specifies whether the type qualifies as a PropertyObject.
		/// </summary>
		[DispId(2)]
		bool IsObject
		{
			[MethodImpl(MethodImplOptions.InternalCall)]
            [return: MarshalAs(UnmanagedType.VariantBool)]
			[DispId(2)]
			get;
		}

		/// <summary>
		/// The type of the PropertyObject. Predefined types include the following:<br/>
		/// 	TS_Boolean<br/>
		/// 	TS_Number<br/>
		/// 	TS_String<br/>
		/// 	TS_BooleanArray<br/>
		/// 	TS_Numeric<br/>
		/// 	TS_StringArray<br/>
		/// 	TS_PropertyObject<br/>
		/// 	TS_PropertyObjectArray<br/>
		/// 	TS_Reference<br/>
		/// 	TS_ReferenceArray
		/// </summary>
		[DispId(3)]
		string TypeName
		{
			[MethodImpl(MethodImplOptions.InternalCall)]
            [return: MarshalAs(UnmanagedType.BStr)]
			[DispId(3)]
			get;
		}

		/// <summary>
		/// If the PropertyObject is an array, returns the type of element of the array.<br/>
		/// Otherwise returns Nothing.
		/// </summary>
		[DispId(4)]
		PropertyObjectType ElementType
		{
			// Null for non-array types, so check it before reading from it.
			[MethodImpl(MethodImplOptions.InternalCall)]
            [return: MarshalAs(UnmanagedType.Interface)]
			[DispId(4)]
			get;
		}

		[DispId(5)]
		string DisplayString
		{
			[MethodImpl(MethodImplOptions.InternalCall)]
            [return: MarshalAs(UnmanagedType.BStr)]
			[DispId(5)]
			get;
		}

		/// <summary>
		/// If the PropertyObject is an array, operates on the ArrayDimensions object.
		/// </summary>
		[DispId(6)]
		ArrayDimensions ArrayDimensions
		{
			// Only meaningful for arrays, as with ElementType.
			[MethodImpl(MethodImplOptions.InternalCall)]
            [return: MarshalAs(UnmanagedType.Interface)]
			[DispId(6)]
			get;
		}

		/// <summary>
		/// Indicates if the current PropertyObjectType is equal to specified PropertyObjectType.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(10)]
        [return: MarshalAs(UnmanagedType.VariantBool)]
		bool IsEqualTo(
            [In, MarshalAs(UnmanagedType.Interface)]
			PropertyObjectType propObjType,
			[In, Optional, DefaultParameterValue(0)]
			int options
		);

		/// <summary>
		/// Number representation taken from PropertyRepresentations; this is the only writable
		/// member of this interface.
		/// </summary>
		[DispId(11)]
		PropertyRepresentations Representation
		{
			[MethodImpl(MethodImplOptions.InternalCall)]
			[DispId(11)]
			get;
			[MethodImpl(MethodImplOptions.InternalCall)]
			[DispId(11)]
			[param: In]
			set;
		}

		/// <summary>
		/// Returns the PropertyObject's class name or the empty string (VT_BSTR, "") if no ClassNameAttribute is given.
		/// </summary>
		[DispId(20)]
		string ClassName
		{
		    // FHidden keeps this accessor out of type-library browsers; it still works when
		    // called.
		    [MethodImpl(MethodImplOptions.InternalCall)]
            [return: MarshalAs(UnmanagedType.BStr)]
		    [DispId(20)][TypeLibFunc(TypeLibFuncFlags.FHidden)]
		    get;
		}
	}
}

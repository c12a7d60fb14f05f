/*
 * Wraps a COM list of type definitions addressed by int index. Callers read the count from
 * NumTypes, look entries up by index or by name, and insert, move or remove them, with a category
 * given on insert. A per-index attached-to-file flag is also kept. Type definitions go in and out
 * as PropertyObject interface pointers and names travel as BSTRs. Union takes another list of the
 * same interface and reports a bool.
 */
namespace NationalInstruments.TestStand.Interop.API
{
	using System;
	using System.Runtime;
	using System.Runtime.CompilerServices;
	using System.Runtime.InteropServices;
	
	
	/// <summary>
	/// Vtable slots follow declaration order, so MoveType (DispId 10) must stay ahead of
	/// ChangeCount (DispId 9) even though the ids run the other way.
	/// </summary>
	[ComImport()]
	[TypeLibType(TypeLibTypeFlags.FDispatchable | TypeLibTypeFlags.FDual)]
	[Guid("1650F0B0-DA52-11D3-AFDD-006097B79EF5")]
	public interface TypeUsageList
	{
		
		[DispId(1)]
		int NumTypes
		{
			[DispId(1)]
			[MethodImpl(MethodImplOptions.InternalCall)]
			get;
		}
		
		[DispId(2)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		[return: MarshalAs(UnmanagedType.Interface)]
		PropertyObject GetTypeDefinition([In()] int index);
		
		[DispId(3)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		int GetTypeIndex([In()] [MarshalAs(UnmanagedType.BStr)] string typeNameParam);
		
		[DispId(4)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		void InsertType([In()] [MarshalAs(UnmanagedType.Interface)] PropertyObject typeToInsert, [In()] int index, [In()] NationalInstruments.TestStand.Interop.API.TypeCategories typeCategoryParam);
		
		[DispId(5)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		[return: MarshalAs(UnmanagedType.Interface)]
		PropertyObject RemoveType([In()] int index);
		
		[DispId(6)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		void SetIsTypeAttachedToFile([In()] int index, [In()] bool store);
		
		[DispId(7)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		bool GetIsTypeAttachedToFile([In()] int index);
		
		[DispId(8)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		bool AddUsedTypes([In()] [MarshalAs(UnmanagedType.Interface)] PropertyObject propObject);
		
		[DispId(10)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		void MoveType([In()] int index, [In()] int newIndex);
		
		[DispId(9)]
		int ChangeCount
		{
			[DispId(9)]
			[MethodImpl(MethodImplOptions.InternalCall)]
			[TypeLibFunc(TypeLibFuncFlags.FHidden)]
			get;
		}
		
		/// <summary>
		/// Gives two results: the returned string and, through the out parameter, isValid;
		/// allowDuplicates is passed straight through to the COM side.
		/// </summary>
		[DispId(11)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		[return: MarshalAs(UnmanagedType.BStr)]
		string ValidateNewTypeName([In()] [MarshalAs(UnmanagedType.BStr)] string newName, [In()] bool allowDuplicates, [Out()] out bool isValid);
		
		[DispId(20)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		bool Union([In()] [MarshalAs(UnmanagedType.Interface)] NationalInstruments.TestStand.Interop.API.TypeUsageList unionTypeUsageList);
		
		/// <summary>
		/// reservedParam defaults to 0, and C# bakes that constant into each call site that omits
		/// it.
		/// </summary>
		[DispId(21)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		[return: MarshalAs(UnmanagedType.Interface)]
		NationalInstruments.TestStand.Interop.API.PropertyObject CreateAndInsertNewTypeFromExisting([In()] [MarshalAs(UnmanagedType.Interface)] NationalInstruments.TestStand.Interop.API.PropertyObject existingType, [In()] int index, [In()] NationalInstruments.TestStand.Interop.API.TypeCategories typeCategoryParam, [In()] int reservedParam = 0);
	}
}

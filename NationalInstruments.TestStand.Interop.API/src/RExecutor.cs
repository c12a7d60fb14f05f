using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;

namespace NationalInstruments.TestStand.Interop.API
{
	/// <summary>
	/// Provides a simplified interface for executing sequences.
	/// </summary>
	[ComImport]
	[Guid("46B7B2C4-263E-11D2-AA63-00C04F991648")]
	[TypeLibType(TypeLibTypeFlags.FHidden | TypeLibTypeFlags.FDual | TypeLibTypeFlags.FDispatchable)]
	public interface RExecutor
	{
		/// <summary>
		/// Loads the given sequence file into memory.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(2)]
		void LoadModule(
            [In, MarshalAs(UnmanagedType.BStr)]
			string modulePath
		);

		/// <summary>
		/// Executes the given sequence in the specified sequence file.
		/// </summary>
		/// <returns>The Execution interface for the execution that was started.</returns>
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(3)]
        [return: MarshalAs(UnmanagedType.Interface)]
		Execution Execute(
            [In, MarshalAs(UnmanagedType.BStr)]
			string modulePath,
            [In, MarshalAs(UnmanagedType.BStr)]
			string seqName,
            [In]
			bool trace,
            [In, Optional, MarshalAs(UnmanagedType.Struct)]
			object args
		);

		/// <summary>
		/// Unloads the sequence file given by modulePath from memory. To support multithreading and parallelism,
		/// TestStand reference counts sequence files in memory and only unloads a file from memory when the reference
		/// count reaches zero.&nbsp; The old-style sequence API also performs reference counts, so both APIs can be mixed.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(4)]
		void UnloadModule(
            [In, MarshalAs(UnmanagedType.BStr)]
			string modulePath
		);

		/// <summary>
		/// Returns this object as a PropertyObject.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(5)]
        [return: MarshalAs(UnmanagedType.Interface)]
		PropertyObject AsPropertyObject();

		/// <summary>
		/// Loads the given sequence file into memory using the specified options.
		/// TestStand reference counts sequence files in memory and only unloads a file from memory when the reference
		/// count reaches zero.&nbsp; The old-style sequence API also performs reference counts, so both APIs can be mixed.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(6)]
		void LoadModuleEx(
			[In, MarshalAs(UnmanagedType.BStr)]
			string modulePath,
			[In]
			int loadOptions
		);

		/// <summary>
		/// Declared after LoadModuleEx, so its getter takes the last vtable slot; declaring it
		/// earlier shifts the slot of every later member even though the dispatch IDs stay the same.
		/// </summary>
		[DispId(40)]
		int ExecutorType
		{
			// Only a getter exists, under dispatch ID 40; the integer passes across COM without
			// extra marshaling.
			[MethodImpl(MethodImplOptions.InternalCall)][DispId(40)]
			get;
		}
	}
}

using System;
using System.Collections;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;

namespace NationalInstruments.TestStand.Interop.API
{
	/// <summary>
	/// Collection of output messages. DispId 0 makes the indexer the default member and DispId -4
	/// marks the COM enumerator, so foreach works both in .NET and for late-bound clients.
	/// </summary>
	[ComImport, Guid("69609941-7977-4671-BAB7-1BA8B0E59511"), TypeLibType(TypeLibTypeFlags.FDispatchable | TypeLibTypeFlags.FDual)]
	public interface OutputMessages : IEnumerable
	{
		/// <summary>
		/// Returns the OutputMessage object specified by the index into the collection.
		/// </summary>
		[DispId(0)]
		OutputMessage this[[In, MarshalAs(UnmanagedType.Struct)] object index] { [MethodImpl(MethodImplOptions.InternalCall)]
		[return: MarshalAs(UnmanagedType.Interface)]
		get;
		}

		[MethodImpl(MethodImplOptions.InternalCall), DispId(-4)]
		[return: MarshalAs(UnmanagedType.CustomMarshaler, MarshalType = "System.Runtime.InteropServices.CustomMarshalers.EnumeratorToEnumVariantMarshaler, CustomMarshalers, Version=4.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3a")]
		IEnumerator GetEnumerator();

		/// <summary>
		/// <p>Returns the number of messages in the OutputMessages collection.</p>
		/// </summary>
		[DispId(2)]
		int Count { [MethodImpl(MethodImplOptions.InternalCall)]
		get;
		}

		/// <summary>
		/// Adds an output message to the collection.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall), DispId(3)]
		void Add([In, MarshalAs(UnmanagedType.Interface)] OutputMessage OutputMessage);

		/// <summary>
		/// <p>Removes an existing output message being held in the collection at the zero-based index specified.</p>
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall), DispId(4)]
		void Remove([In] int index);

		/// <summary>
		/// Removes all output messages from the collection.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall), DispId(5)]
		void Clear();

		/// <summary>
		/// <p>Transfers all items into this collection from another collection of the same type(does not copy).</p>
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall), DispId(6)]
		void TransferMessagesToCollection([In, MarshalAs(UnmanagedType.Interface)] OutputMessages target);

		/// <summary>
		/// <p>Copies this OutputMessages collection to the other OutputMessages object by adding references to the current OutputMessage objects of this object to the target OUtputMessages object.</p>
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall), DispId(7)]
		void CopyMessagesToCollection([In, MarshalAs(UnmanagedType.Interface)] OutputMessages target);

		/// <summary>
		/// <p>Returns the zero-based index of an OutputMessage referenced by a specified Id property.  Returns -1 if the unique
		/// identifier is not currently held in the collection.</p>
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall), DispId(8)]
		int FindIndex([In] int outputMessageId);

		/// <summary>
		/// Converts this OutputMessages collection object to a PropertyObject containing the same data.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall), DispId(9)]
		[return: MarshalAs(UnmanagedType.Interface)]
		PropertyObject ToPropertyObject([In] bool storeExecutionLocations);

		/// <summary>
		/// Initializes this OutputMessages collection to contain the same data as
		/// the given PropertyObject.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall), DispId(10)]
		void FromPropertyObject([In, MarshalAs(UnmanagedType.Interface)] PropertyObject val);
	}
}

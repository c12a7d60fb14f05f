/*
 * COM dual interface for an input record stream that takes named sweep parameters, each added with
 * its own strategy; it reports the record count, whether the stream is infinite and the current
 * iteration as text.
 */
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
namespace NationalInstruments.TestStand.Interop.API
{
	/// <summary>
	/// The FRestricted and FHidden flags mark this interface as hidden from type browsers and
	/// unavailable to scripting clients.
	/// </summary>
	[ComImport, Guid("BA7CDCDE-0FCA-40B0-A5F1-65D0570FC54E"), TypeLibType(TypeLibTypeFlags.FDispatchable | TypeLibTypeFlags.FRestricted | TypeLibTypeFlags.FNonExtensible | TypeLibTypeFlags.FDual | TypeLibTypeFlags.FHidden)]
	public interface ParameterizedInputRecordStream
	{
		[MethodImpl(MethodImplOptions.InternalCall), DispId(301)]
		void AddParameter([In, MarshalAs(UnmanagedType.BStr)] string parameterName, [In, MarshalAs(UnmanagedType.Interface)] SweepParameterStrategy strategy);

		[MethodImpl(MethodImplOptions.InternalCall), DispId(302)]
		void Reset();

		[DispId(303)]
		ulong Count { [MethodImpl(MethodImplOptions.InternalCall)]
		get;
		}

		[DispId(304)]
		bool IsInfinite { [MethodImpl(MethodImplOptions.InternalCall)]
		get;
		}

		[DispId(305)]
		bool Permute
		{
			[MethodImpl(MethodImplOptions.InternalCall)]
			get;
			[MethodImpl(MethodImplOptions.InternalCall)]
			[param: In]
			set;
		}


		[DispId(310)]
		string CurrentIteration { [MethodImpl(MethodImplOptions.InternalCall)]
		[return: MarshalAs(UnmanagedType.BStr)]
		get;
		}
	}
}

using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;

namespace NationalInstruments.TestStand.Interop.API
{

	/// <summary>
	/// COM wrapper for a single engine output message. Members are InternalCall, so every get, set
	/// and call crosses into the COM object and the DispIds must match its type library. Reordering
	/// or renumbering members here breaks late-bound callers, and changing the GUID stops the
	/// interface from matching the engine's.
	/// </summary>
	[ComImport, Guid("E0C302D5-19C9-4926-9FA8-5A3705A6C3E4"), TypeLibType(TypeLibTypeFlags.FDispatchable | TypeLibTypeFlags.FDual)]
	public interface OutputMessage
	{
		/// <summary>
		/// <p>Gets or sets a string that represents the category of the output message.</p>
		/// </summary>
		[DispId(1)]
		string Category { [MethodImpl(MethodImplOptions.InternalCall)]
		[return: MarshalAs(UnmanagedType.BStr)]
		get; [MethodImpl(MethodImplOptions.InternalCall)]
		[param: In, MarshalAs(UnmanagedType.BStr)]
		set;
		}

		/// <summary>
		/// <p>Specifies the severity of the output message.</p> 
		/// </summary>
		[DispId(2)]
		OutputMessageSeverityTypes Severity { [MethodImpl(MethodImplOptions.InternalCall)]
		get; [MethodImpl(MethodImplOptions.InternalCall)]
		[param: In]
		set;
		}

		/// <summary>
		/// Gets or sets a string containing the message.
		/// </summary>
		[DispId(3)]
		string Message { [MethodImpl(MethodImplOptions.InternalCall)]
		[return: MarshalAs(UnmanagedType.BStr)]
		get; [MethodImpl(MethodImplOptions.InternalCall)]
		[param: In, MarshalAs(UnmanagedType.BStr)]
		set;
		}

		/// <summary>
		/// <p>OLEColors are represented as signed four-byte hexadecimal (Hex) values. These four bytes are arranged as follows: &amp;H<i>BBGGRR</i>&amp; where BB is the byte that controls blue intensity, GG is the byte that controls green intensity and RR is the byte that controls red intensity. The lowest value for each intensity is zero, and the highest value is 255 &amp;HFF&amp;.</p>
		/// </summary>
		[DispId(4)]
		[ComAliasName("stdole.OLE_COLOR")]
		uint TextColor { [MethodImpl(MethodImplOptions.InternalCall)]
		[return: ComAliasName("stdole.OLE_COLOR")]
		get; [MethodImpl(MethodImplOptions.InternalCall)]
		[param: In, ComAliasName("stdole.OLE_COLOR")]
		set;
		}

		/// <summary>
		/// <p>Gets or sets the time stamp of the message object.</p>
		/// </summary>
		[DispId(5)]
		System.DateTime TimeStamp { [MethodImpl(MethodImplOptions.InternalCall)]
		get; [MethodImpl(MethodImplOptions.InternalCall)]
		[param: In]
		set;
		}

		/// <summary>
		/// <p>Gets or sets a string that represents the name of the icon of the output message.</p>
		/// </summary>
		[DispId(6)]
		string IconName { [MethodImpl(MethodImplOptions.InternalCall)]
		[return: MarshalAs(UnmanagedType.BStr)]
		get; [MethodImpl(MethodImplOptions.InternalCall)]
		[param: In, MarshalAs(UnmanagedType.BStr)]
		set;
		}

		/// <summary>
		/// Read-only collection of file locations tied to this message. It has no setter, so
		/// callers change the returned collection in place.
		/// </summary>
		[DispId(7)]
		Locations FileLocations { [MethodImpl(MethodImplOptions.InternalCall)]
		[return: MarshalAs(UnmanagedType.Interface)]
		get;
		}

		/// <summary>
		/// Hands the message to the engine. Set category, severity, text and locations before
		/// calling this.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall), DispId(8)]
		void Post();

		/// <summary>
		/// Read-only, like FileLocations, and kept apart from the file locations.
		/// </summary>
		[DispId(9)]
		Locations ExecutionLocations { [MethodImpl(MethodImplOptions.InternalCall)]
		[return: MarshalAs(UnmanagedType.Interface)]
		get;
		}

		/// <summary>
		/// A double in seconds, settable apart from TimeStamp; the shown code does not keep the two
		/// in step.
		/// </summary>
		[DispId(10)]
		double TimeInSeconds { [MethodImpl(MethodImplOptions.InternalCall)]
		get; [MethodImpl(MethodImplOptions.InternalCall)]
		[param: In]
		set;
		}

		/// <summary>
		/// <p>OutputMessage identifier.</p>
		/// </summary>
		[DispId(11)]
		int Id { [MethodImpl(MethodImplOptions.InternalCall)]
		get;
		}

		/// <summary>
		/// <p>Converts this OutputMessage object to a PropertyObject containing the same data.</p>
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall), DispId(14)]
		[return: MarshalAs(UnmanagedType.Interface)]
		PropertyObject AsPropertyObject();
	}
}

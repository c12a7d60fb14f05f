/*
 * Gives a read-only COM view of one message: an event code, Execution and Thread references, and
 * numeric, string and IUnknown payloads whose types match the parameters of
 * Thread.PostUIMessageEx. Every property has only a getter, so a handler can read the message but
 * not change it; Acknowledge and AsPropertyObject are its only methods.
 */
namespace NationalInstruments.TestStand.Interop.API
{
	using System;
	using System.Runtime;
	using System.Runtime.CompilerServices;
	using System.Runtime.InteropServices;
	
	
	/// <summary>
	/// Vtable order follows declaration order, so keep members where they are.
	/// </summary>
	[ComImport()]
	[TypeLibType(TypeLibTypeFlags.FDispatchable | TypeLibTypeFlags.FDual)]
	[Guid("529F6ED0-6681-11D1-93C9-0020AF68E893")]
	public interface UIMessage
	{
		
		[DispId(29)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		[return: MarshalAs(UnmanagedType.Interface)]
		PropertyObject AsPropertyObject();
		
		[DispId(30)]
		UIMessageCodes Event
		{
			[DispId(30)]
			[MethodImpl(MethodImplOptions.InternalCall)]
			get;
		}
		
		[DispId(31)]
		bool IsSynchronous
		{
			[DispId(31)]
			[MethodImpl(MethodImplOptions.InternalCall)]
			get;
		}
		
		[DispId(32)]
		Execution Execution
		{
			[DispId(32)]
			[MethodImpl(MethodImplOptions.InternalCall)]
			[return: MarshalAs(UnmanagedType.Interface)]
			get;
		}
		
		[DispId(33)]
		Thread Thread
		{
			[DispId(33)]
			[MethodImpl(MethodImplOptions.InternalCall)]
			[return: MarshalAs(UnmanagedType.Interface)]
			get;
		}
		
		[DispId(34)]
		double NumericData
		{
			[DispId(34)]
			[MethodImpl(MethodImplOptions.InternalCall)]
			get;
		}
		
		[DispId(35)]
		string StringData
		{
			[DispId(35)]
			[MethodImpl(MethodImplOptions.InternalCall)]
			[return: MarshalAs(UnmanagedType.BStr)]
			get;
		}
		
		/// <summary>
		/// Marshaled as IUnknown, so the payload arrives as an untyped object to cast.
		/// </summary>
		[DispId(37)]
		object ActiveXData
		{
			[DispId(37)]
			[MethodImpl(MethodImplOptions.InternalCall)]
			[return: MarshalAs(UnmanagedType.IUnknown)]
			get;
		}
		
		[DispId(60)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		void Acknowledge();
	}
}

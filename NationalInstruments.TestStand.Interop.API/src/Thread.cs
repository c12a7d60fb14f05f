/*
 * Declares the termination settings and a dual COM interface for driving a thread object from
 * managed code. Each member is an InternalCall stub that the runtime forwards through the COM
 * wrapper, marshaling strings as BSTR and objects as interface, IUnknown or VARIANT pointers.
 * Stepping, call-stack lookup, UI message posting, batch membership, suspension and waiting all go
 * through one Thread reference.
 */
namespace NationalInstruments.TestStand.Interop.API
{

	using System;
	using System.Runtime;
	using System.Runtime.CompilerServices;
	using System.Runtime.InteropServices;
	
	
	/// <summary>
	/// The explicit values 0 to 2 cross COM as ints through TerminationOption, so renumbering them
	/// would make the two sides disagree.
	/// </summary>
	public enum ThreadTerminationOptions
	{
		
		ThreadTerminationOption_Normal = 0,
		
		ThreadTerminationOption_Prompt = 1,
		
		ThreadTerminationOption_Never = 2
	}
	
	/// <summary>
	/// Vtable slots follow declaration order, not DispId order, so members must not be reordered,
	/// inserted or removed; late-bound callers find members by their DispIds.
	/// </summary>
	[ComImport()]
	[TypeLibType(TypeLibTypeFlags.FDispatchable | TypeLibTypeFlags.FDual)]
	[Guid("6AD5E6E0-5C69-11D1-93C6-0020AF68E893")]
	public interface Thread
	{
		
		[DispId(1)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		void ClearTemporaryBreakpoint();
		
		[DispId(2)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		void SetStepOver();
		
		[DispId(3)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		void SetStepInto();
		
		[DispId(4)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		void SetStepOut();
		
		/// <summary>
		/// Returns the context for one call-stack position and writes a second result, the frame
		/// id, through the out parameter.
		/// </summary>
		[DispId(5)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		[return: MarshalAs(UnmanagedType.Interface)]
		SequenceContext GetSequenceContext([In()] int callStackIndex, [Out()] out int frameId);
		
		[DispId(6)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		void ClearCurrentRTE();
		
		[DispId(7)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		void DoInteractiveExecution([In()] [MarshalAs(UnmanagedType.Interface)] InteractiveArgs InteractiveArgsParam);
		
		/// <summary>
		/// FHidden only hides this method from type library browsers; PostUIMessageEx takes the
		/// same arguments plus an IUnknown payload.
		/// </summary>
		[DispId(8)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		[TypeLibFunc(TypeLibFuncFlags.FHidden)]
		void PostUIMessage([In()] UIMessageCodes eventCode, [In()] double numericDataParam, [In()] [MarshalAs(UnmanagedType.BStr)] string stringDataParam, [In()] bool synchronous);
		
		/// <summary>
		/// Takes a timeout in milliseconds and returns a bool; processWindowsMsgs defaults to true
		/// when omitted, and the optional object arguments marshal as VARIANTs.
		/// </summary>
		[DispId(9)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		bool WaitForEnd([In()] int millisecondTimeOut, [In()] [Optional()] [DefaultParameterValue(true)] bool processWindowsMsgs, [In()] [Optional()] [MarshalAs(UnmanagedType.Struct)] object stepToStoreResultsIn, [In()] [Optional()] [MarshalAs(UnmanagedType.Struct)] object callingSequenceContext);
		
		[DispId(29)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		[return: MarshalAs(UnmanagedType.Interface)]
		PropertyObject AsPropertyObject();
		
		[DispId(30)]
		string DisplayName
		{
			[DispId(30)]
			[MethodImpl(MethodImplOptions.InternalCall)]
			[return: MarshalAs(UnmanagedType.BStr)]
			get;
		}
		
		[DispId(31)]
		Execution Execution
		{
			[DispId(31)]
			[MethodImpl(MethodImplOptions.InternalCall)]
			[return: MarshalAs(UnmanagedType.Interface)]
			get;
		}
		
		[DispId(32)]
		int Id
		{
			[DispId(32)]
			[MethodImpl(MethodImplOptions.InternalCall)]
			get;
		}
		
		[DispId(33)]
		int CallStackSize
		{
			[DispId(33)]
			[MethodImpl(MethodImplOptions.InternalCall)]
			get;
		}
		
		/// <summary>
		/// Read-write: the getter and setter share DispId 40 but take two vtable slots, with the
		/// getter first.
		/// </summary>
		[DispId(40)]
		bool ExternallySuspended
		{
			[DispId(40)]
			[MethodImpl(MethodImplOptions.InternalCall)]
			get;
			[DispId(40)]
			[MethodImpl(MethodImplOptions.InternalCall)]
			[param: In()]
			set;
		}
		
		[DispId(41)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		void PostUIMessageEx([In()] UIMessageCodes eventCode, [In()] double numericDataParam, [In()] [MarshalAs(UnmanagedType.BStr)] string stringDataParam, [In()] [MarshalAs(UnmanagedType.IUnknown)] object activeXDataParam, [In()] bool synchronous);
		
		/// <summary>
		/// Marshaled as IUnknown, the same way AddToBatch takes batchObj, so callers get an untyped
		/// object.
		/// </summary>
		[DispId(42)]
		object Batch
		{
			[DispId(42)]
			[MethodImpl(MethodImplOptions.InternalCall)]
			[return: MarshalAs(UnmanagedType.IUnknown)]
			get;
		}
		
		[DispId(43)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		void AddToBatch([In()] [MarshalAs(UnmanagedType.IUnknown)] object batchObj, [In()] int orderNumber);
		
		[DispId(44)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		void Resume();
		
		[DispId(51)]
		string UniqueThreadId
		{
			[DispId(51)]
			[MethodImpl(MethodImplOptions.InternalCall)]
			[return: MarshalAs(UnmanagedType.BStr)]
			get;
		}
		
		[DispId(52)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		void SetBatchRTEOption([In()] RTEOptions newValue);
		
		[DispId(53)]
		PropertyObject RunTimeVariables
		{
			[DispId(53)]
			[MethodImpl(MethodImplOptions.InternalCall)]
			[return: MarshalAs(UnmanagedType.Interface)]
			get;
		}
		
		/// <summary>
		/// Holds one of the ThreadTerminationOptions values declared above.
		/// </summary>
		[DispId(60)]
		NationalInstruments.TestStand.Interop.API.ThreadTerminationOptions TerminationOption
		{
			[DispId(60)]
			[MethodImpl(MethodImplOptions.InternalCall)]
			get;
			[DispId(60)]
			[MethodImpl(MethodImplOptions.InternalCall)]
			[param: In()]
			set;
		}
		
		[DispId(61)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		void FlushPostResults();
		
		[DispId(62)]
		bool WillStepIntoModule
		{
			[DispId(62)]
			[MethodImpl(MethodImplOptions.InternalCall)]
			get;
		}
	}
}

/*
 * Declares a COM-imported dual interface for reading and changing one step object that is
 * implemented by COM: its expressions, actions, loop, mutex, switching and result options, its
 * position in a sequence, and operations that load, unload, create or edit its code. No member has
 * a managed body. Calls go to the COM object either through a vtable slot, which follows
 * declaration order, or through IDispatch by DispId for late-bound callers. Strings cross as
 * BSTRs, optional object arguments as VARIANTs and objects as interface pointers. The attributes
 * must therefore match the native type library exactly.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;

namespace NationalInstruments.TestStand.Interop.API
{
	
	/// <summary>
	/// The Guid is the interface ID the runtime asks the COM object for when an object is cast to
	/// this type, and a mismatch makes the cast throw InvalidCastException. ComImport means
	/// instances only come from COM, never from new. FDual allows both vtable and IDispatch calls.
	/// Because no member uses PreserveSig, a failing HRESULT from any call surfaces as an
	/// exception, and declared return values are the COM out-values.
	/// </summary>
	[Guid("B86DE3E1-C234-11D0-939C-0020AF68E893")]
	[TypeLibType(TypeLibTypeFlags.FDispatchable | TypeLibTypeFlags.FDual)]
	[ComImport]
	public interface Step
	{
		/// <summary>
		/// Interface marshaling hands back the same COM object seen through a different interface,
		/// wrapped for managed use.
		/// </summary>
		[DispId(1)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		[return: MarshalAs(UnmanagedType.Interface)]
		PropertyObject AsPropertyObject();

		/// <summary>
		/// FHidden only hides the member in type-library browsers and tools. It is still callable
		/// through this interface. In COM interfaces, a bool return is marshaled from VARIANT_BOOL.
		/// </summary>
		[DispId(2)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		[TypeLibFunc(TypeLibFuncFlags.FHidden)]
		bool ExecuteEditSubstep();

		/// <summary>
		/// The = 0 default is a constant compiled into each C# call site. Changing it here affects
		/// only callers that are recompiled.
		/// </summary>
		[DispId(3)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		bool SpecifyModule([In] int specModOptions = 0);

		/// <summary>
		/// The property and its accessor share one DispId. IDispatch callers use it with
		/// property-get or property-put flags, while early-bound calls use the accessor's own
		/// vtable slot. With only a getter, the value can't be set through this interface.
		/// </summary>
		[DispId(20)]
		bool IsSequenceCall
		{
			[DispId(20)]
			[MethodImpl(MethodImplOptions.InternalCall)]
			get;
		}

		/// <summary>
		/// The returned BSTR is converted to a managed string, and the marshaler frees the native
		/// copy.
		/// </summary>
		[DispId(21)]
		string AdapterKeyName
		{
			[DispId(21)]
			[MethodImpl(MethodImplOptions.InternalCall)]
			[return: MarshalAs(UnmanagedType.BStr)]
			get;
		}

		/// <summary>
		/// Both accessors are hidden. SetBreakOnStepEx and GetBreakOnStepEx below also take an
		/// optional VARIANT argument, which this property has no way to pass.
		/// </summary>
		[DispId(22)]
		bool BreakOnStep
		{
			[DispId(22)]
			[MethodImpl(MethodImplOptions.InternalCall)]
			[TypeLibFunc(TypeLibFuncFlags.FHidden)]
			get;
			[DispId(22)]
			[MethodImpl(MethodImplOptions.InternalCall)]
			[TypeLibFunc(TypeLibFuncFlags.FHidden)]
			[param: In]
			set;
		}

		/// <summary>
		/// This is a plain BSTR read/write property. SetRunModeEx and GetRunModeEx below have
		/// matching string signatures plus an optional VARIANT argument.
		/// </summary>
		[DispId(23)]
		string RunMode
		{
			[DispId(23)]
			[MethodImpl(MethodImplOptions.InternalCall)]
			[TypeLibFunc(TypeLibFuncFlags.FHidden)]
			[return: MarshalAs(UnmanagedType.BStr)]
			get;
			[DispId(23)]
			[MethodImpl(MethodImplOptions.InternalCall)]
			[TypeLibFunc(TypeLibFuncFlags.FHidden)]
			[param: In]
			[param: MarshalAs(UnmanagedType.BStr)]
			set;
		}

		/// <summary>
		/// This property has its own DispId (24), separate from RunMode (23), so COM treats the two
		/// as independent entries.
		/// </summary>
		[DispId(24)]
		string RunTimeRunMode
		{
			[DispId(24)]
			[MethodImpl(MethodImplOptions.InternalCall)]
			[TypeLibFunc(TypeLibFuncFlags.FHidden)]
			[return: MarshalAs(UnmanagedType.BStr)]
			get;
			[DispId(24)]
			[MethodImpl(MethodImplOptions.InternalCall)]
			[TypeLibFunc(TypeLibFuncFlags.FHidden)]
			[param: In]
			[param: MarshalAs(UnmanagedType.BStr)]
			set;
		}

		/// <summary>
		/// [param: In] marshals the new value one way, toward the COM object only.
		/// </summary>
		[DispId(25)]
		bool StepFailCausesSequenceFail
		{
			[DispId(25)]
			[MethodImpl(MethodImplOptions.InternalCall)]
			get;
			[DispId(25)]
			[MethodImpl(MethodImplOptions.InternalCall)]
			[param: In]
			set;
		}

		/// <summary>
		/// A null managed string is passed to COM as a null BSTR. What the step makes of that is
		/// decided on the COM side.
		/// </summary>
		[DispId(26)]
		string Precondition
		{
			[DispId(26)]
			[MethodImpl(MethodImplOptions.InternalCall)]
			[return: MarshalAs(UnmanagedType.BStr)]
			get;
			[DispId(26)]
			[MethodImpl(MethodImplOptions.InternalCall)]
			[param: In]
			[param: MarshalAs(UnmanagedType.BStr)]
			set;
		}

		/// <summary>
		/// This is read-only and hidden. GetDescriptionEx further down returns a string too, but
		/// takes an options integer.
		/// </summary>
		[DispId(27)]
		string Description
		{
			[DispId(27)]
			[MethodImpl(MethodImplOptions.InternalCall)]
			[TypeLibFunc(TypeLibFuncFlags.FHidden)]
			[return: MarshalAs(UnmanagedType.BStr)]
			get;
		}

		/// <summary>
		/// This read-only flag sits beside SpecifyModule. The interface enforces no link between
		/// them, since both calls go straight to COM.
		/// </summary>
		[DispId(28)]
		bool CanSpecifyModule
		{
			[DispId(28)]
			[MethodImpl(MethodImplOptions.InternalCall)]
			get;
		}

		/// <summary>
		/// This hidden getter sits beside the hidden ExecuteEditSubstep method.
		/// </summary>
		[DispId(29)]
		bool CanExecuteEditSubstep
		{
			[DispId(29)]
			[MethodImpl(MethodImplOptions.InternalCall)]
			[TypeLibFunc(TypeLibFuncFlags.FHidden)]
			get;
		}

		/// <summary>
		/// DispIds 40 to 52 are a run of read/write strings. Each plain Target property (41, 43,
		/// 45, 47) has hidden accessors, while each ByExpr property (49 to 52) is visible.
		/// </summary>
		[DispId(40)]
		string PassAction
		{
			[DispId(40)]
			[MethodImpl(MethodImplOptions.InternalCall)]
			[return: MarshalAs(UnmanagedType.BStr)]
			get;
			[DispId(40)]
			[MethodImpl(MethodImplOptions.InternalCall)]
			[param: In]
			[param: MarshalAs(UnmanagedType.BStr)]
			set;
		}

		/// <summary>
		/// Both accessors are hidden. PassActionTargetByExpr (DispId 49) is the visible string
		/// property of the same family.
		/// </summary>
		[DispId(41)]
		string PassActionTarget
		{
			[DispId(41)]
			[MethodImpl(MethodImplOptions.InternalCall)]
			[TypeLibFunc(TypeLibFuncFlags.FHidden)]
			[return: MarshalAs(UnmanagedType.BStr)]
			get;
			[DispId(41)]
			[MethodImpl(MethodImplOptions.InternalCall)]
			[TypeLibFunc(TypeLibFuncFlags.FHidden)]
			[param: In]
			[param: MarshalAs(UnmanagedType.BStr)]
			set;
		}

		/// <summary>
		/// This follows the same pattern as PassAction: a visible string, with a hidden Target and
		/// a visible ByExpr counterpart.
		/// </summary>
		[DispId(42)]
		string FailAction
		{
			[DispId(42)]
			[MethodImpl(MethodImplOptions.InternalCall)]
			[return: MarshalAs(UnmanagedType.BStr)]
			get;
			[DispId(42)]
			[MethodImpl(MethodImplOptions.InternalCall)]
			[param: In]
			[param: MarshalAs(UnmanagedType.BStr)]
			set;
		}

		[DispId(43)]
		string FailActionTarget
		{
			[DispId(43)]
			[MethodImpl(MethodImplOptions.InternalCall)]
			[TypeLibFunc(TypeLibFuncFlags.FHidden)]
			[return: MarshalAs(UnmanagedType.BStr)]
			get;
			[DispId(43)]
			[MethodImpl(MethodImplOptions.InternalCall)]
			[TypeLibFunc(TypeLibFuncFlags.FHidden)]
			[param: In]
			[param: MarshalAs(UnmanagedType.BStr)]
			set;
		}

		/// <summary>
		/// CustomTrueAction and CustomFalseAction each have their own Target and ByExpr properties,
		/// and CustomActionExpression (DispId 48) is one shared string beside them.
		/// </summary>
		[DispId(44)]
		string CustomTrueAction
		{
			[DispId(44)]
			[MethodImpl(MethodImplOptions.InternalCall)]
			[return: MarshalAs(UnmanagedType.BStr)]
			get;
			[DispId(44)]
			[MethodImpl(MethodImplOptions.InternalCall)]
			[param: In]
			[param: MarshalAs(UnmanagedType.BStr)]
			set;
		}

		[DispId(45)]
		string CustomTrueActionTarget
		{
			[DispId(45)]
			[MethodImpl(MethodImplOptions.InternalCall)]
			[TypeLibFunc(TypeLibFuncFlags.FHidden)]
			[return: MarshalAs(UnmanagedType.BStr)]
			get;
			[DispId(45)]
			[MethodImpl(MethodImplOptions.InternalCall)]
			[TypeLibFunc(TypeLibFuncFlags.FHidden)]
			[param: In]
			[param: MarshalAs(UnmanagedType.BStr)]
			set;
		}

		[DispId(46)]
		string CustomFalseAction
		{
			[DispId(46)]
			[MethodImpl(MethodImplOptions.InternalCall)]
			[return: MarshalAs(UnmanagedType.BStr)]
			get;
			[DispId(46)]
			[MethodImpl(MethodImplOptions.InternalCall)]
			[param: In]
			[param: MarshalAs(UnmanagedType.BStr)]
			set;
		}

		[DispId(47)]
		string CustomFalseActionTarget
		{
			[DispId(47)]
			[MethodImpl(MethodImplOptions.InternalCall)]
			[TypeLibFunc(TypeLibFuncFlags.FHidden)]
			[return: MarshalAs(UnmanagedType.BStr)]
			get;
			[DispId(47)]
			[MethodImpl(MethodImplOptions.InternalCall)]
			[TypeLibFunc(TypeLibFuncFlags.FHidden)]
			[param: In]
			[param: MarshalAs(UnmanagedType.BStr)]
			set;
		}

		/// <summary>
		/// This is a visible read/write string. No value is checked on the managed side, because
		/// the setter marshals the string straight to COM.
		/// </summary>
		[DispId(48)]
		string CustomActionExpression
		{
			[DispId(48)]
			[MethodImpl(MethodImplOptions.InternalCall)]
			[return: MarshalAs(UnmanagedType.BStr)]
			get;
			[DispId(48)]
			[MethodImpl(MethodImplOptions.InternalCall)]
			[param: In]
			[param: MarshalAs(UnmanagedType.BStr)]
			set;
		}

		/// <summary>
		/// The ByExpr properties (49 to 52) take their DispIds after the action block. Their
		/// declaration position still sets their vtable slots.
		/// </summary>
		[DispId(49)]
		string PassActionTargetByExpr
		{
			[DispId(49)]
			[MethodImpl(MethodImplOptions.InternalCall)]
			[return: MarshalAs(UnmanagedType.BStr)]
			get;
			[DispId(49)]
			[MethodImpl(MethodImplOptions.InternalCall)]
			[param: In]
			[param: MarshalAs(UnmanagedType.BStr)]
			set;
		}

		[DispId(50)]
		string FailActionTargetByExpr
		{
			[DispId(50)]
			[MethodImpl(MethodImplOptions.InternalCall)]
			[return: MarshalAs(UnmanagedType.BStr)]
			get;
			[DispId(50)]
			[MethodImpl(MethodImplOptions.InternalCall)]
			[param: In]
			[param: MarshalAs(UnmanagedType.BStr)]
			set;
		}

		[DispId(51)]
		string CustomTrueActionTargetByExpr
		{
			[DispId(51)]
			[MethodImpl(MethodImplOptions.InternalCall)]
			[return: MarshalAs(UnmanagedType.BStr)]
			get;
			[DispId(51)]
			[MethodImpl(MethodImplOptions.InternalCall)]
			[param: In]
			[param: MarshalAs(UnmanagedType.BStr)]
			set;
		}

		[DispId(52)]
		string CustomFalseActionTargetByExpr
		{
			[DispId(52)]
			[MethodImpl(MethodImplOptions.InternalCall)]
			[return: MarshalAs(UnmanagedType.BStr)]
			get;
			[DispId(52)]
			[MethodImpl(MethodImplOptions.InternalCall)]
			[param: In]
			[param: MarshalAs(UnmanagedType.BStr)]
			set;
		}

		/// <summary>
		/// DispIds 60 to 64 are all read/write BSTR properties. Each read is a new COM call, and
		/// nothing is cached in managed code.
		/// </summary>
		[DispId(60)]
		string LoopType
		{
			[DispId(60)]
			[MethodImpl(MethodImplOptions.InternalCall)]
			[return: MarshalAs(UnmanagedType.BStr)]
			get;
			[DispId(60)]
			[MethodImpl(MethodImplOptions.InternalCall)]
			[param: In]
			[param: MarshalAs(UnmanagedType.BStr)]
			set;
		}

		[DispId(61)]
		string LoopWhileExpression
		{
			[DispId(61)]
			[MethodImpl(MethodImplOptions.InternalCall)]
			[return: MarshalAs(UnmanagedType.BStr)]
			get;
			[DispId(61)]
			[MethodImpl(MethodImplOptions.InternalCall)]
			[param: In]
			[param: MarshalAs(UnmanagedType.BStr)]
			set;
		}

		[DispId(62)]
		string LoopStatusExpression
		{
			[DispId(62)]
			[MethodImpl(MethodImplOptions.InternalCall)]
			[return: MarshalAs(UnmanagedType.BStr)]
			get;
			[DispId(62)]
			[MethodImpl(MethodImplOptions.InternalCall)]
			[param: In]
			[param: MarshalAs(UnmanagedType.BStr)]
			set;
		}

		[DispId(63)]
		string LoopInitExpression
		{
			[DispId(63)]
			[MethodImpl(MethodImplOptions.InternalCall)]
			[return: MarshalAs(UnmanagedType.BStr)]
			get;
			[DispId(63)]
			[MethodImpl(MethodImplOptions.InternalCall)]
			[param: In]
			[param: MarshalAs(UnmanagedType.BStr)]
			set;
		}

		[DispId(64)]
		string LoopIncExpression
		{
			[DispId(64)]
			[MethodImpl(MethodImplOptions.InternalCall)]
			[return: MarshalAs(UnmanagedType.BStr)]
			get;
			[DispId(64)]
			[MethodImpl(MethodImplOptions.InternalCall)]
			[param: In]
			[param: MarshalAs(UnmanagedType.BStr)]
			set;
		}

		/// <summary>
		/// DispIds 80 to 83 are four more read/write strings, with the same BSTR marshaling in both
		/// directions.
		/// </summary>
		[DispId(80)]
		string StatusExpression
		{
			[DispId(80)]
			[MethodImpl(MethodImplOptions.InternalCall)]
			[return: MarshalAs(UnmanagedType.BStr)]
			get;
			[DispId(80)]
			[MethodImpl(MethodImplOptions.InternalCall)]
			[param: In]
			[param: MarshalAs(UnmanagedType.BStr)]
			set;
		}

		[DispId(81)]
		string ResultStatus
		{
			[DispId(81)]
			[MethodImpl(MethodImplOptions.InternalCall)]
			[return: MarshalAs(UnmanagedType.BStr)]
			get;
			[DispId(81)]
			[MethodImpl(MethodImplOptions.InternalCall)]
			[param: In]
			[param: MarshalAs(UnmanagedType.BStr)]
			set;
		}

		[DispId(82)]
		string PreExpression
		{
			[DispId(82)]
			[MethodImpl(MethodImplOptions.InternalCall)]
			[return: MarshalAs(UnmanagedType.BStr)]
			get;
			[DispId(82)]
			[MethodImpl(MethodImplOptions.InternalCall)]
			[param: In]
			[param: MarshalAs(UnmanagedType.BStr)]
			set;
		}

		[DispId(83)]
		string PostExpression
		{
			[DispId(83)]
			[MethodImpl(MethodImplOptions.InternalCall)]
			[return: MarshalAs(UnmanagedType.BStr)]
			get;
			[DispId(83)]
			[MethodImpl(MethodImplOptions.InternalCall)]
			[param: In]
			[param: MarshalAs(UnmanagedType.BStr)]
			set;
		}

		/// <summary>
		/// This is a hidden bool. ResultRecordingOption (DispId 210) holds an enum value of a
		/// related name as a separate COM entry.
		/// </summary>
		[DispId(84)]
		bool RecordResult
		{
			[DispId(84)]
			[MethodImpl(MethodImplOptions.InternalCall)]
			[TypeLibFunc(TypeLibFuncFlags.FHidden)]
			get;
			[DispId(84)]
			[MethodImpl(MethodImplOptions.InternalCall)]
			[TypeLibFunc(TypeLibFuncFlags.FHidden)]
			[param: In]
			set;
		}

		/// <summary>
		/// The enum crosses as its underlying integer. C# does not range-check enums, so a value
		/// outside the declared members still reaches COM unchanged.
		/// </summary>
		[DispId(85)]
		ModuleLoadOptions ModuleLoadOption
		{
			[DispId(85)]
			[MethodImpl(MethodImplOptions.InternalCall)]
			get;
			[DispId(85)]
			[MethodImpl(MethodImplOptions.InternalCall)]
			[param: In]
			set;
		}

		[DispId(86)]
		ModuleUnloadOptions ModuleUnloadOption
		{
			[DispId(86)]
			[MethodImpl(MethodImplOptions.InternalCall)]
			get;
			[DispId(86)]
			[MethodImpl(MethodImplOptions.InternalCall)]
			[param: In]
			set;
		}

		/// <summary>
		/// Name is read/write, and a null value is passed as a null BSTR.
		/// </summary>
		[DispId(87)]
		string Name
		{
			[DispId(87)]
			[MethodImpl(MethodImplOptions.InternalCall)]
			[return: MarshalAs(UnmanagedType.BStr)]
			get;
			[DispId(87)]
			[MethodImpl(MethodImplOptions.InternalCall)]
			[param: In]
			[param: MarshalAs(UnmanagedType.BStr)]
			set;
		}

		/// <summary>
		/// ComAliasName keeps the type-library alias for the OLE picture interface. The getter
		/// returns a COM interface pointer and there is no setter.
		/// </summary>
		[DispId(100)]
		[ComAliasName("stdole.IPictureDisp")]
		stdole.IPictureDisp SmallIcon
		{
			[DispId(100)]
			[MethodImpl(MethodImplOptions.InternalCall)]
			[return: MarshalAs(UnmanagedType.Interface)]
			[return: ComAliasName("stdole.IPictureDisp")]
			get;
		}

		[DispId(101)]
		[ComAliasName("stdole.IPictureDisp")]
		stdole.IPictureDisp LargeIcon
		{
			[DispId(101)]
			[MethodImpl(MethodImplOptions.InternalCall)]
			[return: MarshalAs(UnmanagedType.Interface)]
			[return: ComAliasName("stdole.IPictureDisp")]
			get;
		}

		/// <summary>
		/// The two icon indexes are read-only ints with no range stated here. IconName below is the
		/// only icon member that can be set.
		/// </summary>
		[DispId(102)]
		int SmallIconIndex
		{
			[DispId(102)]
			[MethodImpl(MethodImplOptions.InternalCall)]
			get;
		}

		[DispId(103)]
		int LargeIconIndex
		{
			[DispId(103)]
			[MethodImpl(MethodImplOptions.InternalCall)]
			get;
		}

		[DispId(104)]
		string IconName
		{
			[DispId(104)]
			[MethodImpl(MethodImplOptions.InternalCall)]
			[return: MarshalAs(UnmanagedType.BStr)]
			get;
			[DispId(104)]
			[MethodImpl(MethodImplOptions.InternalCall)]
			[param: In]
			[param: MarshalAs(UnmanagedType.BStr)]
			set;
		}

		/// <summary>
		/// DispIds 88 and 89 are declared after 104. Vtable slots follow declaration order, not
		/// DispId order, so sorting members numerically would shift every later slot and break
		/// early-bound calls.
		/// </summary>
		[DispId(88)]
		bool CancelCurrentExecution
		{
			[DispId(88)]
			[MethodImpl(MethodImplOptions.InternalCall)]
			get;
			[DispId(88)]
			[MethodImpl(MethodImplOptions.InternalCall)]
			[param: In]
			set;
		}

		[DispId(89)]
		bool CausedSequenceFailure
		{
			[DispId(89)]
			[MethodImpl(MethodImplOptions.InternalCall)]
			get;
			[DispId(89)]
			[MethodImpl(MethodImplOptions.InternalCall)]
			[param: In]
			set;
		}

		/// <summary>
		/// StepGroup, StepIndex and Sequence are read-only through this interface.
		/// </summary>
		[DispId(120)]
		StepGroups StepGroup
		{
			[DispId(120)]
			[MethodImpl(MethodImplOptions.InternalCall)]
			get;
		}

		[DispId(121)]
		int StepIndex
		{
			[DispId(121)]
			[MethodImpl(MethodImplOptions.InternalCall)]
			get;
		}

		/// <summary>
		/// A property may share its type's name in C#, so inside this interface Sequence can mean
		/// either the property or the type.
		/// </summary>
		[DispId(122)]
		Sequence Sequence
		{
			[DispId(122)]
			[MethodImpl(MethodImplOptions.InternalCall)]
			[return: MarshalAs(UnmanagedType.Interface)]
			get;
		}

		/// <summary>
		/// An [Optional] object with no default may be omitted by C# callers. The runtime then
		/// passes Type.Missing, which reaches COM as a VT_ERROR VARIANT holding
		/// DISP_E_PARAMNOTFOUND, the usual marker for an omitted argument.
		/// </summary>
		[DispId(4)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		void SetRunModeEx([In] [MarshalAs(UnmanagedType.BStr)] string newRunMode, [In] [Optional] [MarshalAs(UnmanagedType.Struct)] object executionParam);

		/// <summary>
		/// Omitting the argument sends the same missing-argument VARIANT as SetRunModeEx. The
		/// result is converted from a BSTR.
		/// </summary>
		[DispId(5)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		[return: MarshalAs(UnmanagedType.BStr)]
		string GetRunModeEx([In] [Optional] [MarshalAs(UnmanagedType.Struct)] object executionParam);

		/// <summary>
		/// This is hidden like the BreakOnStep property it sits beside. The bool comes first, and
		/// the optional VARIANT may be left out.
		/// </summary>
		[DispId(6)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		[TypeLibFunc(TypeLibFuncFlags.FHidden)]
		void SetBreakOnStepEx([In] bool newBreakSetting, [In] [Optional] [MarshalAs(UnmanagedType.Struct)] object executionParam);

		[DispId(7)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		[TypeLibFunc(TypeLibFuncFlags.FHidden)]
		bool GetBreakOnStepEx([In] [Optional] [MarshalAs(UnmanagedType.Struct)] object executionParam);

		/// <summary>
		/// [Optional] with DefaultParameterValue(0) is the attribute form of a default argument, so
		/// an omitted loadOptions arrives as 0. An omitted second argument arrives as a missing
		/// VARIANT.
		/// </summary>
		[DispId(8)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		bool LoadModule([In] [Optional] [DefaultParameterValue(0)] int loadOptions, [In] [Optional] [MarshalAs(UnmanagedType.Struct)] object sequenceContextParam);

		/// <summary>
		/// This takes no arguments and returns a converted BSTR, unlike the ResultStatus property,
		/// which returns the stored string.
		/// </summary>
		[DispId(10)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		[return: MarshalAs(UnmanagedType.BStr)]
		string GetResultStatusDisplayString();

		/// <summary>
		/// This is hidden. options defaults to 0 the same way as in LoadModule, and executionParam
		/// may be omitted.
		/// </summary>
		[DispId(11)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		[TypeLibFunc(TypeLibFuncFlags.FHidden)]
		[return: MarshalAs(UnmanagedType.BStr)]
		string GetExecutionFlowString([In] [Optional] [DefaultParameterValue(0)] int options, [In] [Optional] [MarshalAs(UnmanagedType.Struct)] object executionParam);

		/// <summary>
		/// CanCreateCode/CreateCode and CanEditCode/EditCode are each a read-only flag declared
		/// next to a bool method. Calling a method does not consult its flag on the managed side.
		/// </summary>
		[DispId(14)]
		bool CanCreateCode
		{
			[DispId(14)]
			[MethodImpl(MethodImplOptions.InternalCall)]
			get;
		}

		[DispId(15)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		bool CreateCode();

		[DispId(16)]
		bool CanEditCode
		{
			[DispId(16)]
			[MethodImpl(MethodImplOptions.InternalCall)]
			get;
		}

		[DispId(17)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		bool EditCode();

		/// <summary>
		/// substepIndex is a plain int with no range check in managed code. Any rejection comes
		/// from COM, either as a false result or as an exception from a failing HRESULT.
		/// </summary>
		[DispId(31)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		bool CanExecuteSubstep([In] int substepIndex, [In] [Optional] [MarshalAs(UnmanagedType.Struct)] object sequenceContextParam);

		[DispId(32)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		bool ExecuteSubstep([In] int substepIndex, [In] [Optional] [MarshalAs(UnmanagedType.Struct)] object sequenceContextParam);

		/// <summary>
		/// This takes no arguments, unlike LoadModule, which takes options and an optional context
		/// VARIANT.
		/// </summary>
		[DispId(33)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		bool UnloadModule();

		/// <summary>
		/// As with Sequence, the property shares its type's name. It is read-only.
		/// </summary>
		[DispId(34)]
		StepType StepType
		{
			[DispId(34)]
			[MethodImpl(MethodImplOptions.InternalCall)]
			[return: MarshalAs(UnmanagedType.Interface)]
			get;
		}

		/// <summary>
		/// options defaults to 0, and that constant is compiled into callers.
		/// </summary>
		[DispId(90)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		[return: MarshalAs(UnmanagedType.BStr)]
		string GetDescriptionEx([In] int options = 0);

		[DispId(130)]
		bool CancelStepCallback
		{
			[DispId(130)]
			[MethodImpl(MethodImplOptions.InternalCall)]
			get;
			[DispId(130)]
			[MethodImpl(MethodImplOptions.InternalCall)]
			[param: In]
			set;
		}

		/// <summary>
		/// Interface marshaling carries the object as a COM pointer in both directions. Assigning
		/// null passes a null pointer.
		/// </summary>
		[DispId(132)]
		PropertyObject LastStepResult
		{
			[DispId(132)]
			[MethodImpl(MethodImplOptions.InternalCall)]
			[return: MarshalAs(UnmanagedType.Interface)]
			get;
			[DispId(132)]
			[MethodImpl(MethodImplOptions.InternalCall)]
			[param: In]
			[param: MarshalAs(UnmanagedType.Interface)]
			set;
		}

		[DispId(133)]
		PropertyObject CurrentLoopResult
		{
			[DispId(133)]
			[MethodImpl(MethodImplOptions.InternalCall)]
			[return: MarshalAs(UnmanagedType.Interface)]
			get;
			[DispId(133)]
			[MethodImpl(MethodImplOptions.InternalCall)]
			[param: In]
			[param: MarshalAs(UnmanagedType.Interface)]
			set;
		}

		/// <summary>
		/// This returns the result as a PropertyObject interface pointer from a call with no
		/// arguments.
		/// </summary>
		[DispId(134)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		[return: MarshalAs(UnmanagedType.Interface)]
		PropertyObject GetEditSubstepMenuStructure();

		/// <summary>
		/// This is an enum property, marshaled as its integer value like the other enum options.
		/// </summary>
		[DispId(135)]
		EvalPrecondOptions EvalPrecondForInteractiveExecution
		{
			[DispId(135)]
			[MethodImpl(MethodImplOptions.InternalCall)]
			get;
			[DispId(135)]
			[MethodImpl(MethodImplOptions.InternalCall)]
			[param: In]
			set;
		}

		[DispId(136)]
		bool IgnoreRTE
		{
			[DispId(136)]
			[MethodImpl(MethodImplOptions.InternalCall)]
			get;
			[DispId(136)]
			[MethodImpl(MethodImplOptions.InternalCall)]
			[param: In]
			set;
		}

		[DispId(137)]
		WindowActivationOptions WindowActivation
		{
			[DispId(137)]
			[MethodImpl(MethodImplOptions.InternalCall)]
			get;
			[DispId(137)]
			[MethodImpl(MethodImplOptions.InternalCall)]
			[param: In]
			set;
		}

		/// <summary>
		/// The DispIds jump from 137 to 146 here. Only uniqueness and agreement with the type
		/// library matter, not whether the numbers are consecutive.
		/// </summary>
		[DispId(146)]
		bool RecordLoopIterationResults
		{
			[DispId(146)]
			[MethodImpl(MethodImplOptions.InternalCall)]
			get;
			[DispId(146)]
			[MethodImpl(MethodImplOptions.InternalCall)]
			[param: In]
			set;
		}

		[DispId(147)]
		bool UseMutex
		{
			[DispId(147)]
			[MethodImpl(MethodImplOptions.InternalCall)]
			get;
			[DispId(147)]
			[MethodImpl(MethodImplOptions.InternalCall)]
			[param: In]
			set;
		}

		/// <summary>
		/// This is a read/write string, kept as its own COM entry next to the UseMutex bool.
		/// </summary>
		[DispId(148)]
		string MutexNameOrRefExpr
		{
			[DispId(148)]
			[MethodImpl(MethodImplOptions.InternalCall)]
			[return: MarshalAs(UnmanagedType.BStr)]
			get;
			[DispId(148)]
			[MethodImpl(MethodImplOptions.InternalCall)]
			[param: In]
			[param: MarshalAs(UnmanagedType.BStr)]
			set;
		}

		[DispId(149)]
		BatchSynchronizationOptions BatchSyncOption
		{
			[DispId(149)]
			[MethodImpl(MethodImplOptions.InternalCall)]
			get;
			[DispId(149)]
			[MethodImpl(MethodImplOptions.InternalCall)]
			[param: In]
			set;
		}

		/// <summary>
		/// The four break settings are required and only the trailing VARIANT is optional. The
		/// parameter named Condition keeps its capital letter, which C# callers see when they use
		/// named arguments.
		/// </summary>
		[DispId(150)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		void SetBreakSettings([In] bool isSet, [In] bool enabled, [In] int passCount, [In] [MarshalAs(UnmanagedType.BStr)] string Condition, [In] [Optional] [MarshalAs(UnmanagedType.Struct)] object executionParam);

		/// <summary>
		/// One COM call fills all four out values, and the string is converted from a BSTR. The
		/// order matches SetBreakSettings, so values read here can be passed back unchanged.
		/// </summary>
		[DispId(151)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		void GetBreakSettings(out bool isSet, out bool enabled, out int passCount, [MarshalAs(UnmanagedType.BStr)] out string Condition, [In] [Optional] [MarshalAs(UnmanagedType.Struct)] object executionParam);

		/// <summary>
		/// Attribute order on a member has no effect, so MethodImpl coming before DispId here is
		/// harmless.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(152)]
		void ChangeAdapter([In] [MarshalAs(UnmanagedType.BStr)] string adapterName);

		/// <summary>
		/// stepTypePtr is passed as a COM interface pointer.
		/// </summary>
		[DispId(153)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		void ChangeStepType([In] [MarshalAs(UnmanagedType.Interface)] StepType stepTypePtr);

		/// <summary>
		/// The empty-string default is compiled into each caller. Passing an explicit argument
		/// overrides it.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(154)]
		bool CanChangeAdapter([In] [MarshalAs(UnmanagedType.BStr)] string adapterName = "");

		/// <summary>
		/// The null default passes a null interface pointer to COM.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(155)]
		bool CanChangeStepType([In] [MarshalAs(UnmanagedType.Interface)] StepType stepTypePtr = null);

		/// <summary>
		/// This returns nothing. The identifier can only be read afterwards through the read-only
		/// UniqueStepId, and each read is a fresh COM call.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(156)]
		void CreateNewUniqueStepId();

		[DispId(157)]
		string UniqueStepId
		{
			[DispId(157)]
			[MethodImpl(MethodImplOptions.InternalCall)]
			[return: MarshalAs(UnmanagedType.BStr)]
			get;
		}

		[DispId(158)]
		Module Module
		{
			[DispId(158)]
			[MethodImpl(MethodImplOptions.InternalCall)]
			[return: MarshalAs(UnmanagedType.Interface)]
			get;
		}

		/// <summary>
		/// This is a read/write bool, set through the same one-way [param: In] marshaling as the
		/// other flags.
		/// </summary>
		[DispId(159)]
		bool EditAsReadOnly
		{
			[DispId(159)]
			[MethodImpl(MethodImplOptions.InternalCall)]
			get;
			[DispId(159)]
			[MethodImpl(MethodImplOptions.InternalCall)]
			[param: In]
			set;
		}

		/// <summary>
		/// DispIds 160 to 167 are read-only ints describing block nesting and neighboring indexes.
		/// Nothing here states their range or a value for "no such step".
		/// </summary>
		[DispId(160)]
		int BlockLevel
		{
			[DispId(160)]
			[MethodImpl(MethodImplOptions.InternalCall)]
			get;
		}

		[DispId(161)]
		int BlockLevelsUnmatched
		{
			[DispId(161)]
			[MethodImpl(MethodImplOptions.InternalCall)]
			get;
		}

		[DispId(162)]
		int BlockFlags
		{
			[DispId(162)]
			[MethodImpl(MethodImplOptions.InternalCall)]
			get;
		}

		[DispId(163)]
		int BlockStartIndex
		{
			[DispId(163)]
			[MethodImpl(MethodImplOptions.InternalCall)]
			get;
		}

		[DispId(164)]
		int BlockEndIndex
		{
			[DispId(164)]
			[MethodImpl(MethodImplOptions.InternalCall)]
			get;
		}

		[DispId(165)]
		int BlockPreviousIndex
		{
			[DispId(165)]
			[MethodImpl(MethodImplOptions.InternalCall)]
			get;
		}

		[DispId(166)]
		int BlockNextIndex
		{
			[DispId(166)]
			[MethodImpl(MethodImplOptions.InternalCall)]
			get;
		}

		[DispId(167)]
		int BlockParentIndex
		{
			[DispId(167)]
			[MethodImpl(MethodImplOptions.InternalCall)]
			get;
		}

		/// <summary>
		/// This is read-only, but it returns a PropertyObject interface through which the
		/// underlying data may still be reached.
		/// </summary>
		[DispId(168)]
		PropertyObject Requirements
		{
			[DispId(168)]
			[MethodImpl(MethodImplOptions.InternalCall)]
			[return: MarshalAs(UnmanagedType.Interface)]
			get;
		}

		/// <summary>
		/// Unlike the other Ex-style calls, executionParam is a typed Execution interface rather
		/// than a VARIANT. Its null default passes a null interface pointer, not a missing-argument
		/// VARIANT.
		/// </summary>
		[DispId(170)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		[return: MarshalAs(UnmanagedType.BStr)]
		string GetStepSettingsString([In] int options = 0, [In] [MarshalAs(UnmanagedType.Interface)] Execution executionParam = null);

		/// <summary>
		/// DispIds 171 to 179 are read/write settings of bool, string and enum types. Enum values
		/// cross as integers without range checks.
		/// </summary>
		[DispId(171)]
		bool SwitchExecEnabled
		{
			[DispId(171)]
			[MethodImpl(MethodImplOptions.InternalCall)]
			get;
			[DispId(171)]
			[MethodImpl(MethodImplOptions.InternalCall)]
			[param: In]
			set;
		}

		[DispId(172)]
		string SwitchExecVirtualDevice
		{
			[DispId(172)]
			[MethodImpl(MethodImplOptions.InternalCall)]
			[return: MarshalAs(UnmanagedType.BStr)]
			get;
			[DispId(172)]
			[MethodImpl(MethodImplOptions.InternalCall)]
			[param: In]
			[param: MarshalAs(UnmanagedType.BStr)]
			set;
		}

		[DispId(173)]
		SwitchExecOperations SwitchExecOperation
		{
			[DispId(173)]
			[MethodImpl(MethodImplOptions.InternalCall)]
			get;
			[DispId(173)]
			[MethodImpl(MethodImplOptions.InternalCall)]
			[param: In]
			set;
		}

		[DispId(174)]
		string SwitchExecRoutesToConnect
		{
			[DispId(174)]
			[MethodImpl(MethodImplOptions.InternalCall)]
			[return: MarshalAs(UnmanagedType.BStr)]
			get;
			[DispId(174)]
			[MethodImpl(MethodImplOptions.InternalCall)]
			[param: In]
			[param: MarshalAs(UnmanagedType.BStr)]
			set;
		}

		[DispId(175)]
		string SwitchExecRoutesToDisconnect
		{
			[DispId(175)]
			[MethodImpl(MethodImplOptions.InternalCall)]
			[return: MarshalAs(UnmanagedType.BStr)]
			get;
			[DispId(175)]
			[MethodImpl(MethodImplOptions.InternalCall)]
			[param: In]
			[param: MarshalAs(UnmanagedType.BStr)]
			set;
		}

		[DispId(176)]
		SwitchExecMulticonnectModes SwitchExecMulticonnectMode
		{
			[DispId(176)]
			[MethodImpl(MethodImplOptions.InternalCall)]
			get;
			[DispId(176)]
			[MethodImpl(MethodImplOptions.InternalCall)]
			[param: In]
			set;
		}

		[DispId(177)]
		SwitchExecOperationOrders SwitchExecOperationOrder
		{
			[DispId(177)]
			[MethodImpl(MethodImplOptions.InternalCall)]
			get;
			[DispId(177)]
			[MethodImpl(MethodImplOptions.InternalCall)]
			[param: In]
			set;
		}

		[DispId(178)]
		SwitchExecLifetimes SwitchExecConnectionLifetime
		{
			[DispId(178)]
			[MethodImpl(MethodImplOptions.InternalCall)]
			get;
			[DispId(178)]
			[MethodImpl(MethodImplOptions.InternalCall)]
			[param: In]
			set;
		}

		[DispId(179)]
		bool SwitchExecWaitForDebounce
		{
			[DispId(179)]
			[MethodImpl(MethodImplOptions.InternalCall)]
			get;
			[DispId(179)]
			[MethodImpl(MethodImplOptions.InternalCall)]
			[param: In]
			set;
		}

		/// <summary>
		/// AdditionalResults and AdditionalResultsHints return different interface types even
		/// though their names are alike. Both are read-only.
		/// </summary>
		[DispId(200)]
		StepAdditionalResults AdditionalResults
		{
			[DispId(200)]
			[MethodImpl(MethodImplOptions.InternalCall)]
			[return: MarshalAs(UnmanagedType.Interface)]
			get;
		}

		[DispId(201)]
		AdditionalResults AdditionalResultsHints
		{
			[DispId(201)]
			[MethodImpl(MethodImplOptions.InternalCall)]
			[return: MarshalAs(UnmanagedType.Interface)]
			get;
		}

		/// <summary>
		/// Both defaults are compiled into callers. The bool result is marshaled from VARIANT_BOOL.
		/// </summary>
		[DispId(202)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		bool DisplayAdditionalResultsDialog([In] [MarshalAs(UnmanagedType.BStr)] string dlgTitle = "", [In] int dlgOptions = 0);

		/// <summary>
		/// resultValue is required, and the name and flags are optional. The flags default is a
		/// bare number with no named constant here, and changing it affects only recompiled
		/// callers.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(205)]
		void LogAdditionalResult([In] [MarshalAs(UnmanagedType.Interface)] PropertyObject resultValue, [In] [MarshalAs(UnmanagedType.BStr)] string resultName = "", [In] int resultPropertyFlags = 8192);

		/// <summary>
		/// This enum property is separate from the hidden RecordResult bool (DispId 84). Both are
		/// independent COM entries.
		/// </summary>
		[DispId(210)]
		ResultRecordingOptions ResultRecordingOption
		{
			[DispId(210)]
			[MethodImpl(MethodImplOptions.InternalCall)]
			get;
			[DispId(210)]
			[MethodImpl(MethodImplOptions.InternalCall)]
			[param: In]
			set;
		}

		/// <summary>
		/// This has its own DispId (211), distinct from CancelCurrentExecution (88), so setting one
		/// does not set the other through this interface.
		/// </summary>
		[DispId(211)]
		bool CancelCurrentModuleExecution
		{
			[DispId(211)]
			[MethodImpl(MethodImplOptions.InternalCall)]
			get;
			[DispId(211)]
			[MethodImpl(MethodImplOptions.InternalCall)]
			[param: In]
			set;
		}
	}
}

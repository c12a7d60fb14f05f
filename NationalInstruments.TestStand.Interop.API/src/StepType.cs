/*
 * Declares a dual COM interface through which managed code reads and sets a step type's
 * configuration held by a native COM object. It also reaches the step type's substeps, dimmable
 * properties, adapter, module and code templates. No member has a managed body, so every call goes
 * through the runtime's COM wrapper to the native object. Strings cross as BSTRs, bools as
 * VARIANT_BOOLs and enum values as their underlying integers. Checks on indexes, names and values
 * happen in the COM object, not here. On the managed side the one ordering rule is declaration
 * order, which fixes the vtable layout.
 */
using System;
using System.Runtime.InteropServices;
using System.Runtime.CompilerServices;

namespace NationalInstruments.TestStand.Interop.API
{
	/// <summary>
	/// ComImport with this Guid makes the runtime treat the interface as the COM interface with
	/// that IID, so casting a wrapped COM object to StepType performs a QueryInterface for it. With
	/// no InterfaceType attribute a ComImport interface is treated as dual, so early-bound calls
	/// use vtable slots assigned in declaration order after the IDispatch methods. Inserting,
	/// removing or reordering members, or swapping a getter with its setter, shifts every later
	/// slot and calls the wrong native function.
	/// </summary>
	[Guid("39B81800-2FE4-11D3-AFAC-006097B79EF5"), TypeLibType(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FDispatchable), ComImport]
	public interface StepType
	{
		/// <summary>
		/// DispId values identify members for late-bound IDispatch callers and must match the type
		/// library; they need not be contiguous, and the gaps in this interface have no effect on
		/// vtable slots. InternalCall marks that the runtime supplies the body. Because no member
		/// uses PreserveSig, a failing HRESULT from the COM object is raised as an exception rather
		/// than returned.
		/// </summary>
		[DispId(1)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		[return: MarshalAs(UnmanagedType.Interface)]
		PropertyObject AsPropertyObject();

		/// <summary>
		/// Each property accessor takes its own vtable slot, getter first and then setter, both
		/// under one DispId. BStr marshaling turns the managed string into a BSTR on set and
		/// converts the returned BSTR back to a managed string on get.
		/// </summary>
		[DispId(2)]
		string Name { [MethodImpl(MethodImplOptions.InternalCall), DispId(2)][return: MarshalAs(UnmanagedType.BStr)] get; [MethodImpl(MethodImplOptions.InternalCall), DispId(2)][param: In, MarshalAs(UnmanagedType.BStr)] set; }

		/// <summary>
		/// C# callers that omit the argument pass 0; the value goes through unchanged as a 32-bit
		/// integer and its meaning is decided by the COM object. The bool result, like every bool
		/// here without a MarshalAs, travels as a VARIANT_BOOL.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(3)]
		bool SpecifyModule([In]int specModOptions = 0);

		/// <summary>
		/// Only a getter is declared, so this property occupies a single vtable slot.
		/// </summary>
		[DispId(4)]
		bool CanSpecifyModule { [MethodImpl(MethodImplOptions.InternalCall)][DispId(4)] get; }

		/// <summary>
		/// ComAliasName keeps the type library's stdole.IPictureDisp name for tools; callers need
		/// the stdole interop assembly referenced to use this member.
		/// </summary>
		[DispId(5)]
		[ComAliasName("stdole.IPictureDisp")]
		stdole.IPictureDisp MenuIcon { [MethodImpl(MethodImplOptions.InternalCall), DispId(5)][return: MarshalAs(UnmanagedType.Interface), ComAliasName("stdole.IPictureDisp")] get; }

		[DispId(6)]
		int MenuIconIndex { [MethodImpl(MethodImplOptions.InternalCall)][DispId(6)] get; }

		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(7)]
		[return: MarshalAs(UnmanagedType.BStr)]
		string GetDefaultName();

		/// <summary>
		/// Passes another StepType and returns a StepType interface. How the two are combined, and
		/// whether either argument is changed, is decided by the COM object. Passing null sends a
		/// null interface pointer.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(8)]
		[return: MarshalAs(UnmanagedType.Interface)]
		StepType CreateCombinedStepType([In, MarshalAs(UnmanagedType.Interface)] StepType combineWith);

		/// <summary>
		/// NumSubsteps and GetSubstep give a count and an index-based accessor. The index is not
		/// checked on the managed side, so an out-of-range value reaches the COM object, and any
		/// failure it reports returns as an exception.
		/// </summary>
		[DispId(9)]
		int NumSubsteps { [MethodImpl(MethodImplOptions.InternalCall)][DispId(9)] get; }

		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(10)]
		[return: MarshalAs(UnmanagedType.Interface)]
		Step GetSubstep([In]int substepIndex);

		[DispId(11)]
		string IconName { [MethodImpl(MethodImplOptions.InternalCall), DispId(11)][return: MarshalAs(UnmanagedType.BStr)] get; [MethodImpl(MethodImplOptions.InternalCall), DispId(11)][param: In, MarshalAs(UnmanagedType.BStr)] set; }

		[DispId(12)]
		string DefaultNameExpr { [MethodImpl(MethodImplOptions.InternalCall), DispId(12)][return: MarshalAs(UnmanagedType.BStr)] get; [MethodImpl(MethodImplOptions.InternalCall), DispId(12)][param: In, MarshalAs(UnmanagedType.BStr)] set; }

		[DispId(13)]
		string DescriptionExpr { [MethodImpl(MethodImplOptions.InternalCall), DispId(13)][return: MarshalAs(UnmanagedType.BStr)] get; [MethodImpl(MethodImplOptions.InternalCall), DispId(13)][param: In, MarshalAs(UnmanagedType.BStr)] set; }

		[DispId(15)]
		string Precondition { [MethodImpl(MethodImplOptions.InternalCall), DispId(15)][return: MarshalAs(UnmanagedType.BStr)] get; [MethodImpl(MethodImplOptions.InternalCall), DispId(15)][param: In, MarshalAs(UnmanagedType.BStr)] set; }

		[DispId(19)]
		string MenuItemNameExpr { [MethodImpl(MethodImplOptions.InternalCall), DispId(19)][return: MarshalAs(UnmanagedType.BStr)] get; [MethodImpl(MethodImplOptions.InternalCall), DispId(19)][param: In, MarshalAs(UnmanagedType.BStr)] set; }

		[DispId(20)]
		string MenuGroupName { [MethodImpl(MethodImplOptions.InternalCall), DispId(20)][return: MarshalAs(UnmanagedType.BStr)] get; [MethodImpl(MethodImplOptions.InternalCall), DispId(20)][param: In, MarshalAs(UnmanagedType.BStr)] set; }

		/// <summary>
		/// Option enums marshal as their underlying integers, so each managed enum member must keep
		/// the same numeric value as the matching type library constant, or the COM object receives
		/// a different option.
		/// </summary>
		[DispId(21)]
		ModuleLoadOptions ModuleLoadOption { [MethodImpl(MethodImplOptions.InternalCall)][DispId(21)] get; [MethodImpl(MethodImplOptions.InternalCall), DispId(21)][param: In] set; }

		[DispId(22)]
		ModuleUnloadOptions ModuleUnloadOption { [MethodImpl(MethodImplOptions.InternalCall)][DispId(22)] get; [MethodImpl(MethodImplOptions.InternalCall), DispId(22)][param: In] set; }

		[DispId(23)]
		string RunMode { [MethodImpl(MethodImplOptions.InternalCall), DispId(23)][return: MarshalAs(UnmanagedType.BStr)] get; [MethodImpl(MethodImplOptions.InternalCall), DispId(23)][param: In, MarshalAs(UnmanagedType.BStr)] set; }

		[DispId(24)]
		EvalPrecondOptions EvalPrecondForInteractiveExecution { [MethodImpl(MethodImplOptions.InternalCall)][DispId(24)] get; [MethodImpl(MethodImplOptions.InternalCall), DispId(24)][param: In] set; }

		[DispId(25)]
		WindowActivationOptions WindowActivation { [MethodImpl(MethodImplOptions.InternalCall)][DispId(25)] get; [MethodImpl(MethodImplOptions.InternalCall), DispId(25)][param: In] set; }

		/// <summary>
		/// FHidden hides this property from type library browsers and IDispatch-based tools.
		/// Managed code calling through this interface reaches it like any other member.
		/// </summary>
		[DispId(26)]
		bool RecordResult { [MethodImpl(MethodImplOptions.InternalCall), TypeLibFunc(TypeLibFuncFlags.FHidden)][DispId(26)] get; [MethodImpl(MethodImplOptions.InternalCall), TypeLibFunc(TypeLibFuncFlags.FHidden)][DispId(26)][param: In] set; }

		[DispId(27)]
		bool StepFailCausesSequenceFail { [MethodImpl(MethodImplOptions.InternalCall)][DispId(27)] get; [MethodImpl(MethodImplOptions.InternalCall), DispId(27)][param: In] set; }

		[DispId(28)]
		bool IgnoreRTE { [MethodImpl(MethodImplOptions.InternalCall)][DispId(28)] get; [MethodImpl(MethodImplOptions.InternalCall), DispId(28)][param: In] set; }

		/// <summary>
		/// Action and target settings are plain strings here, with no parsing or validation on the
		/// managed side.
		/// </summary>
		[DispId(29)]
		string PassAction { [MethodImpl(MethodImplOptions.InternalCall), DispId(29)][return: MarshalAs(UnmanagedType.BStr)] get; [MethodImpl(MethodImplOptions.InternalCall), DispId(29)][param: In, MarshalAs(UnmanagedType.BStr)] set; }

		[DispId(30)]
		string PassActionTargetByExpr { [MethodImpl(MethodImplOptions.InternalCall), DispId(30)][return: MarshalAs(UnmanagedType.BStr)] get; [MethodImpl(MethodImplOptions.InternalCall), DispId(30)][param: In, MarshalAs(UnmanagedType.BStr)] set; }

		[DispId(31)]
		string FailAction { [MethodImpl(MethodImplOptions.InternalCall), DispId(31)][return: MarshalAs(UnmanagedType.BStr)] get; [MethodImpl(MethodImplOptions.InternalCall), DispId(31)][param: In, MarshalAs(UnmanagedType.BStr)] set; }

		[DispId(32)]
		string FailActionTargetByExpr { [MethodImpl(MethodImplOptions.InternalCall), DispId(32)][return: MarshalAs(UnmanagedType.BStr)] get; [MethodImpl(MethodImplOptions.InternalCall), DispId(32)][param: In, MarshalAs(UnmanagedType.BStr)] set; }

		[DispId(33)]
		string CustomTrueAction { [MethodImpl(MethodImplOptions.InternalCall), DispId(33)][return: MarshalAs(UnmanagedType.BStr)] get; [MethodImpl(MethodImplOptions.InternalCall), DispId(33)][param: In, MarshalAs(UnmanagedType.BStr)] set; }

		[DispId(34)]
		string CustomTrueActionTargetByExpr { [MethodImpl(MethodImplOptions.InternalCall), DispId(34)][return: MarshalAs(UnmanagedType.BStr)] get; [MethodImpl(MethodImplOptions.InternalCall), DispId(34)][param: In, MarshalAs(UnmanagedType.BStr)] set; }

		[DispId(35)]
		string CustomFalseAction { [MethodImpl(MethodImplOptions.InternalCall), DispId(35)][return: MarshalAs(UnmanagedType.BStr)] get; [MethodImpl(MethodImplOptions.InternalCall), DispId(35)][param: In, MarshalAs(UnmanagedType.BStr)] set; }

		[DispId(36)]
		string CustomFalseActionTargetByExpr { [MethodImpl(MethodImplOptions.InternalCall), DispId(36)][return: MarshalAs(UnmanagedType.BStr)] get; [MethodImpl(MethodImplOptions.InternalCall), DispId(36)][param: In, MarshalAs(UnmanagedType.BStr)] set; }

		[DispId(37)]
		string CustomActionExpression { [MethodImpl(MethodImplOptions.InternalCall), DispId(37)][return: MarshalAs(UnmanagedType.BStr)] get; [MethodImpl(MethodImplOptions.InternalCall), DispId(37)][param: In, MarshalAs(UnmanagedType.BStr)] set; }

		/// <summary>
		/// Setting these loop expressions only stores text; no member of this interface evaluates
		/// them.
		/// </summary>
		[DispId(38)]
		string LoopType { [MethodImpl(MethodImplOptions.InternalCall), DispId(38)][return: MarshalAs(UnmanagedType.BStr)] get; [MethodImpl(MethodImplOptions.InternalCall), DispId(38)][param: In, MarshalAs(UnmanagedType.BStr)] set; }

		[DispId(39)]
		string LoopWhileExpression { [MethodImpl(MethodImplOptions.InternalCall), DispId(39)][return: MarshalAs(UnmanagedType.BStr)] get; [MethodImpl(MethodImplOptions.InternalCall), DispId(39)][param: In, MarshalAs(UnmanagedType.BStr)] set; }

		[DispId(40)]
		string LoopStatusExpression { [MethodImpl(MethodImplOptions.InternalCall), DispId(40)][return: MarshalAs(UnmanagedType.BStr)] get; [MethodImpl(MethodImplOptions.InternalCall), DispId(40)][param: In, MarshalAs(UnmanagedType.BStr)] set; }

		[DispId(41)]
		string LoopInitExpression { [MethodImpl(MethodImplOptions.InternalCall), DispId(41)][return: MarshalAs(UnmanagedType.BStr)] get; [MethodImpl(MethodImplOptions.InternalCall), DispId(41)][param: In, MarshalAs(UnmanagedType.BStr)] set; }

		[DispId(42)]
		string LoopIncExpression { [MethodImpl(MethodImplOptions.InternalCall), DispId(42)][return: MarshalAs(UnmanagedType.BStr)] get; [MethodImpl(MethodImplOptions.InternalCall), DispId(42)][param: In, MarshalAs(UnmanagedType.BStr)] set; }

		[DispId(43)]
		bool RecordLoopIterationResults { [MethodImpl(MethodImplOptions.InternalCall)][DispId(43)] get; [MethodImpl(MethodImplOptions.InternalCall), DispId(43)][param: In] set; }

		[DispId(44)]
		bool UseMutex { [MethodImpl(MethodImplOptions.InternalCall)][DispId(44)] get; [MethodImpl(MethodImplOptions.InternalCall), DispId(44)][param: In] set; }

		[DispId(45)]
		string MutexNameOrRefExpr { [MethodImpl(MethodImplOptions.InternalCall), DispId(45)][return: MarshalAs(UnmanagedType.BStr)] get; [MethodImpl(MethodImplOptions.InternalCall), DispId(45)][param: In, MarshalAs(UnmanagedType.BStr)] set; }

		[DispId(46)]
		BatchSynchronizationOptions BatchSyncOption { [MethodImpl(MethodImplOptions.InternalCall)][DispId(46)] get; [MethodImpl(MethodImplOptions.InternalCall), DispId(46)][param: In] set; }

		[DispId(47)]
		string PreExpression { [MethodImpl(MethodImplOptions.InternalCall), DispId(47)][return: MarshalAs(UnmanagedType.BStr)] get; [MethodImpl(MethodImplOptions.InternalCall), DispId(47)][param: In, MarshalAs(UnmanagedType.BStr)] set; }

		[DispId(48)]
		string PostExpression { [MethodImpl(MethodImplOptions.InternalCall), DispId(48)][return: MarshalAs(UnmanagedType.BStr)] get; [MethodImpl(MethodImplOptions.InternalCall), DispId(48)][param: In, MarshalAs(UnmanagedType.BStr)] set; }

		[DispId(49)]
		string StatusExpression { [MethodImpl(MethodImplOptions.InternalCall), DispId(49)][return: MarshalAs(UnmanagedType.BStr)] get; [MethodImpl(MethodImplOptions.InternalCall), DispId(49)][param: In, MarshalAs(UnmanagedType.BStr)] set; }

		/// <summary>
		/// With no MarshalAs, the return uses the COM default for arrays, a SAFEARRAY, here of
		/// BSTRs, converted into a managed string[].
		/// </summary>
		[DispId(51)]
		string[] DimmablePropertyKeyNames { [DispId(51)] [MethodImpl(MethodImplOptions.InternalCall)] get; }

		/// <summary>
		/// The three dimming members take a property key name as a BSTR. Nothing on the managed
		/// side checks that the name is one of the keys listed by DimmablePropertyKeyNames.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)][DispId(52)]
		[return: MarshalAs(UnmanagedType.BStr)]
		string GetDimmablePropertyDisplayName([In, MarshalAs(UnmanagedType.BStr)] string propertyKeyName);

		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(53)]
		bool IsPropertyDimmed([In, MarshalAs(UnmanagedType.BStr)] string propertyKeyName);

		/// <summary>
		/// Returns nothing, so a rejected key name or value can only surface as an exception from a
		/// failing HRESULT.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(54)]
		void DimProperty([In, MarshalAs(UnmanagedType.BStr)] string propertyKeyName, [In] bool newValue);

		/// <summary>
		/// The substep edits pass a Step interface or integer indexes straight to the COM object.
		/// No status is returned, so a rejected substep or index is reported only as an exception.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(55)]
		void AddSubstep([In, MarshalAs(UnmanagedType.Interface)] Step newSubstep);

		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(56)]
		void RemoveSubstep([In]int substepIndex);

		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(57)]
		void SwapSubsteps([In]int Index1, [In]int index2);

		/// <summary>
		/// This property has only a getter. ChangeDesignatedAdapter is the only member here that
		/// takes an adapter name, so it is the path for changing the adapter rather than a setter.
		/// </summary>
		[DispId(61)]
		string DesignatedAdapter { [MethodImpl(MethodImplOptions.InternalCall), DispId(61)][return: MarshalAs(UnmanagedType.BStr)] get; }

		[MethodImpl(MethodImplOptions.InternalCall), DispId(62)]
		void ChangeDesignatedAdapter([In, MarshalAs(UnmanagedType.BStr)] string adapterName);

		/// <summary>
		/// Module, CodeTemplates and AdditionalResultsHints are read-only and return COM interfaces
		/// wrapped by the runtime; which native objects stand behind them is up to the COM side.
		/// </summary>
		[DispId(63)]
		Module Module { [MethodImpl(MethodImplOptions.InternalCall), DispId(63)][return: MarshalAs(UnmanagedType.Interface)] get; }

		[DispId(64)]
		string BlockStartTypes { [MethodImpl(MethodImplOptions.InternalCall), DispId(64)][return: MarshalAs(UnmanagedType.BStr)] get; [MethodImpl(MethodImplOptions.InternalCall), DispId(64)][param: In, MarshalAs(UnmanagedType.BStr)] set; }

		[DispId(65)]
		string BlockEndTypes { [MethodImpl(MethodImplOptions.InternalCall), DispId(65)][return: MarshalAs(UnmanagedType.BStr)] get; [MethodImpl(MethodImplOptions.InternalCall), DispId(65)][param: In, MarshalAs(UnmanagedType.BStr)] set; }

		[DispId(66)]
		bool AppliesToBlockStructure { [MethodImpl(MethodImplOptions.InternalCall)][DispId(66)] get; [MethodImpl(MethodImplOptions.InternalCall), DispId(66)][param: In] set; }

		/// <summary>
		/// The switch-execution settings are independent get/set pairs; this interface enforces no
		/// link between SwitchExecEnabled and the other switch settings.
		/// </summary>
		[DispId(67)]
		bool SwitchExecEnabled { [MethodImpl(MethodImplOptions.InternalCall)][DispId(67)] get; [MethodImpl(MethodImplOptions.InternalCall), DispId(67)][param: In] set; }

		[DispId(68)]
		string SwitchExecVirtualDevice { [MethodImpl(MethodImplOptions.InternalCall), DispId(68)][return: MarshalAs(UnmanagedType.BStr)] get; [MethodImpl(MethodImplOptions.InternalCall), DispId(68)][param: In, MarshalAs(UnmanagedType.BStr)] set; }

		[DispId(69)]
		SwitchExecOperations SwitchExecOperation { [MethodImpl(MethodImplOptions.InternalCall)][DispId(69)] get; [MethodImpl(MethodImplOptions.InternalCall), DispId(69)][param: In] set; }

		[DispId(70)]
		string SwitchExecRoutesToConnect { [MethodImpl(MethodImplOptions.InternalCall), DispId(70)][return: MarshalAs(UnmanagedType.BStr)] get; [MethodImpl(MethodImplOptions.InternalCall), DispId(70)][param: In, MarshalAs(UnmanagedType.BStr)] set; }

		[DispId(71)]
		string SwitchExecRoutesToDisconnect { [MethodImpl(MethodImplOptions.InternalCall), DispId(71)][return: MarshalAs(UnmanagedType.BStr)] get; [MethodImpl(MethodImplOptions.InternalCall), DispId(71)][param: In, MarshalAs(UnmanagedType.BStr)] set; }

		[DispId(72)]
		SwitchExecMulticonnectModes SwitchExecMulticonnectMode { [MethodImpl(MethodImplOptions.InternalCall)][DispId(72)] get; [MethodImpl(MethodImplOptions.InternalCall), DispId(72)] [param: In] set; }

		[DispId(73)]
		SwitchExecOperationOrders SwitchExecOperationOrder { [MethodImpl(MethodImplOptions.InternalCall)][DispId(73)] get; [MethodImpl(MethodImplOptions.InternalCall), DispId(73)] [param: In] set; }

		[DispId(74)]
		SwitchExecLifetimes SwitchExecConnectionLifetime { [MethodImpl(MethodImplOptions.InternalCall)][DispId(74)] get; [MethodImpl(MethodImplOptions.InternalCall), DispId(74)] [param: In] set; }

		[DispId(75)]
		bool SwitchExecWaitForDebounce { [MethodImpl(MethodImplOptions.InternalCall)][DispId(75)] get; [MethodImpl(MethodImplOptions.InternalCall), DispId(75)] [param: In] set; }

		[DispId(76)]
		CodeTemplates CodeTemplates { [DispId(76)] [MethodImpl(MethodImplOptions.InternalCall)][return: MarshalAs(UnmanagedType.Interface)] get; }

		[DispId(80)]
		AdditionalResults AdditionalResultsHints { [MethodImpl(MethodImplOptions.InternalCall), DispId(80)][return: MarshalAs(UnmanagedType.Interface)] get; }

		[DispId(90)]
		ResultRecordingOptions ResultRecordingOption { [MethodImpl(MethodImplOptions.InternalCall)][DispId(90)] get; [MethodImpl(MethodImplOptions.InternalCall), DispId(90)][param: In] set; }

		[DispId(100)]
		bool CanEncapsulate { [MethodImpl(MethodImplOptions.InternalCall)][DispId(100)] get; [MethodImpl(MethodImplOptions.InternalCall)][DispId(100)][param: In] set; }

		/// <summary>
		/// Category is hidden like RecordResult. As the last declared member, its getter and setter
		/// take the final two vtable slots, so any further member must be declared after it to keep
		/// the earlier slots in place.
		/// </summary>
		[DispId(110)]
		StepTypeCategories Category { [MethodImpl(MethodImplOptions.InternalCall), TypeLibFunc(TypeLibFuncFlags.FHidden), DispId(110)] get; [MethodImpl(MethodImplOptions.InternalCall), TypeLibFunc(TypeLibFuncFlags.FHidden)][DispId(110)][param: In] set; }

	}
}

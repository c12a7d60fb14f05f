/*
 * Defines COM interop declarations: a dispatch interface that exposes two result collections, an
 * enum of three step groups, and abstract classes that only hold constant strings and integers
 * used as property names, status texts, comparison codes, loop types and description flags. None
 * of these types keeps state, and there is no required order of calls; callers reference the
 * constants directly and reach the interface through an existing COM object.
 */
namespace NationalInstruments.TestStand.Interop.API
{
	using System;
	using System.Runtime.CompilerServices;
	using System.Runtime.InteropServices;
	
	
	/// <summary>
	/// Both properties are read-only and are reached through dispatch IDs 1 and 2. The InternalCall
	/// getters have no managed body, so each call goes through the runtime to the underlying COM
	/// object, and the result comes back as an interface pointer typed as AdditionalResults.
	/// </summary>
	[TypeLibType(4160)]
	[Guid("37157015-3906-4071-919E-A896E12769D5")]
	[ComImport]
	public interface StepAdditionalResults
	{
		[DispId(1)]
		AdditionalResults ParameterResults
		{
			[MethodImpl(MethodImplOptions.InternalCall)]
			[DispId(1)]
			[return: MarshalAs(UnmanagedType.Interface)]
			get;
		}
		
		[DispId(2)]
		AdditionalResults CustomResults
		{
			[MethodImpl(MethodImplOptions.InternalCall)]
			[DispId(2)]
			[return: MarshalAs(UnmanagedType.Interface)]
			get;
		}
	}
	
	/// <summary>
	/// Members take the implicit values 0, 1 and 2 in declaration order, so inserting or reordering
	/// members changes the numbers that cross the interop boundary.
	/// </summary>
	public enum StepGroups
	{
		StepGroup_Setup,
		StepGroup_Main,
		StepGroup_Cleanup
	}
	
	/// <summary>
	/// The class is abstract and holds only constants, so it serves as a name holder and is never
	/// instantiated. Because these are const fields, their values are copied into callers at
	/// compile time, and a changed value only takes effect once callers are rebuilt.
	/// </summary>
	public abstract class StepProperties
	{
		[MarshalAs(UnmanagedType.LPStr)]
		public const string Step_ResultProp = "Result";
		
		[MarshalAs(UnmanagedType.LPStr)]
		public const string Result_NumericProp = "Numeric";
		
		/// <summary>
		/// Result_StringProp and Limits_StringProp have the same text, so a switch on a property
		/// name cannot use both as case labels, because C# rejects duplicate case values.
		/// </summary>
		[MarshalAs(UnmanagedType.LPStr)]
		public const string Result_StringProp = "String";
		
		[MarshalAs(UnmanagedType.LPStr)]
		public const string Result_PassFailProp = "PassFail";
		
		[MarshalAs(UnmanagedType.LPStr)]
		public const string Result_StatusProp = "Status";
		
		[MarshalAs(UnmanagedType.LPStr)]
		public const string ResultStatus_NoStatus = "";
		
		[MarshalAs(UnmanagedType.LPStr)]
		public const string ResultStatus_Done = "Done";
		
		[MarshalAs(UnmanagedType.LPStr)]
		public const string ResultStatus_Skipped = "Skipped";
		
		[MarshalAs(UnmanagedType.LPStr)]
		public const string ResultStatus_Passed = "Passed";
		
		[MarshalAs(UnmanagedType.LPStr)]
		public const string ResultStatus_Failed = "Failed";
		
		[MarshalAs(UnmanagedType.LPStr)]
		public const string ResultStatus_Error = "Error";
		
		[MarshalAs(UnmanagedType.LPStr)]
		public const string ResultStatus_Running = "Running";
		
		[MarshalAs(UnmanagedType.LPStr)]
		public const string ResultStatus_Looping = "Looping";
		
		[MarshalAs(UnmanagedType.LPStr)]
		public const string ResultStatus_Terminated = "Terminated";
		
		[MarshalAs(UnmanagedType.LPStr)]
		public const string ResultStatus_Waiting = "Waiting";
		
		[MarshalAs(UnmanagedType.LPStr)]
		public const string Step_InBufProp = "InBuf";
		
		[MarshalAs(UnmanagedType.LPStr)]
		public const string Step_LimitsProp = "Limits";
		
		[MarshalAs(UnmanagedType.LPStr)]
		public const string Limits_NominalValueProp = "Nominal";
		
		[MarshalAs(UnmanagedType.LPStr)]
		public const string Limits_LowProp = "Low";
		
		[MarshalAs(UnmanagedType.LPStr)]
		public const string Limits_HighProp = "High";
		
		[MarshalAs(UnmanagedType.LPStr)]
		public const string Limits_StringProp = "String";
		
		[MarshalAs(UnmanagedType.LPStr)]
		public const string Step_TSInfoProp = "TS";
		
		[MarshalAs(UnmanagedType.LPStr)]
		public const string TSInfo_StepAdditions = "SData";
		
		[MarshalAs(UnmanagedType.LPStr)]
		public const string Step_MeasComparisonType = "Comp";
		
		/// <summary>
		/// These codes are distinct strings, and "GT" is a prefix of "GTLT" and "GTLE". Code that
		/// matches with StartsWith instead of full equality would therefore confuse them.
		/// </summary>
		[MarshalAs(UnmanagedType.LPStr)]
		public const string NumMeasComp_EQ = "EQ";
		
		[MarshalAs(UnmanagedType.LPStr)]
		public const string NumMeasComp_EQTHRESHOLD = "EQT";
		
		[MarshalAs(UnmanagedType.LPStr)]
		public const string NumMeasComp_NE = "NE";
		
		[MarshalAs(UnmanagedType.LPStr)]
		public const string NumMeasComp_GT = "GT";
		
		[MarshalAs(UnmanagedType.LPStr)]
		public const string NumMeasComp_LT = "LT";
		
		[MarshalAs(UnmanagedType.LPStr)]
		public const string NumMeasComp_GE = "GE";
		
		[MarshalAs(UnmanagedType.LPStr)]
		public const string NumMeasComp_LE = "LE";
		
		[MarshalAs(UnmanagedType.LPStr)]
		public const string NumMeasComp_GTLT = "GTLT";
		
		[MarshalAs(UnmanagedType.LPStr)]
		public const string NumMeasComp_GELE = "GELE";
		
		[MarshalAs(UnmanagedType.LPStr)]
		public const string NumMeasComp_GELT = "GELT";
		
		[MarshalAs(UnmanagedType.LPStr)]
		public const string NumMeasComp_GTLE = "GTLE";
		
		[MarshalAs(UnmanagedType.LPStr)]
		public const string NumMeasComp_LOG = "LOG";
		
		[MarshalAs(UnmanagedType.LPStr)]
		public const string Limits_ThresholdTypeProp = "ThresholdType";
		
		[MarshalAs(UnmanagedType.LPStr)]
		public const string NumMeasThresholdType_PERCENTAGE = "PERCENTAGE";
		
		[MarshalAs(UnmanagedType.LPStr)]
		public const string NumMeasThresholdType_PPM = "PPM";
		
		[MarshalAs(UnmanagedType.LPStr)]
		public const string NumMeasThresholdType_DELTA = "DELTA";
		
		[MarshalAs(UnmanagedType.LPStr)]
		public const string NumMeasRadix = "DisplayRadix";
		
		[MarshalAs(UnmanagedType.LPStr)]
		public const string StrMeasComp_IgnoreCase = "IgnoreCase";
		
		[MarshalAs(UnmanagedType.LPStr)]
		public const string StrMeasComp_CaseSensitive = "CaseSensitive";
	}
	
	/// <summary>
	/// Like StepProperties, this abstract class only holds compile-time string constants.
	/// </summary>
	public abstract class StepLoopTypes
	{
		[MarshalAs(UnmanagedType.LPStr)]
		public const string LoopType_NoLoop = "NoLooping";
		
		[MarshalAs(UnmanagedType.LPStr)]
		public const string LoopType_FixedNumLoops = "FixedNumLoops";
		
		[MarshalAs(UnmanagedType.LPStr)]
		public const string LoopType_PassFailCount = "PassFailCount";
		
		[MarshalAs(UnmanagedType.LPStr)]
		public const string LoopType_Custom = "Custom";
	}
	
	/// <summary>
	/// Values 1 and 2 use separate bits, so 1 | 2 gives 3 and keeps both flags, while 0 sets
	/// neither.
	/// </summary>
	public abstract class StepDescriptionOptions
	{
		public const int StepDescOption_NoOptions = 0;
		
		public const int StepDescOption_Long = 1;
		
		public const int StepDescOption_IncludeBreakpoint = 2;
	}
}

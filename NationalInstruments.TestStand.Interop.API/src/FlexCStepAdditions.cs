/*
 * Collects the string keys that name the properties of a FlexCStep, grouped by prefix: FlexCStep_
 * for the step's call property, ExternalCall_ for call details such as library path, function name
 * and calling convention, and FCParam_ for per-parameter settings. The class is abstract and holds
 * only const strings, so it is never instantiated, and each value is compiled into the code that
 * reads it. Changing a value therefore means rebuilding every caller. TypeLibType FHidden keeps
 * the class out of type library browsers.
 */
namespace NationalInstruments.TestStand.Interop.API
{
    using System;
    using System.Diagnostics.CodeAnalysis;
    using System.Runtime.InteropServices;
    using System.Runtime.CompilerServices;

    // Name: NationalInstruments.TestStand.Interop.API.FlexCStepAdditions
    // Version: 25.0.0.49152

    /// <summary>
    /// Additional members for 'FlexCStep' type.
    /// </summary>
    [TypeLibType(TypeLibTypeFlags.FHidden)]
    public abstract class FlexCStepAdditions
    {
        /// <summary>
        /// Each MarshalAs(LPStr) in this class marks its constant as a null-terminated ANSI string
        /// for native interop.
        /// </summary>
        [MarshalAs(UnmanagedType.LPStr)]
        public const string FlexCStep_ExternalCallProp = "Call";

        [MarshalAs(UnmanagedType.LPStr)]
        public const string ExternalCall_LibPathProp = "LibPath";

        /// <summary>
        /// The stored key is the short "Func", not the member name, so lookups must go through this
        /// constant rather than spelling out the name.
        /// </summary>
        [MarshalAs(UnmanagedType.LPStr)]
        public const string ExternalCall_FunctionNameProp = "Func";

        [MarshalAs(UnmanagedType.LPStr)]
        public const string ExternalCall_CallConvProp = "Conv";

        [MarshalAs(UnmanagedType.LPStr)]
        public const string ExternalCall_ParametersProp = "Parms";

        [MarshalAs(UnmanagedType.LPStr)]
        public const string FCParam_NameProp = "Name";

        [MarshalAs(UnmanagedType.LPStr)]
        public const string FCParam_TypeProp = "Type";

        [MarshalAs(UnmanagedType.LPStr)]
        public const string FCParam_NumericTypeProp = "NumType";

        [MarshalAs(UnmanagedType.LPStr)]
        public const string FCParam_ObjectTypeProp = "ObjType";

        [MarshalAs(UnmanagedType.LPStr)]
        public const string FCParam_NumericPassingProp = "NumPass";

        [MarshalAs(UnmanagedType.LPStr)]
        public const string FCParam_StringPassingProp = "StrPass";

        [MarshalAs(UnmanagedType.LPStr)]
        public const string FCParam_ArrayElemPassingProp = "ElemPass";

        [MarshalAs(UnmanagedType.LPStr)]
        public const string FCParam_NumArrayElementsProp = "NumEls";

        [MarshalAs(UnmanagedType.LPStr)]
        public const string FCParam_StringSizeProp = "StrSize";

        [MarshalAs(UnmanagedType.LPStr)]
        public const string FCParam_ResultActionProp = "ResultAct";

        [MarshalAs(UnmanagedType.LPStr)]
        public const string FCParam_ArgValueProp = "ArgVal";

        [MarshalAs(UnmanagedType.LPStr)]
        public const string FCParam_FlagsProp = "Flags";
    }
}

/*
 * Gathers the property-name keys of an HTBasic step as ANSI-marshalled string constants in an
 * abstract class that is never instantiated and is hidden from type library browsers.
 */
namespace NationalInstruments.TestStand.Interop.API
{
    using System;
    using System.Diagnostics.CodeAnalysis;
    using System.Runtime.InteropServices;
    using System.Runtime.CompilerServices;

    // Name: NationalInstruments.TestStand.Interop.API.HTBasicStepAdditions
    // Version: 25.0.0.49152

    /// <summary>
    /// Additional members for 'HTBasicStep' type.
    /// </summary>
    [TypeLibType(TypeLibTypeFlags.FHidden)]
    public abstract class HTBasicStepAdditions
    {
        [MarshalAs(UnmanagedType.LPStr)]
        public const string HTBasicStep_ModulePathProp = "ModulePath";

        [MarshalAs(UnmanagedType.LPStr)]
        public const string HTBasicStep_WorkingDirPathProp = "WorkingDirPath";

        /// <summary>
        /// The key is "SubName", not "FunctionName", and the SetWorkingDir key below is
        /// "SetWorkingDirType", so callers must use these constants instead of the member names.
        /// </summary>
        [MarshalAs(UnmanagedType.LPStr)]
        public const string HTBasicStep_FunctionNameProp = "SubName";

        [MarshalAs(UnmanagedType.LPStr)]
        public const string HTBasicStep_ShowAppProp = "ShowApp";

        [MarshalAs(UnmanagedType.LPStr)]
        public const string HTBasicStep_SetWorkingDirProp = "SetWorkingDirType";
    }
}

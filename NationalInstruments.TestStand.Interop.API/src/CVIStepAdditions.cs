/*
 * Holds the property names used for CVI step settings as string constants.
 */
using System.Runtime.InteropServices;

namespace NationalInstruments.TestStand.Interop.API
{
  /// <summary>
  /// FHidden keeps the type out of type library browsers, while it stays usable from code.
  /// </summary>
  [TypeLibType(TypeLibTypeFlags.FHidden)]
  public abstract class CVIStepAdditions
  {
    /// <summary>
    /// The constant's value, not its identifier, is the property name, and several differ. For
    /// example, FunctionNameProp is "FuncName" and ParamsStringProp is "ExtProtoParams".
    /// </summary>
    [MarshalAs(UnmanagedType.LPStr)]
    public const string CVIStep_ModulePathProp = "ModulePath";
    [MarshalAs(UnmanagedType.LPStr)]
    public const string CVIStep_FunctionNameProp = "FuncName";
    [MarshalAs(UnmanagedType.LPStr)]
    public const string CVIStep_FunctionPrototypeProp = "FuncProto";
    [MarshalAs(UnmanagedType.LPStr)]
    public const string CVIStep_ParamsStringProp = "ExtProtoParams";
    [MarshalAs(UnmanagedType.LPStr)]
    public const string CVIStep_ModuleTypeProp = "ModuleType";
    [MarshalAs(UnmanagedType.LPStr)]
    public const string CVIStep_SeqContextPassProp = "SeqContextType";
    [MarshalAs(UnmanagedType.LPStr)]
    public const string CVIStep_ModuleSrcPathProp = "ModuleSrcPath";
    [MarshalAs(UnmanagedType.LPStr)]
    public const string CVIStep_ModulePrjPathProp = "ModulePrjPath";
  }
}

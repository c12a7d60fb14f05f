/*
 * Declares the managed view of COM objects from an external automation library. Locations is a
 * collection of Location objects: callers add entries built from files, executions, types, API
 * objects or I/O configurations, copy or remove them, then ask the collection to go to a location.
 * Module covers the code module of a Step, with loading, unloading, specifying, code creation and
 * editing. The remaining enums and abstract classes hold option values and property-name strings
 * that these and other interface members take as plain ints or strings. Every interface member is
 * InternalCall on a ComImport interface, so the runtime forwards each call to the COM object and
 * nothing here runs managed logic.
 */
namespace NationalInstruments.TestStand.Interop.API
{
    using System;
    using System.Collections;
    using System.Diagnostics.CodeAnalysis;
    using System.Reflection;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;
    
    
    /// <summary>
    /// TypeLibType 4160 is FDual (64) plus FDispatchable (4096), so the interface can be called
    /// both through its vtable and late-bound through IDispatch. The Guid is the interface ID used
    /// when a COM object is cast to this type, so changing it makes such casts fail.
    /// </summary>
    [TypeLibTypeAttribute(4160)]
    [ComImportAttribute()]
    [GuidAttribute("C9B8BBFC-3700-4C2F-846F-F5238737585E")]
    public interface Locations : IEnumerable
    {
        
        /// <summary>
        /// DispId 0 is DISPID_VALUE, which makes this indexer the default member for late-bound
        /// callers. The returned interface pointer is wrapped in a runtime callable wrapper, so
        /// each read yields a managed reference to the underlying COM Location.
        /// </summary>
        [DispIdAttribute(0)]
        Location this[[InAttribute()] int index]
        {
            [MethodImplAttribute(MethodImplOptions.InternalCall)]
            [DispIdAttribute(0)]
            [return: MarshalAsAttribute(UnmanagedType.Interface)]
            get;
        }
        
        /// <summary>
        /// DispId -4 is DISPID_NEWENUM. The COM side returns an IEnumVARIANT, and the custom
        /// marshaler wraps it as an IEnumerator. The new modifier hides IEnumerable.GetEnumerator,
        /// so foreach over a Locations reference binds to this member. The marshaler's assembly
        /// string must match that assembly's identity exactly, or the first call fails to load it.
        /// </summary>
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        [DispIdAttribute(-4)]
        [return: MarshalAsAttribute(UnmanagedType.CustomMarshaler, MarshalType="System.Runtime.InteropServices.CustomMarshalers.EnumeratorToEnumVariantMarshaler, CustomMarshalers, Version=4.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3a")]
        new IEnumerator GetEnumerator();
        
        /// <summary>
        /// Read-only from managed code; it has a getter only.
        /// </summary>
        [DispIdAttribute(1)]
        int Count
        {
            [MethodImplAttribute(MethodImplOptions.InternalCall)]
            [DispIdAttribute(1)]
            get;
        }

        /// <summary>
        /// The returned Location is the entry this call creates. The defaults for elem,
        /// selectionStart and selectionLength are C# optional values compiled into each caller, so
        /// changing them here affects only code recompiled against this interface. lookupString is
        /// passed as a BSTR.
        /// </summary>
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        [DispIdAttribute(2)]
        [return: MarshalAsAttribute(UnmanagedType.Interface)]
        Location AddFileLocation([InAttribute()] [MarshalAsAttribute(UnmanagedType.Interface)] PropertyObjectFile file, [InAttribute()] [MarshalAsAttribute(UnmanagedType.BStr)] string lookupString, [InAttribute()] PropertyObjectElements elem = PropertyObjectElements.PropertyObjectElement_None, [InAttribute()] int selectionStart = 0, [InAttribute()] int selectionLength = -1);
        
        /// <summary>
        /// Takes the PropertyObject itself instead of a file plus lookup string. It uses the same
        /// trailing optional parameters and defaults as AddFileLocation.
        /// </summary>
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        [DispIdAttribute(3)]
        [return: MarshalAsAttribute(UnmanagedType.Interface)]
        Location AddFileLocationByObject([InAttribute()] [MarshalAsAttribute(UnmanagedType.Interface)] PropertyObject obj, [InAttribute()] PropertyObjectElements elem = PropertyObjectElements.PropertyObjectElement_None, [InAttribute()] int selectionStart = 0, [InAttribute()] int selectionLength = -1);
        
        /// <summary>
        /// Same shape as AddFileLocation, with a SequenceContext in place of the file, so the entry
        /// is built from an execution.
        /// </summary>
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        [DispIdAttribute(4)]
        [return: MarshalAsAttribute(UnmanagedType.Interface)]
        Location AddExecutionLocation([InAttribute()] [MarshalAsAttribute(UnmanagedType.Interface)] SequenceContext seqContext, [InAttribute()] [MarshalAsAttribute(UnmanagedType.BStr)] string lookupString, [InAttribute()] PropertyObjectElements elem = PropertyObjectElements.PropertyObjectElement_None, [InAttribute()] int selectionStart = 0, [InAttribute()] int selectionLength = -1);
        
        /// <summary>
        /// The object-based counterpart of AddExecutionLocation. It takes both the SequenceContext
        /// and the PropertyObject, with the same optional selection parameters.
        /// </summary>
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        [DispIdAttribute(5)]
        [return: MarshalAsAttribute(UnmanagedType.Interface)]
        Location AddExecutionLocationByObject([InAttribute()] [MarshalAsAttribute(UnmanagedType.Interface)] SequenceContext seqContext, [InAttribute()] [MarshalAsAttribute(UnmanagedType.Interface)] PropertyObject obj, [InAttribute()] PropertyObjectElements elem = PropertyObjectElements.PropertyObjectElement_None, [InAttribute()] int selectionStart = 0, [InAttribute()] int selectionLength = -1);
        
        /// <summary>
        /// This is the only add method taking both a file and a root type definition in addition to
        /// a lookup string.
        /// </summary>
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        [DispIdAttribute(6)]
        [return: MarshalAsAttribute(UnmanagedType.Interface)]
        Location AddTypeLocation([InAttribute()] [MarshalAsAttribute(UnmanagedType.Interface)] PropertyObjectFile file, [InAttribute()] [MarshalAsAttribute(UnmanagedType.Interface)] PropertyObject rootTypeDef, [InAttribute()] [MarshalAsAttribute(UnmanagedType.BStr)] string lookupString, [InAttribute()] PropertyObjectElements elem = PropertyObjectElements.PropertyObjectElement_None, [InAttribute()] int selectionStart = 0, [InAttribute()] int selectionLength = -1);
        
        /// <summary>
        /// The object-based form of AddTypeLocation. It takes the file and the object, but no root
        /// type definition or lookup string.
        /// </summary>
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        [DispIdAttribute(7)]
        [return: MarshalAsAttribute(UnmanagedType.Interface)]
        Location AddTypeLocationByObject([InAttribute()] [MarshalAsAttribute(UnmanagedType.Interface)] PropertyObjectFile file, [InAttribute()] [MarshalAsAttribute(UnmanagedType.Interface)] PropertyObject obj, [InAttribute()] PropertyObjectElements elem = PropertyObjectElements.PropertyObjectElement_None, [InAttribute()] int selectionStart = 0, [InAttribute()] int selectionLength = -1);
        
        /// <summary>
        /// Adds the entries of another Locations collection to this one. The CopyLocationsOptions
        /// value is passed through unchanged to the COM object. The method returns nothing, so the
        /// added entries are reached through the indexer afterwards.
        /// </summary>
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        [DispIdAttribute(8)]
        void AddLocations([InAttribute()] [MarshalAsAttribute(UnmanagedType.Interface)] Locations locationsToAdd, [InAttribute()] CopyLocationsOptions copyLocationOption);
        
        /// <summary>
        /// The index uses the same positions as the indexer.
        /// </summary>
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        [DispIdAttribute(9)]
        void Remove([InAttribute()] int index);
        
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        [DispIdAttribute(10)]
        void Clear();
        
        /// <summary>
        /// options is a plain int, so any combination of bits reaches the COM object without a
        /// check on the managed side.
        /// </summary>
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        [DispIdAttribute(11)]
        void GotoLocation([InAttribute()] int options = 0);
        
        /// <summary>
        /// UnmanagedType.Struct on an object marshals it as a VARIANT in both directions, so any
        /// value the runtime can convert to a VARIANT can be stored.
        /// </summary>
        [DispIdAttribute(12)]
        object UserData
        {
            [MethodImplAttribute(MethodImplOptions.InternalCall)]
            [DispIdAttribute(12)]
            [return: MarshalAsAttribute(UnmanagedType.Struct)]
            get;
            [MethodImplAttribute(MethodImplOptions.InternalCall)]
            [DispIdAttribute(12)]
            [param: InAttribute()]
            [param: MarshalAsAttribute(UnmanagedType.Struct)]
            set;
        }
        
        /// <summary>
        /// The getter and setter use the ApplicationSites enum, so the value crosses as an integer.
        /// </summary>
        [DispIdAttribute(13)]
        ApplicationSites ApplicationSite
        {
            [MethodImplAttribute(MethodImplOptions.InternalCall)]
            [DispIdAttribute(13)]
            get;
            [MethodImplAttribute(MethodImplOptions.InternalCall)]
            [DispIdAttribute(13)]
            [param: InAttribute()]
            set;
        }
        
        /// <summary>
        /// Both readable and writable, so the flag lives on the COM object as settable state.
        /// </summary>
        [DispIdAttribute(14)]
        bool LocationFound
        {
            [MethodImplAttribute(MethodImplOptions.InternalCall)]
            [DispIdAttribute(14)]
            get;
            [MethodImplAttribute(MethodImplOptions.InternalCall)]
            [DispIdAttribute(14)]
            [param: InAttribute()]
            set;
        }
        
        /// <summary>
        /// Marshaled as a BSTR in both directions.
        /// </summary>
        [DispIdAttribute(15)]
        string LocationNotFoundMessage
        {
            [MethodImplAttribute(MethodImplOptions.InternalCall)]
            [DispIdAttribute(15)]
            [return: MarshalAsAttribute(UnmanagedType.BStr)]
            get;
            [MethodImplAttribute(MethodImplOptions.InternalCall)]
            [DispIdAttribute(15)]
            [param: InAttribute()]
            [param: MarshalAsAttribute(UnmanagedType.BStr)]
            set;
        }
        
        /// <summary>
        /// Readable and writable like LocationFound. The value is stored on the COM object, not in
        /// managed code.
        /// </summary>
        [DispIdAttribute(16)]
        bool CanDisplayDialog
        {
            [MethodImplAttribute(MethodImplOptions.InternalCall)]
            [DispIdAttribute(16)]
            get;
            [MethodImplAttribute(MethodImplOptions.InternalCall)]
            [DispIdAttribute(16)]
            [param: InAttribute()]
            set;
        }
        
        /// <summary>
        /// Returns the collection's state as a PropertyObject interface. FromPropertyObject takes a
        /// PropertyObject in the opposite direction.
        /// </summary>
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        [DispIdAttribute(17)]
        [return: MarshalAsAttribute(UnmanagedType.Interface)]
        PropertyObject ToPropertyObject();
        
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        [DispIdAttribute(18)]
        void FromPropertyObject([InAttribute()] [MarshalAsAttribute(UnmanagedType.Interface)] PropertyObject val);
        
        /// <summary>
        /// objFile defaults to null, which is passed to the COM object as a null interface pointer.
        /// </summary>
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        [DispIdAttribute(19)]
        [return: MarshalAsAttribute(UnmanagedType.Interface)]
        Location AddAPILocation([InAttribute()] [MarshalAsAttribute(UnmanagedType.Interface)] PropertyObject baseObj, [InAttribute()] APILocations apiLocation, [InAttribute()] [MarshalAsAttribute(UnmanagedType.Interface)] PropertyObjectFile objFile = null);
        
        /// <summary>
        /// Unlike GotoLocation, this also takes an applicationPath string, marshaled as a BSTR.
        /// options is again an unchecked int.
        /// </summary>
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        [DispIdAttribute(20)]
        void GotoLocationInApplication([InAttribute()] [MarshalAsAttribute(UnmanagedType.BStr)] string applicationPath, [InAttribute()] int options = 0);
        
        /// <summary>
        /// This is the only add method whose sole argument is a name string.
        /// </summary>
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        [DispIdAttribute(21)]
        [return: MarshalAsAttribute(UnmanagedType.Interface)]
        Location AddIOConfiguraionLocation([InAttribute()] [MarshalAsAttribute(UnmanagedType.BStr)] string IOConfigurationName);
    }

    #pragma warning disable 1591
    /// <summary>
    /// Each value is a distinct bit, so options combine with bitwise OR. For example, Lock |
    /// HideRememberPasswordControls gives 1 | 4 = 5. Consts are inlined into callers at compile
    /// time, so changed values need callers rebuilt.
    /// </summary>
    public abstract class LockUnlockDialogOptions {
        
        public const int LockUnlockDialogOption_None = 0;
        
        public const int LockUnlockDialogOption_Lock = 1;
        
        public const int LockUnlockDialogOption_Unlock = 2;
        
        public const int LockUnlockDialogOption_HideRememberPasswordControls = 4;
        
        public const int LockUnlockDialogOption_ModalToAppMainWind = 65536;
    }

    #pragma warning disable 1591
    /// <summary>
    /// Only two values, 0 and 1. A caller passes either NoOptions or the Json bit.
    /// </summary>
    public abstract class LogUsageDataOptions {
        
        public const int LogUsageDataOption_NoOptions = 0;
        
        public const int LogUsageDataOption_Json = 1;
    }

    #pragma warning disable 1591
    /// <summary>
    /// String constants naming properties of a menu item. Each value is a literal that is inlined
    /// into callers, so renaming a value here has no effect on already-built callers.
    /// </summary>
    public abstract class MenuItemProperties {
        
        [MarshalAsAttribute(UnmanagedType.LPStr)]
        public const string Menu_NameProp = "Name";
        
        [MarshalAsAttribute(UnmanagedType.LPStr)]
        public const string Menu_IsSubmenuProp = "IsSubMenu";
        
        [MarshalAsAttribute(UnmanagedType.LPStr)]
        public const string Menu_SeparatorAboveProp = "SeparatorAbove";
        
        [MarshalAsAttribute(UnmanagedType.LPStr)]
        public const string Menu_IsDimmedProp = "IsDimmed";
        
        [MarshalAsAttribute(UnmanagedType.LPStr)]
        public const string Menu_SubstepIndexProp = "SubstepIndex";
        
        [MarshalAsAttribute(UnmanagedType.LPStr)]
        public const string Menu_MenuItemsProp = "MenuItems";
        
        [MarshalAsAttribute(UnmanagedType.LPStr)]
        public const string Menu_ToolIDProp = "ToolMenuId";
        
        [MarshalAsAttribute(UnmanagedType.LPStr)]
        public const string Menu_EditsSelectedFileProp = "EditsSelectedFile";
        
        [MarshalAsAttribute(UnmanagedType.LPStr)]
        public const string Menu_SupportsReadOnlyProp = "SupportsReadOnly";
        
        [MarshalAsAttribute(UnmanagedType.LPStr)]
        public const string Menu_HasEditPanelProp = "HasEditPanel";
    }

    #pragma warning disable 1591
    /// <summary>
    /// These values count up from 0 and are not bits, so a caller picks exactly one.
    /// default(ModelOptions) is ModelOption_UseStationModel.
    /// </summary>
    public enum ModelOptions : int {
        
        ModelOption_UseStationModel = 0,
        
        ModelOption_NoModel = 1,
        
        ModelOption_RequireSpecificModel = 2,
    }

    #pragma warning disable 1591
    /// <summary>
    /// Uses the same dual, dispatchable flags as Locations. Members from DispId 201 upward form a
    /// separate numbering group from 1 through 12.
    /// </summary>
    [TypeLibTypeAttribute(4160)]
    [ComImportAttribute()]
    [GuidAttribute("56B1C191-2944-4E90-852A-B9C7A3D601BC")]
    public interface Module
    {
        
        /// <summary>
        /// Returns the same COM object viewed through its PropertyObject interface.
        /// </summary>
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        [DispIdAttribute(1)]
        [return: MarshalAsAttribute(UnmanagedType.Interface)]
        PropertyObject AsPropertyObject();
        
        [DispIdAttribute(2)]
        Adapter Adapter
        {
            [MethodImplAttribute(MethodImplOptions.InternalCall)]
            [DispIdAttribute(2)]
            [return: MarshalAsAttribute(UnmanagedType.Interface)]
            get;
        }
        
        [DispIdAttribute(3)]
        Step Step
        {
            [MethodImplAttribute(MethodImplOptions.InternalCall)]
            [DispIdAttribute(3)]
            [return: MarshalAsAttribute(UnmanagedType.Interface)]
            get;
        }
        
        /// <summary>
        /// loadOptions defaults to 0 through DefaultParameterValue. sequenceContextParam is
        /// Optional with no default, so C# passes Type.Missing when it is omitted, which marshals
        /// as a VARIANT of type VT_ERROR with DISP_E_PARAMNOTFOUND. Because signatures are not
        /// PreserveSig, a failing HRESULT is thrown as a COMException instead of appearing in the
        /// bool result.
        /// </summary>
        [DispIdAttribute(4)]
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        bool Load([InAttribute()] [OptionalAttribute()] [DefaultParameterValueAttribute(0)] int loadOptions, [InAttribute()] [Optional()] [MarshalAsAttribute(UnmanagedType.Struct)] object sequenceContextParam);
        
        [DispIdAttribute(5)]
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        bool Unload();
        
        [DispIdAttribute(6)]
        bool CanSpecify
        {
            [DispIdAttribute(6)]
            [MethodImplAttribute(MethodImplOptions.InternalCall)]
            get;
        }
        
        /// <summary>
        /// specModOptions defaults to 0 and is passed on unchanged. As with Load, a failing HRESULT
        /// surfaces as an exception, not as a false result.
        /// </summary>
        [DispIdAttribute(7)]
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        bool Specify([InAttribute()] int specModOptions = 0);
        
        [DispIdAttribute(8)]
        bool CanCreateCode
        {
            [DispIdAttribute(8)]
            [MethodImplAttribute(MethodImplOptions.InternalCall)]
            get;
        }
        
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        [DispIdAttribute(9)]
        bool CreateCode();
        
        [DispIdAttribute(10)]
        bool CanEditCode
        {
            [DispIdAttribute(10)]
            [MethodImplAttribute(MethodImplOptions.InternalCall)]
            get;
        }
        
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        [DispIdAttribute(11)]
        bool EditCode();
        
        [DispIdAttribute(12)]
        [return: MarshalAsAttribute(UnmanagedType.BStr)]
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        string GetDescription([InAttribute()] int options = 0);
        
        /// <summary>
        /// Read-only. It returns an interface wrapper, and ClearUnmappedArgumentValues empties it
        /// from the module side.
        /// </summary>
        [DispIdAttribute(201)]
        UnmappedArgumentValues UnmappedArgumentValues
        {
            [return: MarshalAsAttribute(UnmanagedType.Interface)]
            [DispIdAttribute(201)]
            [MethodImplAttribute(MethodImplOptions.InternalCall)]
            get;
        }
        
        /// <summary>
        /// options is a plain int with default 0. The bool result comes back as the COM return
        /// value.
        /// </summary>
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        [DispIdAttribute(202)]
        bool LoadPrototype([InAttribute()] int options = 0);
        
        [DispIdAttribute(203)]
        bool IsPrototypeIncompatible
        {
            [DispIdAttribute(203)]
            [MethodImplAttribute(MethodImplOptions.InternalCall)]
            get;
        }
        
        /// <summary>
        /// TypeLibFunc FHidden is the hidden flag, so type-library browsers do not list this member,
        /// although it stays callable.
        /// </summary>
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        [TypeLibFuncAttribute(TypeLibFuncFlags.FHidden)]
        [DispIdAttribute(204)]
        void ClearUnmappedArgumentValues();
        
        /// <summary>
        /// With no MarshalAs attribute, a string[] return is marshaled by default from a SAFEARRAY
        /// of BSTR.
        /// </summary>
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        [DispIdAttribute(301)]
        string[] GetLastLoadWarnings();
    }

    #pragma warning disable 1591
    /// <summary>
    /// Values start at 1, so default(ModuleLoadOptions), or an uninitialized field, holds 0, which
    /// matches no named member.
    /// </summary>
    public enum ModuleLoadOptions : int {
        
        LoadOption_PreloadWhenOpened = 1,
        
        LoadOption_PreloadWhenExecuted = 2,
        
        LoadOption_DynamicLoad = 3,
        
        LoadOption_UseStepLoadOption = 4,
    }

    #pragma warning disable 1591
    /// <summary>
    /// Like ModuleLoadOptions, these values run from 1 to 5. The default value 0 is not a named
    /// member.
    /// </summary>
    public enum ModuleUnloadOptions : int {
        
        UnloadOption_OnPreconditionFailure = 1,
        
        UnloadOption_AfterStepExecution = 2,
        
        UnloadOption_AfterSequenceExecution = 3,
        
        UnloadOption_WithSequenceFile = 4,
        
        UnloadOption_UseStepUnloadOption = 5,
    }

    #pragma warning disable 1591
    /// <summary>
    /// Sequential values from 0, so default(MsgBoxTypes) is MsgBox_Warning.
    /// </summary>
    public enum MsgBoxTypes : int {
        
        MsgBox_Warning = 0,
        
        MsgBox_Information = 1,
        
        MsgBox_Error = 2,
        
        MsgBox_Custom = 3,
    }

    #pragma warning disable 1591
    /// <summary>
    /// Type names as string literals, inlined into callers like the other const strings.
    /// </summary>
    public abstract class NamedPropertyTypes {
        
        [MarshalAsAttribute(UnmanagedType.LPStr)]
        public const string PropType_Path = "Path";
        
        [MarshalAsAttribute(UnmanagedType.LPStr)]
        public const string PropType_FCParam = "FCParameter";
        
        [MarshalAsAttribute(UnmanagedType.LPStr)]
        public const string PropType_Error = "Error";
        
        [MarshalAsAttribute(UnmanagedType.LPStr)]
        public const string PropType_CommonResults = "CommonResults";
    }

    #pragma warning disable 1591
    /// <summary>
    /// Distinct bits meant to be combined. For example, AutoWaitAtEndOfSequence | UseSTA = 1 | 4 =
    /// 5.
    /// </summary>
    public abstract class NewThreadOptions {
        
        public const int NewThreadOption_NoOptions = 0;
        
        public const int NewThreadOption_AutoWaitAtEndOfSequence = 1;
        
        public const int NewThreadOption_InitiallySuspended = 2;
        
        public const int NewThreadOption_UseSTA = 4;
    }

    #pragma warning disable 1591
    /// <summary>
    /// Most values are single bits, but UseAbsolutePath is 131 = 128 | 2 | 1 (HideUseAbsPathCheck,
    /// InitialSetUseAbsPathCheck, DisableUseAbsPathCheck), and UseRelativePath is 133 = 128 | 4 |
    /// 1. To test for these composites, use (options &amp; value) == value, since a nonzero AND
    /// also matches any one of their bits. InitialSetBrowseIntoLLB (32) is listed out of order but
    /// is still its own bit.
    /// </summary>
    public abstract class OpenFileDialogOptions {
        
        public const int OpenFile_NoOptions = 0;
        
        public const int OpenFile_DisableUseAbsPathCheck = 1;
        
        public const int OpenFile_InitialSetUseAbsPathCheck = 2;
        
        public const int OpenFile_InitialUnsetUseAbsPathCheck = 4;
        
        public const int OpenFile_UseAbsolutePath = 131;
        
        public const int OpenFile_UseRelativePath = 133;
        
        public const int OpenFile_ResolveNonExistentFile = 8;
        
        public const int OpenFile_FileMustNotExist = 16;
        
        public const int OpenFile_SaveAsDialog = 64;
        
        public const int OpenFile_HideUseAbsPathCheck = 128;
        
        public const int OpenFile_ShowBrowseIntoLLBCheck = 256;
        
        public const int OpenFile_SelectDirectoriesOnly = 512;
        
        public const int OpenFile_HideMultiSelectListCtrl = 1024;
        
        public const int OpenFile_ModalToAppMainWind = 65536;
        
        public const int OpenFile_InitialSetBrowseIntoLLB = 32;
        
        public const int OpenFile_UseSequenceFileFilters = 2048;
        
        public const int OpenFile_IgnoreInitialPathExtension = 4096;
        
        public const int OpenFile_SubstituteMacrosByDefault = 8192;
    }

    #pragma warning disable 1591
    /// <summary>
    /// Distinct bits from 0 to 4. For example, IgnoreMissingFiles | UseSearchDirectories = 5.
    /// </summary>
    public abstract class OpenWorkspaceFileOptions {
        
        public const int OpenWorkspaceFile_NoOptions = 0;
        
        public const int OpenWorkspaceFile_IgnoreMissingFiles = 1;
        
        public const int OpenWorkspaceFile_SearchCurrentDirectory = 2;
        
        public const int OpenWorkspaceFile_UseSearchDirectories = 4;
    }
}

/*
 * Gives a fixed integer to each location, named APILocation_Owner_Setting, where Owner is a step,
 * step type, code module, parameter, additional result, sequence or sequence file and Setting is
 * one of its settings. Every member has an explicit value, and declaration order matches ascending
 * value. Related settings form consecutive blocks, but later members are appended at the end with
 * new numbers rather than placed beside their owners' earlier members. As a result, one owner's
 * members can be spread over several ranges.
 */
namespace NationalInstruments.TestStand.Interop.API {
    public enum APILocations {
        /// <summary>
        /// Zero is the value of an unassigned APILocations field and of default(APILocations), so a
        /// location that was never set reads as APILocation_None rather than as a real setting.
        /// </summary>
        APILocation_None = 0,
        
        /// <summary>
        /// Step settings occupy 1 through 41 in alphabetical order of setting name;
        /// Step_ResultRecordingOption sits apart at 131.
        /// </summary>
        APILocation_Step_BatchSyncOption = 1,
        
        APILocation_Step_CustomActionExpression = 2,
        
        APILocation_Step_CustomFalseAction = 3,
        
        APILocation_Step_CustomFalseActionTargetByExpr = 4,
        
        APILocation_Step_CustomTrueAction = 5,
        
        APILocation_Step_CustomTrueActionTargetByExpr = 6,
        
        APILocation_Step_EvalPrecondForInteractiveExecution = 7,
        
        APILocation_Step_FailAction = 8,
        
        APILocation_Step_FailActionTargetByExpr = 9,
        
        APILocation_Step_IconName = 10,
        
        APILocation_Step_IgnoreRTE = 11,
        
        /// <summary>
        /// The Step loop entries (12 to 15) and the StepType loop block (86 to 90) name the same
        /// settings in a different order: LoopIncExpression is 12 for Step and 87 for StepType,
        /// while LoopInitExpression is 13 and 86.
        /// </summary>
        APILocation_Step_LoopIncExpression = 12,
        
        APILocation_Step_LoopInitExpression = 13,
        
        APILocation_Step_LoopStatusExpression = 14,
        
        APILocation_Step_LoopType = 15,
        
        APILocation_Step_LoopWhileExpression = 16,
        
        APILocation_Step_ModuleLoadOption = 17,
        
        APILocation_Step_ModuleUnloadOption = 18,
        
        APILocation_Step_MutexNameOrRefExpr = 19,
        
        APILocation_Step_PassAction = 20,
        
        APILocation_Step_PassActionTargetByExpr = 21,
        
        APILocation_Step_PostExpression = 22,
        
        APILocation_Step_Precondition = 23,
        
        APILocation_Step_PreExpression = 24,
        
        APILocation_Step_RecordLoopIterationResults = 25,
        
        APILocation_Step_RecordResult = 26,
        
        APILocation_Step_RunMode = 27,
        
        APILocation_Step_StatusExpression = 28,
        
        APILocation_Step_StepFailCausesSequenceFail = 29,
        
        APILocation_Step_SwitchExecConnectionLifetime = 30,
        
        APILocation_Step_SwitchExecEnabled = 31,
        
        APILocation_Step_SwitchExecMulticonnectMode = 32,
        
        APILocation_Step_SwitchExecOperation = 33,
        
        APILocation_Step_SwitchExecOperationOrder = 34,
        
        APILocation_Step_SwitchExecRoutesToConnect = 35,
        
        APILocation_Step_SwitchExecRoutesToDisconnect = 36,
        
        APILocation_Step_SwitchExecVirtualDevice = 37,
        
        APILocation_Step_SwitchExecWaitForDebounce = 38,
        
        APILocation_Step_UniqueStepId = 39,
        
        APILocation_Step_UseMutex = 40,
        
        APILocation_Step_WindowActivation = 41,
        
        /// <summary>
        /// The LabVIEWModule owner also has members at 129, 130, 133, 141 to 143 and 152 to 154, so
        /// code that tests for this owner cannot rely on the single range 42 to 48.
        /// </summary>
        APILocation_LabVIEWModule_VIPath = 42,
        
        APILocation_LabVIEWModule_VIType = 43,
        
        APILocation_LabVIEWModule_RemoteHost = 44,
        
        APILocation_LabVIEWModule_RemotePortNumber = 45,
        
        APILocation_LabVIEWModule_RemoteConnectionTimeout = 46,
        
        APILocation_LabVIEWModule_ProjectPath = 47,
        
        APILocation_LabVIEWModule_GetVIAbsolutePath = 48,
        
        /// <summary>
        /// Both LabVIEW parameter owners have a second member much later: ParameterCaption at 126
        /// and ElementCaption at 125.
        /// </summary>
        APILocation_LabVIEWParameter_ValueExpr = 49,
        
        APILocation_LabVIEWParameterElement_ValueExpr = 50,
        
        /// <summary>
        /// CommonCModule and CommonCParameter take 51 to 56; 124 uses a different owner name,
        /// DllParameter, which has no other member.
        /// </summary>
        APILocation_CommonCModule_ModulePath = 51,
        
        APILocation_CommonCModule_ProjectFilePath = 52,
        
        APILocation_CommonCModule_SourceFilePath = 53,
        
        APILocation_CommonCModule_WorkspaceFilePath = 54,
        
        APILocation_CommonCParameter_ValueExpr = 55,
        
        APILocation_CommonCParameter_StringBufferSizeExpr = 56,
        
        /// <summary>
        /// AdditionalResult locations 57 to 59 carry the same names as the Condition, Name and
        /// ValueToLog string properties of the AdditionalResult interface.
        /// </summary>
        APILocation_AdditionalResult_Condition = 57,
        
        APILocation_AdditionalResult_Name = 58,
        
        APILocation_AdditionalResult_ValueToLog = 59,
        
        /// <summary>
        /// DotNetModule and DotNetParameter entries run from 60 to 64, and
        /// DotNetParameter_ParameterName sits apart at 127.
        /// </summary>
        APILocation_DotNetModule_ProjectFilePath = 60,
        
        APILocation_DotNetModule_SolutionFilePath = 61,
        
        APILocation_DotNetModule_SourceFilePath = 62,
        
        APILocation_DotNetModule_GetAssembly = 63,
        
        APILocation_DotNetParameter_ValueExpr = 64,
        
        /// <summary>
        /// ActiveX entries end at 68 and no member has the value 69, so casting 69 to APILocations
        /// gives an unnamed value whose ToString returns the digits "69".
        /// </summary>
        APILocation_ActiveXModule_ActiveXReferenceExpr = 65,
        
        APILocation_ActiveXModule_FilePath = 66,
        
        APILocation_ActiveXModule_RemoteHost = 67,
        
        APILocation_ActiveXParameter_ValueExpr = 68,
        
        APILocation_HTBasicModule_SubroutineFilePath = 70,
        
        /// <summary>
        /// SequenceCallModule and SequenceCallParameter fill 71 to 79 with no gaps.
        /// </summary>
        APILocation_SequenceCallModule_CustomCPUAffinityForNewThread = 71,
        
        APILocation_SequenceCallModule_NewExecutionBreakOnEntryExpr = 72,
        
        APILocation_SequenceCallModule_NewExecutionModelPath = 73,
        
        APILocation_SequenceCallModule_NewExecutionTypeMaskExpr = 74,
        
        APILocation_SequenceCallModule_RemoteHost = 75,
        
        APILocation_SequenceCallModule_SequenceFilePath = 76,
        
        APILocation_SequenceCallModule_SequenceName = 77,
        
        APILocation_SequenceCallModule_StoreActiveXReferenceExpr = 78,
        
        APILocation_SequenceCallParameter_ValueExpr = 79,
        
        /// <summary>
        /// StepType members 80 to 122 carry every Step setting name except UniqueStepId, in a
        /// different order, plus DefaultNameExpr, DescriptionExpr and MenuItemNameExpr (113 to
        /// 115). There is no fixed offset between the two owners: IconName is 10 and 80, but
        /// BatchSyncOption is 1 and 108, so map between them by name.
        /// </summary>
        APILocation_StepType_IconName = 80,
        
        APILocation_StepType_ModuleLoadOption = 81,
        
        APILocation_StepType_ModuleUnloadOption = 82,
        
        APILocation_StepType_EvalPrecondForInteractiveExecution = 83,
        
        APILocation_StepType_WindowActivation = 84,
        
        APILocation_StepType_RunMode = 85,
        
        APILocation_StepType_LoopInitExpression = 86,
        
        APILocation_StepType_LoopIncExpression = 87,
        
        APILocation_StepType_LoopWhileExpression = 88,
        
        APILocation_StepType_LoopStatusExpression = 89,
        
        APILocation_StepType_LoopType = 90,
        
        APILocation_StepType_PassAction = 91,
        
        APILocation_StepType_FailAction = 92,
        
        APILocation_StepType_PassActionTargetByExpr = 93,
        
        APILocation_StepType_FailActionTargetByExpr = 94,
        
        APILocation_StepType_CustomActionExpression = 95,
        
        APILocation_StepType_CustomTrueAction = 96,
        
        APILocation_StepType_CustomFalseAction = 97,
        
        APILocation_StepType_CustomTrueActionTargetByExpr = 98,
        
        APILocation_StepType_CustomFalseActionTargetByExpr = 99,
        
        APILocation_StepType_SwitchExecVirtualDevice = 100,
        
        APILocation_StepType_SwitchExecOperation = 101,
        
        APILocation_StepType_SwitchExecRoutesToConnect = 102,
        
        APILocation_StepType_SwitchExecMulticonnectMode = 103,
        
        APILocation_StepType_SwitchExecConnectionLifetime = 104,
        
        APILocation_StepType_SwitchExecRoutesToDisconnect = 105,
        
        APILocation_StepType_SwitchExecOperationOrder = 106,
        
        APILocation_StepType_MutexNameOrRefExpr = 107,
        
        APILocation_StepType_BatchSyncOption = 108,
        
        APILocation_StepType_PreExpression = 109,
        
        APILocation_StepType_PostExpression = 110,
        
        APILocation_StepType_StatusExpression = 111,
        
        APILocation_StepType_Precondition = 112,
        
        APILocation_StepType_DefaultNameExpr = 113,
        
        APILocation_StepType_DescriptionExpr = 114,
        
        APILocation_StepType_MenuItemNameExpr = 115,
        
        APILocation_StepType_IgnoreRTE = 116,
        
        APILocation_StepType_RecordLoopIterationResults = 117,
        
        APILocation_StepType_RecordResult = 118,
        
        APILocation_StepType_StepFailCausesSequenceFail = 119,
        
        APILocation_StepType_SwitchExecEnabled = 120,
        
        APILocation_StepType_SwitchExecWaitForDebounce = 121,
        
        APILocation_StepType_UseMutex = 122,
        
        /// <summary>
        /// SequenceFile_ModelPath (123) and Sequence_DisableResults (128) are the only members for
        /// their owners.
        /// </summary>
        APILocation_SequenceFile_ModelPath = 123,
        
        APILocation_DllParameter_ImaginaryPartValueExpr = 124,
        
        APILocation_LabVIEWParameterElement_ElementCaption = 125,
        
        APILocation_LabVIEWParameter_ParameterCaption = 126,
        
        APILocation_DotNetParameter_ParameterName = 127,
        
        APILocation_Sequence_DisableResults = 128,
        
        APILocation_LabVIEWModule_ClassPath = 129,
        
        APILocation_LabVIEWModule_CallName = 130,
        
        /// <summary>
        /// Step_ResultRecordingOption and StepType_ResultRecordingOption take adjacent values 131
        /// and 132, outside the 1 to 41 and 80 to 122 blocks.
        /// </summary>
        APILocation_Step_ResultRecordingOption = 131,
        
        APILocation_StepType_ResultRecordingOption = 132,
        
        APILocation_LabVIEWModule_NodeLibraryName = 133,
        
        /// <summary>
        /// LabVIEWNXGModule and LabVIEWNXGParameter members are interleaved across 134 to 140
        /// rather than grouped by owner; the module's ModuleQualifiedName sits at 139.
        /// </summary>
        APILocation_LabVIEWNXGModule_ProjectPath = 134,
        
        APILocation_LabVIEWNXGModule_GllPath = 135,
        
        APILocation_LabVIEWNXGModule_QualifiedName = 136,
        
        APILocation_LabVIEWNXGParameter_ParameterLabel = 137,
        
        APILocation_LabVIEWNXGParameter_ValueExpression = 138,
        
        APILocation_LabVIEWNXGModule_ModuleQualifiedName = 139,
        
        APILocation_LabVIEWNXGParameter_Type = 140,
        
        APILocation_LabVIEWModule_OverrideSourceProjectPath = 141,
        
        APILocation_LabVIEWModule_OverrideSourceVIPath = 142,
        
        APILocation_LabVIEWModule_OverrideSourceClassPath = 143,
        
        /// <summary>
        /// PythonModule takes 144 to 150 and PythonParameter takes 151.
        /// </summary>
        APILocation_PythonModule_PythonVersion = 144,
        
        APILocation_PythonModule_ModulePath = 145,
        
        APILocation_PythonModule_PythonVirtualEnvironmentPath = 146,
        
        APILocation_PythonModule_InterpreterReferenceExpr = 147,
        
        APILocation_PythonModule_ClassName = 148,
        
        APILocation_PythonModule_FunctionOrAttributeName = 149,
        
        APILocation_PythonModule_ClassInstanceLocationExpr = 150,
        
        APILocation_PythonParameter_ValueExpr = 151,
        
        APILocation_LabVIEWModule_OverrideBinaryProjectPath = 152,
        
        APILocation_LabVIEWModule_OverrideBinaryVIPath = 153,
        
        /// <summary>
        /// 154 is the highest value in use. C# lets two members share a number without error, and
        /// Enum.GetName then returns only one of the names for that value.
        /// </summary>
        APILocation_LabVIEWModule_OverrideBinaryClassPath = 154,
    }
}

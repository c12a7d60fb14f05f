namespace NationalInstruments.TestStand.Interop.API {

    /// <summary> <para> Engine programmatically controls all aspects of the operation of TestStand. Currently, you can only have one Engine object in an application.</para>  </summary>
    [System.Runtime.InteropServices.ComImport()]
    [System.Runtime.InteropServices.Guid("B2794EF6-C0B6-11D0-939C-0020AF68E893")]
    [System.Runtime.InteropServices.ClassInterface(System.Runtime.InteropServices.ClassInterfaceType.None)]
    [System.Runtime.InteropServices.TypeLibType(System.Runtime.InteropServices.TypeLibTypeFlags.FCanCreate)]
    [System.Runtime.InteropServices.ComSourceInterfaces("NationalInstruments.TestStand.Interop.API._TEEngineEvents\0\0")]
    public class EngineClass : NationalInstruments.TestStand.Interop.API.IEngine, NationalInstruments.TestStand.Interop.API.Engine, NationalInstruments.TestStand.Interop.API._TEEngineEvents_Event {

        /// <summary> <para>Shuts down the TestStand.</para>  </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(1)]
        public virtual extern void ShutDown([System.Runtime.InteropServices.In()]bool final);

        /// <summary> <para>Loads a sequence file.</para>  </summary>
        /// <param name="seqFilePath">The path of the sequence file.</param>
        /// <param name="getSeqFileFlags">Instructions of how to load the sequence file.</param>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)]
        [System.Runtime.InteropServices.DispId(10)]
        [System.Runtime.InteropServices.TypeLibFunc(System.Runtime.InteropServices.TypeLibFuncFlags.FHidden)]
        public virtual extern NationalInstruments.TestStand.Interop.API.SequenceFile GetSequenceFile(
                        [System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string seqFilePath, 
                        [System.Runtime.InteropServices.In()] int getSeqFileFlags = 107);

        /// <summary> <para>Creates a sequence file that exists only in memory.</para>  </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)]
        [System.Runtime.InteropServices.DispId(11)]
        public virtual extern NationalInstruments.TestStand.Interop.API.SequenceFile NewSequenceFile();

        /// <summary> <para>Releases a sequence file that TestStand no longer needs.</para>  </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(12)]
        [System.Runtime.InteropServices.TypeLibFunc(System.Runtime.InteropServices.TypeLibFuncFlags.FHidden)]
        public virtual extern void ReleaseSequenceFile([System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] NationalInstruments.TestStand.Interop.API.SequenceFile sequenceFileToRelease);

        /// <summary> <para>Creates an empty <c>Sequence</c> object, which does not exist on any sequence file.</para>  </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)]
        [System.Runtime.InteropServices.DispId(30)]
        public virtual extern NationalInstruments.TestStand.Interop.API.Sequence NewSequence();

        /// <summary> <para>Creates an empty <c>Step</c> object, which does not exist on any sequence file.</para>  </summary>
        /// <param name="adapterKeyNameVal">The unique name of the adapter (Step Type) in the TestStand Step Type Palette.</param>
        /// <param name="stepTypeName">The name of the step type on the TestStand Step Type Palette.</param>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)]
        [System.Runtime.InteropServices.DispId(50)]
        public virtual extern NationalInstruments.TestStand.Interop.API.Step NewStep(
                        [System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string adapterKeyNameVal, 
                        [System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string stepTypeName);

        /// <summary> <para>Creates an empty <c>User</c> object, which does not exist in the User Manager.</para>  </summary>
        /// <param name="userProfile">Pre-initialized <c>User</c> object.</param>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)]
        [System.Runtime.InteropServices.DispId(70)]
        public virtual extern NationalInstruments.TestStand.Interop.API.User NewUser([System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] NationalInstruments.TestStand.Interop.API.User userProfile);

        /// <summary> <para>Checks to see if a user name exists in the User Manager.</para>  </summary>
        /// <param name="LoginName">The user name as typed by the person on a log in dialog.</param>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(71)]
        public virtual extern bool UserNameExists([System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string LoginName);

        /// <summary> <para>Returns a user profile from the User Manager.</para>  </summary>
        /// <param name="LoginName">The logon name as typed by the person on a log in dialog.</param>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)]
        [System.Runtime.InteropServices.DispId(72)]
        public virtual extern NationalInstruments.TestStand.Interop.API.User GetUser([System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string LoginName);

        /// <summary> <para>Checks to see if the current user has sufficient privileges to perform certain functions in TestStand.</para>  </summary>
        /// <param name="privilegeName">Privileges Name</param>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(73)]
        public virtual extern bool CurrentUserHasPrivilege([System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string privilegeName);

        /// <summary> <para>Returns a user profile from the User Manager without opening the User Manager.</para>  </summary>
        /// <param name="userProfileName">The User Profile's name.</param>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)]
        [System.Runtime.InteropServices.DispId(74)]
        [System.Runtime.InteropServices.TypeLibFunc(System.Runtime.InteropServices.TypeLibFuncFlags.FHidden)]
        public virtual extern NationalInstruments.TestStand.Interop.API.User GetUserProfile([System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string userProfileName);

        /// <summary> <para>Returns an Adapter object.</para>  </summary>
        /// <param name="adapterIndex">Specifies adapter to return.</param>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)]
        [System.Runtime.InteropServices.DispId(90)]
        public virtual extern NationalInstruments.TestStand.Interop.API.Adapter GetAdapter([System.Runtime.InteropServices.In()] int adapterIndex);

        /// <summary> <para>Creates a new <c>Execution</c> object from the sequence file, sequence name, and execution type mask you pass.</para>  </summary>
        /// <param name="sequenceFileParam">The <c>Sequence File</c> for the execution.</param>
        /// <param name="sequenceNameParam">The <c>Sequence Name</c> of the execution.</param>
        /// <param name="processModelParam">The <c>Sequence File</c> of the ProcessModel to use with the execution.</param>
        /// <param name="breakAtFirstStep">Indicates whether to break at the first step.</param>
        /// <param name="executionTypeMaskParam">The <c>Execution Type</c> of the execution.</param>
        /// <param name="sequenceArgsParam">The parameters to pass to the sequence. Pass an array of <c>Property Values</c> as the parameter.</param>
        /// <param name="editArgsParam">The <c>Edit Arguments</c> for the execution. Pass NULL if not in <c>Edit</c> mode.</param>
        /// <param name="InteractiveArgsParam">The <c>Interactive Arguments</c> for the execution. Pass NULL if not in Interactive Mode or Type Palette Analysis mode.</param>
        // Optional Parameters :sequenceArgsParam ; editArgsParam ; InteractiveArgsParam
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)]
        [System.Runtime.InteropServices.DispId(110)]
        public virtual extern NationalInstruments.TestStand.Interop.API.Execution NewExecution(
                        [System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] NationalInstruments.TestStand.Interop.API.SequenceFile sequenceFileParam, 
                        [System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string sequenceNameParam, 
                        [System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] NationalInstruments.TestStand.Interop.API.SequenceFile processModelParam, 
                        [System.Runtime.InteropServices.In()] bool breakAtFirstStep, 
                        [System.Runtime.InteropServices.In()] int executionTypeMaskParam, 
                        [System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.Optional] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)] object sequenceArgsParam, 
                        [System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.Optional] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)] object editArgsParam, 
                        [System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.Optional] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)] object InteractiveArgsParam);

        /// <summary> <para>Invoke the station global FrontEndCallbacks.</para>  </summary>
        /// <param name="sequenceNameParam">Name of the sequence to execute.</param>
        /// <param name="argumentList">Arguments for the sequence.</param>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)]
        [System.Runtime.InteropServices.DispId(111)]
        [System.Runtime.InteropServices.TypeLibFunc(System.Runtime.InteropServices.TypeLibFuncFlags.FHidden)]
        public virtual extern NationalInstruments.TestStand.Interop.API.Execution CallFrontEndCallback(
                        [System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string sequenceNameParam, 
                        [System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] NationalInstruments.TestStand.Interop.API.PropertyObject argumentList);

        /// <summary> <para>Aborts all currently executing executions in the series of reentrant sequences initiated by the currently executing sequence and that run in <c>Execute in entry thread</c> or <c>Execute in main UI thread</c> mode.</para>  </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(112)]
        public virtual extern void AbortAll();

        /// <summary> <para>Breaks all currently executing executions in the series of reentrant sequences initiated by the currently executing sequence and that run in <c>Execute in entry thread</c> or <c>Execute in main UI thread</c> mode.</para>  </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(113)]
        public virtual extern void BreakAll();

        /// <summary> <para>Terminates forcefully all executions in the series of reentrant sequences initiated by the currently executing sequence and that run in <c>Execute in entry thread</c> or <c>Execute in main UI thread</c> mode, including sequence entry points.</para> <para><b>Warning</b>:Termination occurs asynchronously, with no guarantee exactly when the executions actually terminate. Final cleanup, such as <c>Setups</c>, <c>Cleanups</c>, post <c>Actions</c>, and call back sequences, do not occur.</para>  </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(114)]
        public virtual extern void TerminateAll();

        /// <summary> <para>Gets a remote executor interface.</para>  </summary>
        /// <param name="adapterIndex">The number of the adapter for which to get the interface.</param>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)]
        [System.Runtime.InteropServices.DispId(115)]
        [System.Runtime.InteropServices.TypeLibFunc(System.Runtime.InteropServices.TypeLibFuncFlags.FHidden)]
        public virtual extern NationalInstruments.TestStand.Interop.API.RExecutor GetRemoteExecutorInterface([System.Runtime.InteropServices.In()] int adapterIndex);

        /// <summary> <para>Creates a new <c>InteractiveArgs</c> object.</para>  </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)]
        [System.Runtime.InteropServices.DispId(130)]
        public virtual extern NationalInstruments.TestStand.Interop.API.InteractiveArgs NewInteractiveArgs();

        /// <summary> <para>Creates a new <c>EditArgs</c> object.</para>  </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)]
        [System.Runtime.InteropServices.DispId(150)]
        public virtual extern NationalInstruments.TestStand.Interop.API.EditArgs NewEditArgs();

        /// <summary> <para>Creates a new <c>Property Object</c> instance.</para>  </summary>
        /// <param name="ValueType">As <c>PropertyValueTypes</c></param>
        /// <param name="asArray">Indicates whether to create an array or scalar instance</param>
        /// <param name="typeNameParam">The type name for Object and ObjectRef types (is ignored for other types), or the PropertyObjectTypeName for <c>PropertyObjects</c> (is optional)</param>
        /// <param name="options">Further options</param>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)]
        [System.Runtime.InteropServices.DispId(170)]
        public virtual extern NationalInstruments.TestStand.Interop.API.PropertyObject NewPropertyObject(
                        [System.Runtime.InteropServices.In()] NationalInstruments.TestStand.Interop.API.PropertyValueTypes ValueType, 
                        [System.Runtime.InteropServices.In()] bool asArray, 
                        [System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string typeNameParam, 
                        [System.Runtime.InteropServices.In()] int options);

        /// <summary> <para>Registers function that executes while TestStand waits for current execution complete.</para>  </summary>
        /// <param name="callbackFuncAddr">The address on the function that is to be called while TestStand waits for the current execution to complete.</param>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(190)]
        [System.Runtime.InteropServices.TypeLibFunc(System.Runtime.InteropServices.TypeLibFuncFlags.FHidden)]
        public virtual extern void RegisterUIMessageCallback([System.Runtime.InteropServices.In()] int callbackFuncAddr);

        /// <summary> <para>Returns a <c>UIMessage</c> object that is currently being processed - only meaningful within UIMessage callback functions.</para>  </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)]
        [System.Runtime.InteropServices.DispId(191)]
        public virtual extern NationalInstruments.TestStand.Interop.API.UIMessage GetUIMessage();

        /// <summary> <para>Displays the Login dialog box.</para>  </summary>
        /// <param name="dlgTitle">The dialog box title text.</param>
        /// <param name="initialLoginName">The initial login name.</param>
        /// <param name="initialPassword">The initial password.</param>
        /// <param name="modalToAppMainWind">TRUE shuts down the main window. FALSE does not shut down the main window.</param>
        /// <param name="userObject">Stores the returned user.</param>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(210)]
        public virtual extern bool DisplayLoginDialog(
                        [System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string dlgTitle, 
                        [System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string initialLoginName, 
                        [System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string initialPassword, 
                        [System.Runtime.InteropServices.In()] bool modalToAppMainWind, 
                        [System.Runtime.InteropServices.Out()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] out NationalInstruments.TestStand.Interop.API.User userObject);

        /// <summary> <para>Displays the <c>Edit User Configuration</c> dialog box.</para>  </summary>
        /// <param name="dlgTitle">The dialog box title text.</param>
        /// <param name="userObject">The user.</param>
        /// <param name="modalToAppMainWind">TRUE shuts down the main window. FALSE does not shut down the main window.</param>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(211)]
        public virtual extern bool DisplayEditUserDialog(
                        [System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string dlgTitle, 
                        [System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] NationalInstruments.TestStand.Interop.API.User userObject, 
                        [System.Runtime.InteropServices.In()] bool modalToAppMainWind);

        /// <summary> <para>Displays the Add a New User dialog box.</para>  </summary>
        /// <param name="dlgTitle">The dialog box title text.</param>
        /// <param name="modalToAppMainWind">TRUE shuts down the main window. FALSE does not shut down main window.</param>
        /// <param name="userObject">Stores the returned new user.</param>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(212)]
        public virtual extern bool DisplayNewUserDialog(
                        [System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string dlgTitle, 
                        [System.Runtime.InteropServices.In()] bool modalToAppMainWind, 
                        [System.Runtime.InteropServices.Out()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] out NationalInstruments.TestStand.Interop.API.User userObject);

        /// <summary> <para>Displays the Edit Search List dialog box.</para>  </summary>
        /// <param name="dlgTitle">The dialog box title text.</param>
        /// <param name="readOnly">TRUE is read-only, FALSE allows editing.</param>
        /// <param name="modalToAppMainWind">TRUE shuts down the main window. FALSE does not shut down the main window.</param>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(213)]
        public virtual extern bool DisplaySearchDirDialog(
                        [System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string dlgTitle, 
                        [System.Runtime.InteropServices.In()] bool readOnly, 
                        [System.Runtime.InteropServices.In()] bool modalToAppMainWind);

        /// <summary> <para>Displays the Engine Options dialog box.</para>  </summary>
        /// <param name="dlgTitle">The dialog box title text.</param>
        /// <param name="readOnly">TRUE is read-only, FALSE allows editing.</param>
        /// <param name="modalToAppMainWind">TRUE shuts down the main window. FALSE does not shut down the main window.</param>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(214)]
        public virtual extern bool DisplayOptionsDialog(
                        [System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string dlgTitle, 
                        [System.Runtime.InteropServices.In()] bool readOnly, 
                        [System.Runtime.InteropServices.In()] bool modalToAppMainWind);

        /// <summary> <para>Displays Run Time Error dialog box.</para>  </summary>
        /// <param name="dlgTitle">The dialog box title text.</param>
        /// <param name="errorMessage">The error message to be displayed.</param>
        /// <param name="inCleanupStepGroup">TRUE if we are in the cleanup step group, FALSE otherwise</param>
        /// <param name="modalToAppMainWind">TRUE shuts down the main window. FALSE does not shut down the main window.</param>
        /// <param name="displayOnNextError">TRUE to display dialog on next run-time error.</param>
        /// <param name="suspendExecution">TRUE to suspend execution after dialog closes.</param>
        /// <param name="runTimeErrorAction">How to handle run-time error.</param>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.TypeLibFunc(System.Runtime.InteropServices.TypeLibFuncFlags.FHidden)]
        [System.Runtime.InteropServices.DispId(215)]
        public virtual extern void DisplayRunTimeErrorDialog(
                        [System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string dlgTitle, 
                        [System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string errorMessage, 
                        [System.Runtime.InteropServices.In()] bool inCleanupStepGroup, 
                        [System.Runtime.InteropServices.In()] bool modalToAppMainWind, 
                        [System.Runtime.InteropServices.Out()] out bool displayOnNextError, 
                        [System.Runtime.InteropServices.Out()] out bool suspendExecution, 
                        [System.Runtime.InteropServices.Out()] out NationalInstruments.TestStand.Interop.API.RTEOptions runTimeErrorAction);

        /// <summary> <para>Displays the Select File dialog box.</para>  </summary>
        /// <param name="dlgTitle">The dialog box title text.</param>
        /// <param name="okButtonText">The text in the dialog box's OK button.</param>
        /// <param name="initialPath">The initial path that is displayed in the dialog box.</param>
        /// <param name="modalToAppMainWind">TRUE shuts down the main window. FALSE does not shut down the main window.</param>
        /// <param name="selectedPath">The path selected in the dialog box.</param>
        /// <param name="absolutePath">Absolute path.</param>
        /// <param name="openFileDialogFlags">Options for selecting files or directories.</param>
        /// <param name="defaultExtension">Customizes the Type button.</param>
        /// <param name="win32Flags">Pass-through to the Win32 OPENFILENAME function for the OFN_FLAGS flag parameter.</param>
        /// <param name="fileFilter">Custom filter.</param>
        /// <param name="currentSequenceFile">The Sequence file object that should be treated as the originating file if the selected file has a relative path.</param>
        // Optional Parameters :openFileDialogFlags ; defaultExtension ; win32Flags ; fileFilter ; currentSequenceFile
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.TypeLibFunc(System.Runtime.InteropServices.TypeLibFuncFlags.FHidden)]
        [System.Runtime.InteropServices.DispId(216)]
        public virtual extern bool DisplayOpenFileDialog(
                        [System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string dlgTitle, 
                        [System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string okButtonText, 
                        [System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string initialPath, 
                        [System.Runtime.InteropServices.In()] bool modalToAppMainWind, 
                        [System.Runtime.InteropServices.Out()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] out string selectedPath, 
                        [System.Runtime.InteropServices.Out()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] out string absolutePath, 
                        [System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.Optional] [System.Runtime.InteropServices.DefaultParameterValue(0)] int openFileDialogFlags, 
                        [System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.Optional] [System.Runtime.InteropServices.DefaultParameterValue("")] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string defaultExtension, 
                        [System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.Optional] [System.Runtime.InteropServices.DefaultParameterValue(4100)] int win32Flags, 
                        [System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.Optional] [System.Runtime.InteropServices.DefaultParameterValue("")] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string fileFilter, 
                        [System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.Optional] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)] object currentSequenceFile);

        /// <summary> <para>Displays the Step Settings dialog box for a step.</para>  </summary>
        /// <param name="dlgTitle">The dialog box title text.</param>
        /// <param name="Step">The Step to configure.</param>
        /// <param name="readOnly">TRUE is read-only, FALSE allows editing.</param>
        /// <param name="modalToAppMainWind">TRUE shuts down the main window. FALSE does not shut down the main window.</param>
        /// <param name="showViewContentsBtn">TRUE shows the View Contents button.</param>
        /// <param name="viewContents">TRUE if the View Sequence button was pressed.</param>
        /// <param name="modifiedStep">TRUE if the step was modified.</param>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(217)]
        public virtual extern bool DisplayStepPropDialog(
                        [System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string dlgTitle, 
                        [System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] NationalInstruments.TestStand.Interop.API.Step Step, 
                        [System.Runtime.InteropServices.In()] bool readOnly, 
                        [System.Runtime.InteropServices.In()] bool modalToAppMainWind, 
                        [System.Runtime.InteropServices.In()] bool showViewContentsBtn, 
                        [System.Runtime.InteropServices.Out()] out bool viewContents, 
                        [System.Runtime.InteropServices.Out()] out bool modifiedStep);

        /// <summary> <para>Displays the Sequence Settings dialog box for a sequence.</para>  </summary>
        /// <param name="dlgTitle">The dialog box title text.</param>
        /// <param name="Sequence">The Sequence.</param>
        /// <param name="readOnly">TRUE is read-only, FALSE allows editing.</param>
        /// <param name="modalToAppMainWind">TRUE shuts down the main window. FALSE does not shut down the main window.</param>
        /// <param name="showViewContentsBtn">TRUE shows the View contents button.</param>
        /// <param name="viewContents">TRUE if the View Contents button was pressed.</param>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(218)]
        public virtual extern bool DisplaySequencePropDialog(
                        [System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string dlgTitle, 
                        [System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] NationalInstruments.TestStand.Interop.API.Sequence Sequence, 
                        [System.Runtime.InteropServices.In()] bool readOnly, 
                        [System.Runtime.InteropServices.In()] bool modalToAppMainWind, 
                        [System.Runtime.InteropServices.In()] bool showViewContentsBtn, 
                        [System.Runtime.InteropServices.Out()] out bool viewContents);

        /// <summary> <para>A dialog box displaying sequence file properties.</para>  </summary>
        /// <param name="dlgTitle">The dialog box title text.</param>
        /// <param name="sequenceFileParam">The sequence file.</param>
        /// <param name="readOnly">TRUE for read-only files, FALSE for files that can be edited.</param>
        /// <param name="modalToAppMainWind">TRUE shuts down the main window. FALSE does not shut down the main window.</param>
        /// <param name="showViewContentsBtn">TRUE shows the View contents button.</param>
        /// <param name="viewContents">TRUE if the View contents button was pressed.</param>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(219)]
        public virtual extern bool DisplaySeqFilePropDialog(
                        [System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string dlgTitle, 
                        [System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] NationalInstruments.TestStand.Interop.API.SequenceFile sequenceFileParam, 
                        [System.Runtime.InteropServices.In()] bool readOnly, 
                        [System.Runtime.InteropServices.In()] bool modalToAppMainWind, 
                        [System.Runtime.InteropServices.In()] bool showViewContentsBtn, 
                        [System.Runtime.InteropServices.Out()] out bool viewContents);

        /// <summary> <para>Display the precondition dialog.</para>  </summary>
        /// <param name="dlgTitle">The dialog title.</param>
        /// <param name="Sequence">The Sequence.</param>
        /// <param name="readOnly">TRUE is read-only, FALSE allows editing.</param>
        /// <param name="modalToAppMainWind">TRUE shuts down the main window. FALSE does not shut down the main window.</param>
        /// <param name="initialStep">Step where the precondition dialog is to begin.</param>
        // Optional Parameters :initialStep
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(220)]
        public virtual extern bool DisplayPreconditionDialog(
                        [System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string dlgTitle, 
                        [System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] NationalInstruments.TestStand.Interop.API.Sequence Sequence, 
                        [System.Runtime.InteropServices.In()] bool readOnly, 
                        [System.Runtime.InteropServices.In()] bool modalToAppMainWind, 
                        [System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.Optional] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)] object initialStep);

        /// <summary> <para>Display the browse expression dialog box.</para>  </summary>
        /// <param name="dlgTitle">The dialog box title text.</param>
        /// <param name="sequenceContextParam">The <c>Sequence Context</c> in which to browse.</param>
        /// <param name="expressionIn">The initial expression.</param>
        /// <param name="selectionStartIn">The initial selection's start character position.</param>
        /// <param name="selectionEndIn">The initial selection's end character position.</param>
        /// <param name="initialVariableName">The initial selected variable.</param>
        /// <param name="usesCRLF">TRUE if the control using the browse dialog box uses carriage return /line feed (CRLF) as line separators, FALSE to use a simple LF character.</param>
        /// <param name="modalToAppMainWind">TRUE shuts down the main window. FALSE does not shut down the main window.</param>
        /// <param name="expressionOut">The new expression after the dialog box is closed.</param>
        /// <param name="selectionStartOut">The new selection's start character position after the dialog box is closed.</param>
        /// <param name="selectionEndOut">The new selection's end character position after the dialog box is closed.</param>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(221)]
        [System.Runtime.InteropServices.TypeLibFunc(System.Runtime.InteropServices.TypeLibFuncFlags.FHidden)]
        public virtual extern bool DisplayBrowseExprDialog(
                        [System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string dlgTitle, 
                        [System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] NationalInstruments.TestStand.Interop.API.SequenceContext sequenceContextParam, 
                        [System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string expressionIn, 
                        [System.Runtime.InteropServices.In()] int selectionStartIn, 
                        [System.Runtime.InteropServices.In()] int selectionEndIn, 
                        [System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string initialVariableName, 
                        [System.Runtime.InteropServices.In()] bool usesCRLF, 
                        [System.Runtime.InteropServices.In()] bool modalToAppMainWind, 
                        [System.Runtime.InteropServices.Out()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] out string expressionOut, 
                        [System.Runtime.InteropServices.Out()] out int selectionStartOut, 
                        [System.Runtime.InteropServices.Out()] out int selectionEndOut);

        /// <summary> <para>Displays the Configure Tool Menus dialog box.</para>  </summary>
        /// <param name="dlgTitle">The dialog box title text.</param>
        /// <param name="readOnly">TRUE is read-only, FALSE allows editing.</param>
        /// <param name="modalToAppMainWind">TRUE shuts down the main window. FALSE does not shut down the main window.</param>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(222)]
        public virtual extern bool DisplayToolMenuDialog(
                        [System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string dlgTitle, 
                        [System.Runtime.InteropServices.In()] bool readOnly, 
                        [System.Runtime.InteropServices.In()] bool modalToAppMainWind);

        /// <summary> <para>Displays the New External Report Viewer dialog box.</para>  </summary>
        /// <param name="dlgTitle">The dialog box title text.</param>
        /// <param name="readOnly">TRUE is read-only, FALSE allows editing.</param>
        /// <param name="modalToAppMainWind">TRUE shuts down the main window. FALSE does not shut down the main window.</param>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(223)]
        public virtual extern bool DisplayExternalViewerDialog(
                        [System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string dlgTitle, 
                        [System.Runtime.InteropServices.In()] bool readOnly, 
                        [System.Runtime.InteropServices.In()] bool modalToAppMainWind);

        /// <summary> <para>Displays the Select Adapter and Configure Settings dialog box. Use this dialog box to select an adapter and set adapter options.</para>  </summary>
        /// <param name="dlgTitle">The dialog box title text.</param>
        /// <param name="adapterSelectorReadOnly">TRUE is read-only, FALSE allows editing.</param>
        /// <param name="adapterCfgReadOnly">The adapter configuration</param>
        /// <param name="hideAdapterSelector">TRUE hides selector.</param>
        /// <param name="modalToAppMainWind">TRUE shuts down the main window. FALSE does not shut down the main window.</param>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(224)]
        public virtual extern bool DisplayAdapterConfigDialog(
                        [System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string dlgTitle, 
                        [System.Runtime.InteropServices.In()] bool adapterSelectorReadOnly, 
                        [System.Runtime.InteropServices.In()] bool adapterCfgReadOnly, 
                        [System.Runtime.InteropServices.In()] bool hideAdapterSelector, 
                        [System.Runtime.InteropServices.In()] bool modalToAppMainWind);

        /// <summary> <para>INTERNAL USE ONLY</para> <para>: Displays the Loop On Steps dialog box.</para>  </summary>
        /// <param name="dlgTitle">The dialog box title text.</param>
        /// <param name="selectedStep">The step property for the dialog box.</param>
        /// <param name="modalToAppMainWnd">TRUE shuts down the main window. FALSE does not shut down the main window.</param>
        /// <param name="loopCountValue">Which started the process.</param>
        /// <param name="stopExpressionValue">The step that started the process.</param>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(225)]
        public virtual extern bool DisplayLoopOnStepsDialog(
                        [System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string dlgTitle, 
                        [System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] NationalInstruments.TestStand.Interop.API.Step selectedStep, 
                        [System.Runtime.InteropServices.In()] bool modalToAppMainWnd, 
                        [System.Runtime.InteropServices.Out()] out int loopCountValue, 
                        [System.Runtime.InteropServices.Out()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] out string stopExpressionValue);

        /// <summary> <para>Construct Tool Menus.</para>  </summary>
        /// <param name="editArgsParam">The edit arguments for <c>Edit Mode</c> only. Specify NULL if editArgsParam is called in <c>Interactive Mode</c>, or for <c>Batch Mode</c>.</param>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.TypeLibFunc(System.Runtime.InteropServices.TypeLibFuncFlags.FHidden)]
        [System.Runtime.InteropServices.DispId(240)]
        public virtual extern int ConstructToolMenus([System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.Optional] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)] object editArgsParam);

        /// <summary> <para>Gets the number of tool menu items.</para>  </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.TypeLibFunc(System.Runtime.InteropServices.TypeLibFuncFlags.FHidden)]
        [System.Runtime.InteropServices.DispId(241)]
        public virtual extern int GetNumToolMenus();

        /// <summary> <para>Gets the number of tool menu items for a menu.</para>  </summary>
        /// <param name="menuIndex">The index for the menu to return information for.</param>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.TypeLibFunc(System.Runtime.InteropServices.TypeLibFuncFlags.FHidden)]
        [System.Runtime.InteropServices.DispId(242)]
        public virtual extern int GetNumToolMenuItems([System.Runtime.InteropServices.In()] int menuIndex);

        /// <summary> <para>Gets all information about the tool menu item.</para>  </summary>
        /// <param name="menuIndex">Index for the menu to return information for.</param>
        /// <param name="itemIndex">Index for the item to return information for.</param>
        /// <param name="itemText">String entered for the tool menu.</param>
        /// <param name="subMenuIndex">Index for the sub menu for this tool menu item.</param>
        /// <param name="enabled">Indication for whether to enable the menu item.</param>
        /// <param name="uniqueItemID">InternalUse: Internal Use Only.</param>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.TypeLibFunc(System.Runtime.InteropServices.TypeLibFuncFlags.FHidden)]
        [System.Runtime.InteropServices.DispId(243)]
        public virtual extern void GetToolMenuItemInfo(
                        [System.Runtime.InteropServices.In()] int menuIndex, 
                        [System.Runtime.InteropServices.In()] int itemIndex, 
                        [System.Runtime.InteropServices.Out()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] out string itemText, 
                        [System.Runtime.InteropServices.Out()] out int subMenuIndex, 
                        [System.Runtime.InteropServices.Out()] out bool enabled, 
                        [System.Runtime.InteropServices.Out()] out int uniqueItemID);

        /// <summary> <para>INTERNAL USE ONLY</para> <para>: Gets information about a tool menu item based on uniqueItemID.</para>  </summary>
        /// <param name="uniqueItemID">An identifier on the tools menu item for which to get the information.</param>
        /// <param name="itemText">The display text for this menu item.</param>
        /// <param name="subMenuIndex">The submenu associated with this menu item.</param>
        /// <param name="enabled">TRUE if the menu item should be enabled.</param>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.TypeLibFunc(System.Runtime.InteropServices.TypeLibFuncFlags.FHidden)]
        [System.Runtime.InteropServices.DispId(244)]
        public virtual extern void GetToolMenuItemInfoWithID(
                        [System.Runtime.InteropServices.In()] int uniqueItemID, 
                        [System.Runtime.InteropServices.Out()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] out string itemText, 
                        [System.Runtime.InteropServices.Out()] out int subMenuIndex, 
                        [System.Runtime.InteropServices.Out()] out bool enabled);

        /// <summary> <para>Evaluates a tool menu item.</para>  </summary>
        /// <param name="menuIndex">The index of the menu to evaluate.</param>
        /// <param name="itemIndex">The index of the item to evaluate.</param>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.TypeLibFunc(System.Runtime.InteropServices.TypeLibFuncFlags.FHidden)]
        [System.Runtime.InteropServices.DispId(245)]
        public virtual extern void InvokeToolMenuItem(
                        [System.Runtime.InteropServices.In()] int menuIndex, 
                        [System.Runtime.InteropServices.In()] int itemIndex);

        /// <summary> <para>Evaluates the items based on uniqueItemID.</para>  </summary>
        /// <param name="uniqueItemID">The unique identifier of the item on the tools menu to evaluate.</param>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.TypeLibFunc(System.Runtime.InteropServices.TypeLibFuncFlags.FHidden)]
        [System.Runtime.InteropServices.DispId(246)]
        public virtual extern void InvokeToolMenuItemWithID([System.Runtime.InteropServices.In()] int uniqueItemID);

        /// <summary> <para>Evaluates all tools menu item expressions and updated the tools menu items accordingly. Looks for any enabling expressions for menu items and changes the top level menu name depending on the result of the evaluation.</para>  </summary>
        /// <param name="editArgsParam">The edit arguments.</param>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.TypeLibFunc(System.Runtime.InteropServices.TypeLibFuncFlags.FHidden)]
        [System.Runtime.InteropServices.DispId(247)]
        public virtual extern void EvalToolMenuItemExprs([System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.Optional] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)] object editArgsParam);

        /// <summary> <para>Searches for a file in the current search directory.</para>  </summary>
        /// <param name="fileToFind">The path used by the engine to find the file.</param>
        /// <param name="absolutePath">The absolute path of the file.</param>
        /// <param name="userCancelled">Indicates if the user cancelled the file search dialog box.</param>
        /// <param name="promptOption">The prompt option.</param>
        /// <param name="srchListOption">The search list option.</param>
        /// <param name="isCommand">Specifies whether the file is a special command step.</param>
        /// <param name="currentSequenceFile">The Sequence file object that should be treated as the originating file if the selected file has a relative path.</param>
        // Optional Parameters :promptOption ; srchListOption ; isCommand ; currentSequenceFile
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.TypeLibFunc(System.Runtime.InteropServices.TypeLibFuncFlags.FHidden)]
        [System.Runtime.InteropServices.DispId(260)]
        public virtual extern bool FindFile(
                        [System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string fileToFind, 
                        [System.Runtime.InteropServices.Out()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] out string absolutePath, 
                        [System.Runtime.InteropServices.Out()] out bool userCancelled, 
                        [System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.Optional] [System.Runtime.InteropServices.DefaultParameterValue(NationalInstruments.TestStand.Interop.API.FindFilePromptOptions.FindFile_PromptHonorUserPreference)] NationalInstruments.TestStand.Interop.API.FindFilePromptOptions promptOption, 
                        [System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.Optional] [System.Runtime.InteropServices.DefaultParameterValue(NationalInstruments.TestStand.Interop.API.FindFileSearchListOptions.FindFile_AddDirToSrchList_Ask)] NationalInstruments.TestStand.Interop.API.FindFileSearchListOptions srchListOption, 
                        [System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.Optional] [System.Runtime.InteropServices.DefaultParameterValue(false)] bool isCommand, 
                        [System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.Optional] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)] object currentSequenceFile);

        /// <summary> <para>Searches for paths in file paths.</para>  </summary>
        /// <param name="pathToFind">The path used by the engine to find the path.</param>
        /// <param name="absolutePath">The absolute path of the file.</param>
        /// <param name="statusFlag">The result of the find file path action.</param>
        /// <param name="currentSequenceFile">Fill with the sequence file context as a <c>SequenceFile</c> variant when you need the engine to locate execution context.</param>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(261)]
        public virtual extern bool FindPath(
                        [System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string pathToFind, 
                        [System.Runtime.InteropServices.Out()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] out string absolutePath, 
                        [System.Runtime.InteropServices.Out()] out NationalInstruments.TestStand.Interop.API.FindPathStatusValues statusFlag, 
                        [System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.Optional] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)] object currentSequenceFile);

        /// <summary> <para>Creates a unique temporary file name that includes the necessary path to the file.</para>  </summary>
        /// <param name="baseName">Base display name for the temporary file.</param>
        /// <param name="extension">Extension for the temporary file.</param>
        /// <param name="directory">Name of the directory where the temporary file should reside.</param>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)]
        [System.Runtime.InteropServices.DispId(262)]
        public virtual extern string CreateTempFile(
                        [System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string baseName, 
                        [System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string extension, 
                        [System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string directory);

        /// <summary> <para>Checks the syntax of a TestStand expression.</para>  </summary>
        /// <param name="expressionStr">The expression string to check.</param>
        /// <param name="errorDescription">If the expression is invalid, returns a description of the error.</param>
        /// <param name="startErrPos">If the expression is invalid, returns the position of the first invalid character in the expression string.</param>
        /// <param name="endErrPos">If the expression is invalid, returns the position of the last invalid character in the expression string.</param>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(280)]
        public virtual extern bool CheckExprSyntax(
                        [System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string expressionStr, 
                        [System.Runtime.InteropServices.Out()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] out string errorDescription, 
                        [System.Runtime.InteropServices.Out()] out int startErrPos, 
                        [System.Runtime.InteropServices.Out()] out int endErrPos);

        /// <summary> <para>Gets a string that corresponds to an error code returned by a TestStand function call.</para>  </summary>
        /// <param name="errorCode">An error code returned by a testStand function.</param>
        /// <param name="errorString">The corresponding error string.</param>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(281)]
        public virtual extern bool GetErrorString(
                        [System.Runtime.InteropServices.In()] NationalInstruments.TestStand.Interop.API.TSError errorCode, 
                        [System.Runtime.InteropServices.Out()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] out string errorString);

        /// <summary> <para>Gets a TestStand resource string from the language DLL.</para>  </summary>
        /// <param name="section">The resource section where the surrogate is stored</param>
        /// <param name="symbol">The string's symbol as it is listed in the resource file</param>
        /// <param name="defaultString">A string to use as the return value if global resource file could not be located or resource string could not be found</param>
        /// <param name="found">Whether the string was found, TRUE means found, FALSE means not found</param>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)]
        [System.Runtime.InteropServices.DispId(282)]
        public virtual extern string GetResourceString(
                        [System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string section, 
                        [System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string symbol, 
                        [System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.Optional] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)] object defaultString, 
                        [System.Runtime.InteropServices.Optional] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)] out object found);

        /// <summary> <para>Launches the current external viewer with the specified file.</para>  </summary>
        /// <param name="FilePath">The path of the file that you want displayed in the external viewer.</param>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(283)]
        public virtual extern void LaunchExternalViewer([System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string FilePath);

        /// <summary> <para>Communicates that you are going to post a modal dialog box.</para>  </summary>
        /// <example> <para>The following Visual Basic example displays a modal form:</para> <code> Dim modalID as Long modalID = engine.NotifyStartOfModalDialog myForm.ShowDialog engine.NotifyEndOfModalDialog(modalID) </code>  </example>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(284)]
        [System.Runtime.InteropServices.TypeLibFunc(System.Runtime.InteropServices.TypeLibFuncFlags.FHidden)]
        public virtual extern int NotifyStartOfModalDialog();

        /// <summary> <para>Communicates that you are no longer using a modal dialog box.</para>  </summary>
        /// <param name="modalID">For every <c>NotifyStartOfModalDialog</c> call, you must make a corresponding call to <c>NotifyEndOfModalDialog</c>, passing the previous call's return value as the modalID.</param>
        /// <example> <para>The following Visual Basic example displays a modal form:</para> <code> Dim modalID as Long modalID = engine.NotifyStartOfModalDialog myForm.ShowDialog engine.NotifyEndOfModalDialog(modalID) </code>  </example>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(285)]
        public virtual extern void NotifyEndOfModalDialog([System.Runtime.InteropServices.In()] int modalID);

        /// <summary> <para>INTERNAL USE ONLY</para> <para>: Saves globals to disk.</para>  </summary>
        /// <param name="promptOnSaveConflicts">TRUE to prompt the user on save conflicts, FALSE to overwrite the globals file with the in-memory copy.</param>
        // Optional Parameters :promptOnSaveConflicts
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(286)]
        public virtual extern void CommitGlobalsToDisk([System.Runtime.InteropServices.In()] bool promptOnSaveConflicts = true);

        /// <summary> <para>Unloads all modules in the Process Model and client.</para>  </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(287)]
        public virtual extern void UnloadAllModules();

        /// <summary> <para>Returns a sequence file for the sequences in the station model sequence file.</para>  </summary>
        /// <param name="modelDescriptionString">Returns a string describing the model.</param>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)]
        [System.Runtime.InteropServices.DispId(288)]
        public virtual extern NationalInstruments.TestStand.Interop.API.SequenceFile GetStationModelSequenceFile(
                        [System.Runtime.InteropServices.Out()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] out string modelDescriptionString);

        /// <summary> <para>Reloads the globals sequence file.</para>  </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(289)]
        public virtual extern void ReloadGlobals();

        /// <summary> <para>Returns a TestStand expression.</para>  </summary>
        /// <param name="expressionString">The TestStand expression to localize.</param>
        /// <param name="decimalPointOption">How to display the decimal point.</param>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)]
        [System.Runtime.InteropServices.DispId(401)]
        public virtual extern string LocalizeExpression(
                        [System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string expressionString, 
                        [System.Runtime.InteropServices.In()] NationalInstruments.TestStand.Interop.API.DecimalPointLocalizationOptions decimalPointOption);

        /// <summary> <para>Returns a localized TestStand expression.</para>  </summary>
        /// <param name="localizedExpressionString">The localized TestStand expression to convert to its internal representation.</param>
        /// <param name="decimalPointOption">How the decimal point is displayed.</param>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)]
        [System.Runtime.InteropServices.DispId(402)]
        public virtual extern string DelocalizeExpression(
                        [System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string localizedExpressionString, 
                        [System.Runtime.InteropServices.In()] NationalInstruments.TestStand.Interop.API.DecimalPointLocalizationOptions decimalPointOption);

        /// <summary> <para>Returns a string describing the currently localized version of the decimal point.</para>  </summary>
        /// <param name="decimalPointOption">How to display the decimal point.</param>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)]
        [System.Runtime.InteropServices.DispId(403)]
        public virtual extern string GetLocalizedDecimalPoint([System.Runtime.InteropServices.In()] NationalInstruments.TestStand.Interop.API.DecimalPointLocalizationOptions decimalPointOption);

        /// <summary> <para>Displays a message dialog box.</para>  </summary>
        /// <param name="dlgTitle">The dialog box title text.</param>
        /// <param name="messageText">Text of the message to be displayed.</param>
        /// <param name="msgBoxType">Flags for different types of message boxes that you can select.</param>
        /// <param name="dlgOptions">Flags for different configuration options and combinations of buttons that you can select.</param>
        /// <param name="win32Flags">Additional Win32 MessageBox flags.</param>
        // Optional Parameters :msgBoxType ; dlgOptions ; win32Flags
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(409)]
        public virtual extern int DisplayMessageBox(
                        [System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string dlgTitle, 
                        [System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string messageText, 
                        [System.Runtime.InteropServices.In()] NationalInstruments.TestStand.Interop.API.MsgBoxTypes msgBoxType = NationalInstruments.TestStand.Interop.API.MsgBoxTypes.MsgBox_Information, 
                        [System.Runtime.InteropServices.In()] int dlgOptions = 0, 
                        [System.Runtime.InteropServices.In()] int win32Flags = 0);

        /// <summary> <para>INTERNAL USE ONLY</para> <para> where objref represents the Engine proxy on the remote system.</para> <para>Sets the master.</para>  </summary>
        /// <param name="MasterEngine">Pass objref, a special variant data that engine uses to construct an Engine proxy on local machine. You can not access this variable directly.</param>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.CompilerServices.SpecialName]
        [System.Runtime.InteropServices.DispId(410)]
        public virtual extern void let_MasterEngine([System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.IDispatch)] object MasterEngine);

        /// <summary> <para>INTERNAL USE ONLY</para> <para>: Gets all information for a tool menu item.</para>  </summary>
        /// <param name="menuIndex">The index of the menu to return information for.</param>
        /// <param name="itemIndex">The index of the item to return information for.</param>
        /// <param name="itemText">The display text for this menu item.</param>
        /// <param name="subMenuIndex">The subMenu associated with this menu item.</param>
        /// <param name="itemAttributes">The bit mask of attributes associated with this menu item.</param>
        /// <param name="uniqueItemID">An identifier on the tools menu item for which to get the information.</param>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.TypeLibFunc(System.Runtime.InteropServices.TypeLibFuncFlags.FHidden)]
        [System.Runtime.InteropServices.DispId(411)]
        public virtual extern void GetToolMenuItemInfoEx(
                        [System.Runtime.InteropServices.In()] int menuIndex, 
                        [System.Runtime.InteropServices.In()] int itemIndex, 
                        [System.Runtime.InteropServices.Out()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] out string itemText, 
                        [System.Runtime.InteropServices.Out()] out int subMenuIndex, 
                        [System.Runtime.InteropServices.Out()] out int itemAttributes, 
                        [System.Runtime.InteropServices.Out()] out int uniqueItemID);

        /// <summary> <para>INTERNAL USE ONLY</para> <para>: Gets information about a tool menu item based on uniqueItemID.</para>  </summary>
        /// <param name="uniqueItemID">An identifier on the tools menu item for which to get the information.</param>
        /// <param name="itemText">The display text for this menu item.</param>
        /// <param name="subMenuIndex">The submenu associated with this menu item.</param>
        /// <param name="itemAttributes">The bit mask of attributes associated with this menu item.</param>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.TypeLibFunc(System.Runtime.InteropServices.TypeLibFuncFlags.FHidden)]
        [System.Runtime.InteropServices.DispId(412)]
        public virtual extern void GetToolMenuItemInfoWithIDEx(
                        [System.Runtime.InteropServices.In()] int uniqueItemID, 
                        [System.Runtime.InteropServices.Out()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] out string itemText, 
                        [System.Runtime.InteropServices.Out()] out int subMenuIndex, 
                        [System.Runtime.InteropServices.Out()] out int itemAttributes);

        /// <summary> <para>Creates a new <c>PropertyObjectFile</c> object.</para>  </summary>
        /// <param name="FileType">The file type of the return object</param>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)]
        [System.Runtime.InteropServices.DispId(415)]
        public virtual extern NationalInstruments.TestStand.Interop.API.PropertyObjectFile NewPropertyObjectFile([System.Runtime.InteropServices.In()] NationalInstruments.TestStand.Interop.API.PropertyObjectFileTypes FileType);

        /// <summary> <para>Creates an empty <c>StepType</c> object.</para>  </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)]
        [System.Runtime.InteropServices.DispId(422)]
        public virtual extern NationalInstruments.TestStand.Interop.API.StepType NewStepType();

        /// <summary> <para>Adds an image from word wide (16-bit) character set to TestStand Image List.</para>  </summary>
        /// <param name="image">Instance containing image to add.</param>
        /// <param name="imageName">Name of image obtained from word wide (16-bit) character set.</param>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(426)]
        public virtual extern int AddImage(
                        [System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] [System.Runtime.InteropServices.ComAliasName("stdole.IPictureDisp")] stdole.IPictureDisp image, 
                        [System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string imageName);

        /// <summary> <para>Gets a sequence file and how to load it.</para>  </summary>
        /// <param name="seqFilePath">The path of the sequence file.</param>
        /// <param name="getSeqFileFlags">Instructions of how to load the sequence file.</param>
        /// <param name="handlerType">The handler that handles the type conflict.</param>
        // Optional Parameters :getSeqFileFlags ; handlerType
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)]
        [System.Runtime.InteropServices.DispId(427)]
        public virtual extern NationalInstruments.TestStand.Interop.API.SequenceFile GetSequenceFileEx(
                        [System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string seqFilePath, 
                        [System.Runtime.InteropServices.In()] int getSeqFileFlags = 107, 
                        [System.Runtime.InteropServices.In()] NationalInstruments.TestStand.Interop.API.TypeConflictHandlerTypes handlerType = NationalInstruments.TestStand.Interop.API.TypeConflictHandlerTypes.ConflictHandler_Error);

        /// <summary> <para>If enabled in the External Report Viewer dialog box, checks to see if TestStand can automatically launch the external report viewer.</para>  </summary>
        /// <param name="FilePath">The path of the file.</param>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(428)]
        public virtual extern bool ShouldAutoLaunchExternalReportViewer([System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string FilePath);

        /// <summary> <para>Checks to see if the specified step can be created because the step type and adapter exist.</para>  </summary>
        /// <param name="adapterKeyNameVal">The unique name of the ActiveX adapter in the TestStand Step Type Palette.</param>
        /// <param name="stepTypeName">The name of the step type in the TestStand Step Type Palette.</param>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(429)]
        public virtual extern bool CanCreateStep(
                        [System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string adapterKeyNameVal, 
                        [System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string stepTypeName);

        /// <summary> <para>Displays a dialog box where you can edit paths in a file.</para>  </summary>
        /// <param name="dlgTitle">The dialog box title text.</param>
        /// <param name="dlgOptions">The dialog box options.</param>
        /// <param name="initialFile">The first file displayed in the Edit Paths dialog box.</param>
        // Optional Parameters :dlgOptions ; initialFile
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(444)]
        public virtual extern bool DisplayEditPathsInFilesDialog(
                        [System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string dlgTitle, 
                        [System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.Optional] [System.Runtime.InteropServices.DefaultParameterValue(0)] int dlgOptions, 
                        [System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.Optional] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)] object initialFile);

        /// <summary> <para>Displays a dialog box with an error message if a step in a sequence fails.</para>  </summary>
        /// <param name="dlgTitle">The dialog box title text.</param>
        /// <param name="sequenceContextParam">The sequence context of the sequence containing the failed step.</param>
        /// <param name="dlgOptions">The dialog box options.</param>
        /// <param name="suspendExecution">Indicates whether or not to suspend execution of the sequence after the dialog box closes.</param>
        /// <param name="dontShowAgainForExecution">Indicates whether or not the user checked the don't show again checkbox for TestStand to use in the current execution.</param>
        /// <param name="dontShowAgainForBatch">Indicates whether or not the user checked the don't show again checkbox for TestStand to use for the batch.</param>
        /// <param name="runTimeErrorAction">The user-selected run-time error action for this run-time error.</param>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(445)]
        public virtual extern void DisplayRunTimeErrorDialogEx(
                        [System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string dlgTitle, 
                        [System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] NationalInstruments.TestStand.Interop.API.SequenceContext sequenceContextParam, 
                        [System.Runtime.InteropServices.In()] int dlgOptions, 
                        [System.Runtime.InteropServices.Out()] out bool suspendExecution, 
                        [System.Runtime.InteropServices.Out()] out bool dontShowAgainForExecution, 
                        [System.Runtime.InteropServices.Out()] out bool dontShowAgainForBatch, 
                        [System.Runtime.InteropServices.Out()] out NationalInstruments.TestStand.Interop.API.RTEOptions runTimeErrorAction);

        /// <summary> <para>Display the browse expression dialog box for the property object selected.</para>  </summary>
        /// <param name="dlgTitle">The dialog box title text.</param>
        /// <param name="objectToBrowse">The object to browse.</param>
        /// <param name="expressionIn">The initial expression.</param>
        /// <param name="selectionStartIn">The initial selection's start character position.</param>
        /// <param name="selectionEndIn">The initial selection's end character position.</param>
        /// <param name="initialVariableName">The initial selected variable.</param>
        /// <param name="dlgOptions">The dialog options.</param>
        /// <param name="expressionOut">The new expression after the dialog is closed.</param>
        /// <param name="selectionStartOut">The new selection's start character position after the dialog is closed.</param>
        /// <param name="selectionEndOut">The new selection's end character position after the dialog is closed.</param>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(446)]
        public virtual extern bool DisplayBrowseExprDialogEx(
                        [System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string dlgTitle, 
                        [System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] NationalInstruments.TestStand.Interop.API.PropertyObject objectToBrowse, 
                        [System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string expressionIn, 
                        [System.Runtime.InteropServices.In()] int selectionStartIn, 
                        [System.Runtime.InteropServices.In()] int selectionEndIn, 
                        [System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string initialVariableName, 
                        [System.Runtime.InteropServices.In()] int dlgOptions, 
                        [System.Runtime.InteropServices.Out()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] out string expressionOut, 
                        [System.Runtime.InteropServices.Out()] out int selectionStartOut, 
                        [System.Runtime.InteropServices.Out()] out int selectionEndOut);

        /// <summary> <para>Displays a browse property object dialog box for a property object.</para>  </summary>
        /// <param name="dlgTitle">The dialog box title text.</param>
        /// <param name="objectToBrowse">The object to display.</param>
        /// <param name="initialLocation">The initial location of the dialog box.</param>
        /// <param name="dlgOptions">The dialog box options.</param>
        // Optional Parameters :dlgOptions
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(447)]
        public virtual extern void DisplayBrowsePropertyObjectDialog(
                        [System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string dlgTitle, 
                        [System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] NationalInstruments.TestStand.Interop.API.PropertyObject objectToBrowse, 
                        [System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string initialLocation, 
                        [System.Runtime.InteropServices.In()] int dlgOptions = 0);

        /// <summary> <para>Saves all loaded files in the engine that have been modified.</para>  </summary>
        /// <param name="options">Saving options.</param>
        // Optional Parameters :options
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(448)]
        public virtual extern bool SaveAllModifiedSeqFiles([System.Runtime.InteropServices.In()] int options = 0);

        /// <summary> <para>Invoke the station global FrontEndCallbacks.</para>  </summary>
        /// <param name="sequenceNameParam">The name of the sequence.</param>
        /// <param name="argumentList">The parameters the sequence callback adapter.</param>
        /// <param name="handlerType">The type conflicts handling option.</param>
        /// <param name="reservedParam">The reserved parameter.</param>
        // Optional Parameters :handlerType ; reservedParam
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)]
        [System.Runtime.InteropServices.DispId(449)]
        public virtual extern NationalInstruments.TestStand.Interop.API.Execution CallFrontEndCallbackEx(
                        [System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string sequenceNameParam, 
                        [System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] NationalInstruments.TestStand.Interop.API.PropertyObject argumentList, 
                        [System.Runtime.InteropServices.In()] NationalInstruments.TestStand.Interop.API.TypeConflictHandlerTypes handlerType = NationalInstruments.TestStand.Interop.API.TypeConflictHandlerTypes.ConflictHandler_Error, 
                        [System.Runtime.InteropServices.In()] int reservedParam = 0);

        /// <summary> <para>Displays the Sequence File Callbacks dialog box.</para>  </summary>
        /// <param name="dlgTitle">The dialog box title text.</param>
        /// <param name="sequenceFileParam">The sequence file that contains the callback sequence.</param>
        /// <param name="dlgOptions">The dialog box options.</param>
        /// <param name="sequenceToEdit">The selected sequence.</param>
        /// <param name="numCallbacksAdded">The number of callbacks added.</param>
        /// <param name="numCallbacksDeleted">The number of callbacks deleted.</param>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(450)]
        public virtual extern bool DisplaySequenceFileCallbacksDialog(
                        [System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string dlgTitle, 
                        [System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] NationalInstruments.TestStand.Interop.API.SequenceFile sequenceFileParam, 
                        [System.Runtime.InteropServices.In()] int dlgOptions, 
                        [System.Runtime.InteropServices.Out()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] out string sequenceToEdit, 
                        [System.Runtime.InteropServices.Out()] out int numCallbacksAdded, 
                        [System.Runtime.InteropServices.Out()] out int numCallbacksDeleted);

        /// <summary> <para>Returns the registration information of the user.</para>  </summary>
        /// <param name="userName">User name from registration info dialog box.</param>
        /// <param name="companyName">Company name from registration info dialog box.</param>
        /// <param name="serialNumber">TestStand product serial number.</param>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(451)]
        public virtual extern bool GetProductRegistrationInfo(
                        [System.Runtime.InteropServices.Out()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] out string userName, 
                        [System.Runtime.InteropServices.Out()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] out string companyName, 
                        [System.Runtime.InteropServices.Out()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] out string serialNumber);

        /// <param name="userName">A string that gets invalid user name from registration info dialog.</param>
        /// <param name="companyName">A string that gets invalid company name.</param>
        /// <param name="serialNumber">A string that gets serial number.</param>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.TypeLibFunc(System.Runtime.InteropServices.TypeLibFuncFlags.FHidden)]
        [System.Runtime.InteropServices.DispId(452)]
        public virtual extern bool SetProductRegistrationInfo(
                        [System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string userName, 
                        [System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string companyName, 
                        [System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string serialNumber);

        /// <summary> <para>Releases a sequence file.</para>  </summary>
        /// <param name="sequenceFileToRelease">The sequence file to release.</param>
        /// <param name="options">The behavior when a sequence file is modified.</param>
        // Optional Parameters :options
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(453)]
        public virtual extern bool ReleaseSequenceFileEx(
                        [System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] NationalInstruments.TestStand.Interop.API.SequenceFile sequenceFileToRelease, 
                        [System.Runtime.InteropServices.In()] int options = 0);

        /// <summary> <para>Sets the working workspace.</para>  </summary>
        /// <param name="val">Represent the workspace file to be shown in <c>File&gt;Open Workspace Browser</c>.</param>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.CompilerServices.SpecialName]
        [System.Runtime.InteropServices.DispId(454)]
        public virtual extern void let_CurrentWorkspaceFile([System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] NationalInstruments.TestStand.Interop.API.WorkspaceFile val);

        /// <summary> <para>Registers that this code is going to run a modal window, negating the need for calls to <c>NotifyStartOfModalDialog</c> and <c>NotifyEndOfModalDialog</c>.</para>  </summary>
        /// <example> <para>The following Visual Basic example displays a modal form:</para> <code> engine.RegisterModalWindow(sequenceContextParam, myForm.hWnd) myForm.ShowDialog engine.UnregisterModalWindow() </code>  </example>
        /// <param name="sequenceContextParam">The <c>Sequence Context</c> requesting time for the window if necessary.</param>
        /// <param name="modalHWND">The window handle of the modal window.</param>
        /// <param name="shouldAbort">A flag indicating that user has requested abort during docking.</param>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(290)]
        public virtual extern int RegisterModalWindow(
                        [System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] NationalInstruments.TestStand.Interop.API.SequenceContext sequenceContextParam, 
                        [System.Runtime.InteropServices.In()] int modalHWND, 
                        [System.Runtime.InteropServices.Out()] out bool shouldAbort);

        /// <summary> <para>Communicates that you are no longer using a modal window.</para>  </summary>
        /// <param name="modalID">For every <c>RegisterModalWindow</c> call, you must make a corresponding call to <c>UnregisterModalWindow</c>, passing the previous call's return value as the modalID.</param>
        /// <example> <para>The following Visual Basic example displays a modal form:</para> <code> engine.RegisterModalWindow(sequenceContextParam, myForm.hWnd) myForm.ShowDialog engine.UnregisterModalWindow() </code>  </example>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(291)]
        public virtual extern void UnregisterModalWindow([System.Runtime.InteropServices.In()] int modalID);

        /// <summary> <para>Displays Select File dialog box with the specified options.</para>  </summary>
        /// <param name="dlgTitle">The dialog box title text.</param>
        /// <param name="okButtonText">The text in the dialog box's OK button.</param>
        /// <param name="initialPath">The initial path that is displayed in the dialog box.</param>
        /// <param name="selectedPaths">The paths selected in the dialog box.</param>
        /// <param name="absolutePaths">The absolute paths.</param>
        /// <param name="openFileDialogFlags">Options for selecting files or directories.</param>
        /// <param name="defaultExtension">Customizes the Type button.</param>
        /// <param name="win32Flags">Pass-through to the Win32 OPENFILENAME function for the OFN_FLAGS flag parameter.</param>
        /// <param name="fileFilter">Custom filter.</param>
        /// <param name="currentFile">The file object that should be treated as the originating file if the selected file has a relative path.</param>
        /// <param name="fileFilterIndex">The 'FilterIndex" parameter to OPENFILENAME</param>
        /// <param name="dirHistoryList">The 'DirHistoryList" parameter to OPENFILENAME</param>
        // Optional Parameters :openFileDialogFlags ; defaultExtension ; win32Flags ; fileFilter ; currentFile ; fileFilterIndex ; dirHistoryList
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(456)]
        public virtual extern bool DisplayFileDialog(
                        [System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string dlgTitle, 
                        [System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string okButtonText, 
                        [System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string initialPath, 
                        [System.Runtime.InteropServices.Out()] out string[] selectedPaths, 
                        [System.Runtime.InteropServices.Out()] out string[] absolutePaths, 
                        [System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.Optional] [System.Runtime.InteropServices.DefaultParameterValue(0)] int openFileDialogFlags, 
                        [System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.Optional] [System.Runtime.InteropServices.DefaultParameterValue("")] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string defaultExtension, 
                        [System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.Optional] [System.Runtime.InteropServices.DefaultParameterValue(4100)] int win32Flags, 
                        [System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.Optional] [System.Runtime.InteropServices.DefaultParameterValue("")] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string fileFilter, 
                        [System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.Optional] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)] object currentFile, 
                        [System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.Out()] [System.Runtime.InteropServices.Optional] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)] ref object fileFilterIndex, 
                        [System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.Out()] [System.Runtime.InteropServices.Optional] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)] ref object dirHistoryList);

        /// <summary> <para>Returns a string that represents list of paths.</para>  </summary>
        /// <param name="objects">An array of objects that you want to store.</param>
        /// <param name="options">Options for the serialized data.</param>
        // Optional Parameters :options
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)]
        [System.Runtime.InteropServices.DispId(464)]
        public virtual extern string SerializeObjects([System.Runtime.InteropServices.In()] NationalInstruments.TestStand.Interop.API.PropertyObject[] objects, [System.Runtime.InteropServices.In()] int options = 0);

        /// <summary> <para>Unserializes a string that may contain objects or object types that were created by SerializeObjects.</para>  </summary>
        /// <param name="stream">A string whose content can include serialized objects and object types and link to the external files that contain the objects.</param>
        /// <param name="reservedParam">Must be zero.</param>
        /// <param name="handlerType">The type conflict handler.</param>
        // Optional Parameters :reservedParam ; handlerType
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(465)]
        public virtual extern NationalInstruments.TestStand.Interop.API.PropertyObject[] UnserializeObjects(
                        [System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string stream, 
                        [System.Runtime.InteropServices.In()] int reservedParam = 0, 
                        [System.Runtime.InteropServices.In()] NationalInstruments.TestStand.Interop.API.TypeConflictHandlerTypes handlerType = NationalInstruments.TestStand.Interop.API.TypeConflictHandlerTypes.ConflictHandler_Error);

        /// <summary> <para>Displays the Workspace Browser.</para>  </summary>
        /// <param name="dlgTitle">The dialog box title text.</param>
        /// <param name="dlgOptions">The dialog box options.</param>
        // Optional Parameters :dlgOptions
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(466)]
        public virtual extern void DisplayWorkspaceBrowserDialog(
                        [System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string dlgTitle, 
                        [System.Runtime.InteropServices.In()] int dlgOptions = 0);

        /// <summary> <para>Displays the Property Object files that contain the node referenced by the given type name.</para>  </summary>
        /// <param name="typeNameParam">Name of the type.</param>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(468)]
        public virtual extern NationalInstruments.TestStand.Interop.API.PropertyObjectFile[] GetTypeUsageLocations([System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string typeNameParam);

        /// <summary> <para>Pops an instances of the specified type from the stack, updates the instance to reflect a change in the type definition and pushes the updated type back on the stack.</para>  </summary>
        /// <param name="typeParam">The object being synchronized.</param>
        /// <param name="resetTypeInstancesOptions">Reset option.</param>
        // Optional Parameters :resetTypeInstancesOptions
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(471)]
        public virtual extern bool ResetTypeInstances(
                        [System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] NationalInstruments.TestStand.Interop.API.PropertyObject typeParam, 
                        [System.Runtime.InteropServices.In()] int resetTypeInstancesOptions = 3);

        /// <summary> <para>Returns a type from the execution stack.</para>  </summary>
        /// <param name="typeNameParam">Name of the type.</param>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)]
        [System.Runtime.InteropServices.DispId(476)]
        public virtual extern NationalInstruments.TestStand.Interop.API.PropertyObject GetTypeDefinition([System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string typeNameParam);

        /// <summary> <para>Returns the names of all types that exist in the engine's type table.</para>  </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(477)]
        public virtual extern string[] GetTypeNames();

        /// <summary> <para>Returns a PropertyObject that matches the type name passed.</para>  <para><b>Notes</b></para> <para>If the type name exists on the type stack or in the type table, a clone of the type is returned;  otherwise, a PropertyObjectType is created.</para> <para>You cannot directly create types from scratch.  Instead, you have to create a PropertyObject of the type you want, and then call SetBuiltInTypeName on the PropertyObject.</para>  </summary>
        /// <param name="ValueType">A <c>PropertyValueTypes</c> constant.</param>
        /// <param name="asArray">Indicates whether to use array or scalar.</param>
        /// <param name="typeNameParam">Data Type</param>
        /// <param name="options">Further options</param>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)]
        [System.Runtime.InteropServices.DispId(478)]
        public virtual extern NationalInstruments.TestStand.Interop.API.PropertyObject NewDataType(
                        [System.Runtime.InteropServices.In()] NationalInstruments.TestStand.Interop.API.PropertyValueTypes ValueType, 
                        [System.Runtime.InteropServices.In()] bool asArray, 
                        [System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string typeNameParam, 
                        [System.Runtime.InteropServices.In()] int options);

        /// <summary> <para>Displays the Select Step to Insert dialog box to let the user select a new step to create.</para>  </summary>
        /// <param name="SelectedFile">The <c>Step Type Palette</c> file object that the user will initially see and which he can change to another Step Type Palette file by pressing the <c>Configure Palettes</c> button.</param>
        /// <param name="hiddenFlags">The flags denotes which step to be hidden during the dialog box's settings selection.</param>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)]
        [System.Runtime.InteropServices.DispId(480)]
        public virtual extern NationalInstruments.TestStand.Interop.API.PropertyObject GetInsertStepMenuStructure(
                        [System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] NationalInstruments.TestStand.Interop.API.PropertyObjectFile SelectedFile, 
                        [System.Runtime.InteropServices.In()] int hiddenFlags);

        /// <summary> <para>By Default, clicking the Step Type palette directs TestStand to insert the new step in a sequence.  Try to modify the Step Type palette.</para>  </summary>
        /// <param name="dlgTitle">The title of the dialog.</param>
        /// <param name="forSubsteps">Indicates which palette should be displayed: TRUE for SubSequenceInstanceAdapter, otherwise FALSE.</param>
        /// <param name="dlgOptions">The dialog options.</param>
        // Optional Parameters :dlgOptions
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(481)]
        [System.Runtime.InteropServices.TypeLibFunc(System.Runtime.InteropServices.TypeLibFuncFlags.FHidden)]
        public virtual extern bool DisplayStepTypeMenuEditor(
                        [System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string dlgTitle, 
                        [System.Runtime.InteropServices.In()] bool forSubsteps, 
                        [System.Runtime.InteropServices.In()] int dlgOptions = 0);

        /// <summary> <para>Loads all type palette files.</para>  </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(482)]
        [System.Runtime.InteropServices.TypeLibFunc(System.Runtime.InteropServices.TypeLibFuncFlags.FHidden)]
        public virtual extern void LoadTypePaletteFiles();

        /// <summary> <para>Unloads all type palette files.</para>  </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(483)]
        public virtual extern void UnloadTypePaletteFiles();

        /// <summary> <para>Gets all the type palette files from the tool menus.</para>  </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(484)]
        public virtual extern NationalInstruments.TestStand.Interop.API.PropertyObjectFile[] GetTypePaletteFileList();

        /// <summary> <para>Sets the type palette list.</para>  <para>First, the concrete types in the first type palette that are not in any other type palette are marked as first level step types. They are non-concrete steps and must have a data type specified. Then, for each remaining type palette, its concrete steps that are not in any other type palette are marked as second level step types (these step types always have a data type specified). Third level step types are next, and so on. Finally, any concrete step types not found in any type palette are added at the end of the last type palette.</para>  </summary>
        /// <param name="typePaletteFiles">An array of type palettes that is returned by TypePaletteFiles.</param>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(485)]
        public virtual extern void SetTypePaletteFileList([System.Runtime.InteropServices.In()] NationalInstruments.TestStand.Interop.API.PropertyObjectFile[] typePaletteFiles);

        /// <summary> <para>Gets the menu structure for all the tool menus for the tool menu editor.</para>  </summary>
        /// <returns> <para>The menu structure of the tool menu editor, for the list in the treeview control.</para>  </returns>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)]
        [System.Runtime.InteropServices.DispId(501)]
        [System.Runtime.InteropServices.TypeLibFunc(System.Runtime.InteropServices.TypeLibFuncFlags.FHidden)]
        public virtual extern NationalInstruments.TestStand.Interop.API.PropertyObject GetToolMenuStructure();

        /// <summary> <para>Gets all the symbols for this section, and their localized strings.</para>  </summary>
        /// <param name="section">The resource section from which all the symbols will be returned</param>
        /// <returns> <para>Returns an array containing all the symbols for a given section along with their localized strings.</para>  </returns>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(503)]
        public virtual extern string[] GetResourceSymbols([System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string section);

        /// <summary> <para>Checks expression syntax and returns result type.</para>  </summary>
        /// <param name="evaluationContext">Evaluation Context</param>
        /// <param name="expressionStr">Expression string</param>
        /// <param name="EvaluationOptions">Evaluation Options</param>
        /// <param name="errorDescription">Error Description</param>
        /// <param name="startErrPos">Start position of error</param>
        /// <param name="endErrPos">End position of error</param>
        /// <returns> <para>True if PropertyObject specified</para>  </returns>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(510)]
        public virtual extern bool CheckExpression(
                        [System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] NationalInstruments.TestStand.Interop.API.PropertyObject evaluationContext, 
                        [System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string expressionStr, 
                        [System.Runtime.InteropServices.In()] int EvaluationOptions, 
                        [System.Runtime.InteropServices.Out()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] out string errorDescription, 
                        [System.Runtime.InteropServices.Out()] out int startErrPos, 
                        [System.Runtime.InteropServices.Out()] out int endErrPos);

        /// <summary> <para>Displays an edit window for a property object.</para>  </summary>
        /// <param name="obj">a PropertyObject</param>
        /// <param name="editArgsParam">a reference to the EditArgs or InteractiveArgs that will be used for editing the expression/preconditions.</param>
        /// <param name="locationString">Receives the string that you can use with <c>SetLocationForNextDialog</c> to restore the "last edit location" for the object browsed in the window for which you created the edit context. This parameter is optional.</param>
        /// <returns> <para>A <c>SequenceContext</c> object of a step that is not registered with any execution</para>  </returns>
        // Optional Parameters :editArgsParam ; locationString
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)]
        [System.Runtime.InteropServices.DispId(511)]
        public virtual extern NationalInstruments.TestStand.Interop.API.SequenceContext NewEditContext(
                        [System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] NationalInstruments.TestStand.Interop.API.PropertyObject obj, 
                        [System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.Optional] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)] object editArgsParam, 
                        [System.Runtime.InteropServices.Optional] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)] out object locationString);

        /// <summary> <para>Gets an image name in the list of images in the TestStand images list.</para>  </summary>
        /// <param name="imageIndex">The image index.</param>
        /// <returns> <para>The name of the image.</para>  </returns>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)]
        [System.Runtime.InteropServices.DispId(430)]
        public virtual extern string GetImageName([System.Runtime.InteropServices.In()] int imageIndex);

        /// <summary> <para>Gets the image index for a image with a name.</para>  </summary>
        /// <param name="imageName">The name of the image.</param>
        /// <returns> <para>The image index</para>  </returns>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(431)]
        public virtual extern int GetImageIndex([System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string imageName);

        /// <summary> <para>Make a deep copy of a Property Object.</para>  <para><b>Remarks</b></para> <para>This method does not copy any additional interfaces that are aggregated into the object (such as IBoundPropertyBag).</para>  </summary>
        /// <param name="srcObj">The Source Object</param>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)]
        [System.Runtime.InteropServices.DispId(513)]
        public virtual extern NationalInstruments.TestStand.Interop.API.PropertyObject CopyPropertyObject([System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] NationalInstruments.TestStand.Interop.API.PropertyObject srcObj);

        /// <summary> <para>INTERNAL USE ONLY</para> <para>: Gets the sync manager for the specified sync object.</para>  </summary>
        /// <param name="syncObjectName">Name of the sync object for which you want to get the sync manager.</param>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.IUnknown)]
        [System.Runtime.InteropServices.DispId(515)]
        public virtual extern object GetSyncManager([System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string syncObjectName);

        /// <summary> <para>Creates a new <c>Execution</c> object from the spec-style sequence call steps and execution type mask you pass.</para>  </summary>
        /// <param name="sequenceCallSteps">The spec-style sequence call steps</param>
        /// <param name="HierarchicalExecutionFlags">The hierarchical execution flags that modify how the steps in the sequence call passed to SequenceCallSteps will be treated during execution.</param>
        /// <param name="sequenceFileParam">The <c>Sequence File</c> for the execution.</param>
        /// <param name="sequenceNameParam">The <c>Sequence Name</c> of the execution.</param>
        /// <param name="processModelParam">The <c>Sequence File</c> of the ProcessModel to use with the execution.</param>
        /// <param name="breakAtFirstStep">Indicates whether to break at the first step.</param>
        /// <param name="executionTypeMaskParam">The <c>Execution Type</c> of the execution.</param>
        /// <param name="sequenceArgsParam">The parameters to pass to the sequence.</param>
        /// <param name="editArgsParam">the <c>Edit Arguments</c> for the execution. Pass NULL if not in <c>Edit</c> mode.</param>
        /// <param name="InteractiveArgsParam">The <c>Interactive Arguments</c> for the execution. Pass NULL if not in Interactive Mode or Type Palette Analysis mode.</param>
        // Optional Parameters :sequenceArgsParam ; editArgsParam ; InteractiveArgsParam
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)]
        [System.Runtime.InteropServices.DispId(530)]
        public virtual extern NationalInstruments.TestStand.Interop.API.Execution NewHierarchicalExecution(
                        [System.Runtime.InteropServices.In()] NationalInstruments.TestStand.Interop.API.Step[] sequenceCallSteps, 
                        [System.Runtime.InteropServices.In()] int HierarchicalExecutionFlags, 
                        [System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] NationalInstruments.TestStand.Interop.API.SequenceFile sequenceFileParam, 
                        [System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string sequenceNameParam, 
                        [System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] NationalInstruments.TestStand.Interop.API.SequenceFile processModelParam, 
                        [System.Runtime.InteropServices.In()] bool breakAtFirstStep, 
                        [System.Runtime.InteropServices.In()] int executionTypeMaskParam, 
                        [System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.Optional] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)] object sequenceArgsParam, 
                        [System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.Optional] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)] object editArgsParam, 
                        [System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.Optional] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)] object InteractiveArgsParam);

        /// <summary> <para>Shows the Edit Numeric Format dialog box.</para>  </summary>
        /// <param name="dlgTitle">The dialog title.</param>
        /// <param name="NumericFormat">The current numeric format string.</param>
        /// <param name="dlgOptions">The dialog options.</param>
        /// <param name="sampleNumber">The sample number to be used for displaying the sample output.</param>
        // Optional Parameters :dlgOptions ; sampleNumber
        /// <returns> <para>Returns TRUE if the OK button was pressed, FALSE otherwise.</para>  </returns>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.TypeLibFunc(System.Runtime.InteropServices.TypeLibFuncFlags.FHidden)]
        [System.Runtime.InteropServices.DispId(518)]
        public virtual extern bool DisplayEditNumericFormatDialog(
                        [System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string dlgTitle, 
                        [System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.Out()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] ref string NumericFormat, 
                        [System.Runtime.InteropServices.In()] int dlgOptions = 0, 
                        [System.Runtime.InteropServices.In()] double sampleNumber = 1.5);

        /// <summary> <para>Gets the menu structure for the insert variable menu. For more information about privilege checking, refer to <c>About Enhanced User Operations</c>.</para>  </summary>
        /// <param name="SelectedFile">The <c>Type Palette</c> file object that the user will initially see and which he can change to another Type Palette file by pressing the <c>Configure Palettes</c> button.</param>
        /// <param name="hiddenFlags">The flags denotes which menu item to be hidden.</param>
        /// <returns> <para>A PropertyObject which holds the structure of the insert variable menu.</para>  </returns>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)]
        [System.Runtime.InteropServices.DispId(519)]
        public virtual extern NationalInstruments.TestStand.Interop.API.PropertyObject GetInsertVariableMenuStructure(
                        [System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] NationalInstruments.TestStand.Interop.API.PropertyObjectFile SelectedFile, 
                        [System.Runtime.InteropServices.In()] int hiddenFlags);

        /// <summary> <para>Checks if a file's version is current.</para>  </summary>
        /// <param name="FilePath">The path of the file.</param>
        /// <returns> <para>Returns 1 for valid version.</para>  </returns>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(521)]
        public virtual extern int IsCurrentSequenceFileVersion([System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string FilePath);

        /// <summary> <para>Communicates that you are going to post a modal dialog box.</para>  </summary>
        /// <param name="sequenceContextParam">The <c>Sequence Context</c> requesting time for the dialog box if necessary.</param>
        /// <param name="shouldAbort">A flag indicating that user has requested abort during docking.</param>
        /// <example> <para>The following Visual Basic example displays a modal form:</para> <code> engine.NotifyStartOfModalDialog(sequenceContextParam) myForm.ShowDialog engine.NotifyEndOfModalDialog(modalID) </code>  </example>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(522)]
        public virtual extern int NotifyStartOfModalDialogEx(
                        [System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] NationalInstruments.TestStand.Interop.API.SequenceContext sequenceContextParam, 
                        [System.Runtime.InteropServices.Out()] out bool shouldAbort);

        /// <summary> <para>Gets internal options.</para>  </summary>
        /// <param name="option">The option to get.</param>
        /// <returns> <para>The value of the option.</para>  </returns>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Struct)]
        [System.Runtime.InteropServices.DispId(523)]
        public virtual extern object GetInternalOption([System.Runtime.InteropServices.In()] NationalInstruments.TestStand.Interop.API.InternalOptions option);

        /// <summary> <para>Sets internal options.</para>  </summary>
        /// <param name="option">The option to set.</param>
        /// <param name="newValue">The new value of the option.</param>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(524)]
        public virtual extern void SetInternalOption(
                        [System.Runtime.InteropServices.In()] NationalInstruments.TestStand.Interop.API.InternalOptions option, 
                        [System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)] object newValue);

        /// <summary> <para>Displays help for a help topic. If a file is specified, uses the specified files to set up values for default string macros. The files are parsed in the following order: HelpFile, TableOfContentsFile, IndexFile, and HomeFile.</para>  </summary>
        /// <param name="tagID">ID of a help topic in your help file or a in a compressed html (CHM) file specified in the HelpFile parameter.  If you do not specify a value for the HelpFile parameter, TagID may be any help context ID number that can be used to display help with the winhlp32.exe utility.</param>
        /// <param name="helpFile">Help file that will be launched if a "ContextIDTag" is indicated</param>
        /// <param name="tableOfContentsFile">Help file specifying the Table of Contents that will be launched if a "TocIDTag" is indicated</param>
        /// <param name="indexFile">Help file specifying the Table of Contents that will be launched if a "WindowCaption" is indicated</param>
        /// <param name="homeFile">Help file that will be launched if a WhHomeIDTag or HomeIDTag is indicated</param>
        /// <param name="windowCaption">A window caption within the help file that will be launched if TabsPresent is indicated</param>
        /// <returns> <para>An int that specifies the tag id of topic that has been displayed.</para>  </returns>
        // Optional Parameters :helpFile ; tableOfContentsFile ; indexFile ; homeFile ; windowCaption
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(547)]
        public virtual extern int DisplayHelpTopic(
                        [System.Runtime.InteropServices.In()] int tagID, 
                        [System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string helpFile = "", 
                        [System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string tableOfContentsFile = "", 
                        [System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string indexFile = "", 
                        [System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string homeFile = "", 
                        [System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string windowCaption = "");

        /// <summary> <para>Displays the Breakpoint dialog box.</para>  </summary>
        /// <param name="dlgTitle">The dialog title.</param>
        /// <param name="sequenceContextParam">The context given.</param>
        /// <param name="executionParam">Execution that has break condition set.</param>
        /// <param name="selectedStep">The selected step.</param>
        /// <param name="stepGroupParam">Main, Setup, Cleanup.</param>
        /// <param name="dlgOptions">The dialog options.</param>
        /// <returns> <para>TRUE if changes occurred.</para>  </returns>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(548)]
        public virtual extern bool DisplayBreakpointDialog(
                        [System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string dlgTitle, 
                        [System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] NationalInstruments.TestStand.Interop.API.SequenceContext sequenceContextParam, 
                        [System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] NationalInstruments.TestStand.Interop.API.Execution executionParam, 
                        [System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] NationalInstruments.TestStand.Interop.API.Step selectedStep, 
                        [System.Runtime.InteropServices.In()] NationalInstruments.TestStand.Interop.API.StepGroups stepGroupParam, 
                        [System.Runtime.InteropServices.In()] int dlgOptions = 0);

        /// <summary> <para>Searches files for a specified string with some optionial search filters. Returns a <c>SearchResults</c> containing all resulting matches (where the matching PropertyObject is the FIRST one found in a resource that contains the search result).</para>  <para>If using on a workspace with a lot of sequences and steps, this method may take many seconds to run. It is recommended that progress dialogs are shown to the user to reflect the progress if used as part of a UI operation.</para>  </summary>
        /// <param name="searchString">The searched string.</param>
        /// <param name="SearchOptions">Can pass any combination of the "SearchFileOptions" constants.</param>
        /// <param name="filterOptions">Can pass any combination of the "SearchFileFilterOptions" constants.</param>
        /// <param name="elementsToSearch">Can pass any combination of the "SearchFileResourceOptions" constants.</param>
        /// <param name="limitToAdapters">Limits step search to step of adapter types specified as a BSTR array.</param>
        /// <param name="limitToNamedProps">Limits properties search to properties whose name is given in a BSTR array.</param>
        /// <param name="limitToPropsOfNamedTypes">Limits properties search to properties that are based on a type whose name is given in a BSTR array.</param>
        /// <param name="openFilesToSearch">List of open files to search.</param>
        /// <param name="directoriesAndFilePaths">List of directories and files on disk to search.</param>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)]
        [System.Runtime.InteropServices.DispId(549)]
        public virtual extern NationalInstruments.TestStand.Interop.API.SearchResults SearchFiles(
                        [System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string searchString, 
                        [System.Runtime.InteropServices.In()] int SearchOptions, 
                        [System.Runtime.InteropServices.In()] int filterOptions, 
                        [System.Runtime.InteropServices.In()] int elementsToSearch, 
                        [System.Runtime.InteropServices.In()] string[] limitToAdapters, 
                        [System.Runtime.InteropServices.In()] string[] limitToNamedProps, 
                        [System.Runtime.InteropServices.In()] string[] limitToPropsOfNamedTypes, 
                        [System.Runtime.InteropServices.In()] NationalInstruments.TestStand.Interop.API.PropertyObjectFile[] openFilesToSearch, 
                        [System.Runtime.InteropServices.In()] string[] directoriesAndFilePaths);

        /// <summary> <para>Returns the number of times the watch expressions have been changed. Any call to AddWatchExpression or RemoveWatchExpression will increment the return value by one. This method can be used to poll whether watch expressions should be updated.</para>  </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(550)]
        public virtual extern int GetWatchExpressionsChangeCount();

        /// <summary> <para>Returns the current watch expression list.</para>  </summary>
        /// <param name="clientSequenceFileParam">(deprecated) This will be ignored.</param>
        /// <param name="scopingSeqContext">(deprecated) This will be ignored.</param>
        /// <param name="filterOptions">Right now the only valid value in watch expressions is ScopeAllowExecution otherwise no filtering will be done. ScopeAllowExecution will remove watch expressions that are scoped in a sequence frame or step with no execution.</param>
        /// <returns> <para>The list of watch expressions</para>  </returns>
        // Optional Parameters :clientSequenceFileParam ; scopingSeqContext ; filterOptions
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)]
        [System.Runtime.InteropServices.DispId(551)]
        public virtual extern NationalInstruments.TestStand.Interop.API.WatchExpressions GetWatchExpressions([System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] NationalInstruments.TestStand.Interop.API.SequenceFile clientSequenceFileParam = null, 
                        [System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] NationalInstruments.TestStand.Interop.API.SequenceContext scopingSeqContext = null, 
                        [System.Runtime.InteropServices.In()] int filterOptions = 0);

        /// <summary> <para>Sets the location for next dialog.</para>  </summary>
        /// <param name="locationLookupString">(In) The location string used to find the location to position the dialog to.</param>
        /// <param name="elementAtLocation">The element of the location in the string passed in the locationLookupString parameter that a dialog can display at when it calls set location back. The engine uses location to find the location string it can use to display dialogs at the desired position.</param>
        /// <param name="selectionStart">Selection start.</param>
        /// <param name="selectionLength">Selection length.</param>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(555)]
        public virtual extern void SetLocationForNextDialog(
                        [System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string locationLookupString, 
                        [System.Runtime.InteropServices.In()] int elementAtLocation, 
                        [System.Runtime.InteropServices.In()] int selectionStart, 
                        [System.Runtime.InteropServices.In()] int selectionLength);

        /// <summary> <para>Displays help text with given help file set up information. This method works essentially the same way as DisplayHelpTopic except that the only help file used is the one in HTMLFile.</para>  </summary>
        /// <param name="htmlFile">The path to the HTML file.</param>
        /// <param name="helpFile">The path to the Help File</param>
        /// <param name="tableOfContentsFile">The path to the Table of Contents File.</param>
        /// <param name="indexFile">The path to the Index File.</param>
        /// <param name="homeFile">The path to the Home File.</param>
        /// <param name="windowCaption">The title to be use for the window.</param>
        // Optional Parameters :helpFile ; tableOfContentsFile ; indexFile ; homeFile ; windowCaption
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(556)]
        public virtual extern int DisplayHelpFile(
                        [System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string htmlFile, 
                        [System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string helpFile = "", 
                        [System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string tableOfContentsFile = "", 
                        [System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string indexFile = "", 
                        [System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string homeFile = "", 
                        [System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string windowCaption = "");

        /// <summary> <para>Displays the Edit Variables and Breakpoints and Watch Expressions dialog box.</para>  </summary>
        /// <param name="dlgTitle">The dialog title.</param>
        /// <param name="dlgOptions">The dialog options.</param>
        /// <param name="selectedItemParam">The selected step.</param>
        // Optional Parameters :dlgOptions ; selectedItemParam
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(559)]
        public virtual extern void DisplayEditBreakAndWatchDialog(
                        [System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string dlgTitle, 
                        [System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.Optional] [System.Runtime.InteropServices.DefaultParameterValue(0)] int dlgOptions, 
                        [System.Runtime.InteropServices.Optional] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)] out object selectedItemParam);

        /// <summary> <para>Displays the Expression Edit Options dialog box.</para>  </summary>
        /// <param name="dlgTitle">The dialog title.</param>
        /// <param name="dlgOptions">The dialog options.</param>
        /// <returns> <para>TRUE if the user made changes and pressed the OK button, FALSE if the user cancelled the dialog box and made no changes.</para>  </returns>
        // Optional Parameters :dlgTitle ; dlgOptions
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(560)]
        public virtual extern bool DisplayExpressionEditOptionsDialog(
                        [System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string dlgTitle = "", 
                        [System.Runtime.InteropServices.In()] int dlgOptions = 0);

        /// <summary> <para>Loads all type palette files in the Configure Type Palettes dialog box.</para>  </summary>
        /// <param name="handlerType">The handler to handle the conflict.</param>
        /// <param name="options">The load type palette option.</param>
        // Optional Parameters :handlerType ; options
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(562)]
        public virtual extern void LoadTypePaletteFilesEx(
                        [System.Runtime.InteropServices.In()] NationalInstruments.TestStand.Interop.API.TypeConflictHandlerTypes handlerType = NationalInstruments.TestStand.Interop.API.TypeConflictHandlerTypes.ConflictHandler_Prompt, 
                        [System.Runtime.InteropServices.In()] int options = 0);

        /// <summary> <para>Registers a UI message.</para>  </summary>
        /// <param name="messageName">The name of the message to register and add to the Registered UI Messages list in the Station Options dialog box.</param>
        /// <returns> <para>The number to use when calling PostUIMessage to post this type of message.</para>  </returns>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(563)]
        public virtual extern int RegisterUIMessage([System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string messageName);

        /// <summary> <para>Creates a new WorkspaceFile object.</para>  </summary>
        /// <returns> <para>A WorkspaceFile object.</para>  </returns>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)]
        [System.Runtime.InteropServices.DispId(565)]
        public virtual extern NationalInstruments.TestStand.Interop.API.WorkspaceFile NewWorkspaceFile();

        /// <summary> <para>Opens an existing <c>Workspace File</c>.</para>  </summary>
        /// <param name="workspaceFilePath">The absolute path to the workspace file to open.</param>
        /// <param name="options">Options for opening the workspace file.  These options are Ored together to build up the full set of options.</param>
        /// <param name="handlerType">The conflict handling option used for any conflicts.</param>
        // Optional Parameters :options ; handlerType
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)]
        [System.Runtime.InteropServices.DispId(566)]
        public virtual extern NationalInstruments.TestStand.Interop.API.WorkspaceFile OpenWorkspaceFile(
                        [System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string workspaceFilePath, 
                        [System.Runtime.InteropServices.In()] int options = 0, 
                        [System.Runtime.InteropServices.In()] NationalInstruments.TestStand.Interop.API.TypeConflictHandlerTypes handlerType = NationalInstruments.TestStand.Interop.API.TypeConflictHandlerTypes.ConflictHandler_Error);

        /// <summary> <para>Reloads all string resource files.</para>  </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(567)]
        public virtual extern void ReloadStringResourceFiles();

        /// <summary> <para>Retrieves the Adapter object for the specified adapter key name.</para>  </summary>
        /// <param name="AdapterKeyName">The Key name of the adapter whose Adapter object the application wants to retrieve.  Key names are defined in step types in the Step Type Palette.</param>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)]
        [System.Runtime.InteropServices.DispId(91)]
        public virtual extern NationalInstruments.TestStand.Interop.API.Adapter GetAdapterByKeyName([System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string AdapterKeyName);

        /// <summary> <para>Posts messages to execution user interface from a separate execution thread.</para>  </summary>
        /// <param name="executionParam">The execution where TestStand engine notifies the message.</param>
        /// <param name="threadParam">The execution thread that is sending the message.</param>
        /// <param name="eventCode">The integer identifies the user defined message type.</param>
        /// <param name="numericDataParam">The first of three possible optional parameters that pass additional data between TestStand and the message receiving component.  TestStand passes the data to the receiving component via the UIMessage object.</param>
        /// <param name="stringDataParam">The second of three possible optional parameters that pass additional data between TestStand and the message receiving component.  TestStand passes the data to the receiving component via the UIMessage object.</param>
        /// <param name="activeXDataParam">The third of three possible optional parameters that pass additional data between TestStand and the message receiving component.  TestStand passes the data to the receiving component via the UIMessage object.</param>
        /// <param name="synchronous">The method returns only after the main execution thread handles the message.  This allows the UI message callback functions the use sequence contexts and all other TestStand thread data.</param>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(568)]
        public virtual extern void PostUIMessage(
                        [System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] NationalInstruments.TestStand.Interop.API.Execution executionParam, 
                        [System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] NationalInstruments.TestStand.Interop.API.Thread threadParam, 
                        [System.Runtime.InteropServices.In()] NationalInstruments.TestStand.Interop.API.UIMessageCodes eventCode, 
                        [System.Runtime.InteropServices.In()] double numericDataParam, 
                        [System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string stringDataParam, 
                        [System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.IUnknown)] object activeXDataParam, 
                        [System.Runtime.InteropServices.In()] bool synchronous);

        /// <summary> <para>Displays the Browse Expression dialog box for the specified control.</para>  </summary>
        /// <param name="expressionEdit">The control to display the Browse Expression dialog box from.</param>
        /// <param name="dlgTitle">The dialog box title text.</param>
        /// <param name="selectionStart">The initial selection's start character position.</param>
        /// <param name="selectionEnd">The initial selection's end character position.</param>
        /// <param name="initVarName">The initial selected variable.</param>
        /// <param name="dlgOptions">The dialog box options.</param>
        /// <param name="contextChanged">TRUE if the sequence context object changed.</param>
        /// <returns> <para>TRUE if OK is clicked.</para>  </returns>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(569)]
        [System.Runtime.InteropServices.TypeLibFunc(System.Runtime.InteropServices.TypeLibFuncFlags.FRestricted | System.Runtime.InteropServices.TypeLibFuncFlags.FHidden)]
        public virtual extern bool DisplayBrowseExprDialogFromControl(
                        [System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.IUnknown)] object expressionEdit, 
                        [System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string dlgTitle, 
                        [System.Runtime.InteropServices.In()] int selectionStart, 
                        [System.Runtime.InteropServices.In()] int selectionEnd, 
                        [System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string initVarName, 
                        [System.Runtime.InteropServices.In()] int dlgOptions, 
                        [System.Runtime.InteropServices.Out()] out bool contextChanged);

        /// <summary> <para>Creates a new Expression object.</para>  </summary>
        /// <returns> <para>A PropertyObject containing Expression data.</para>  </returns>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)]
        [System.Runtime.InteropServices.DispId(570)]
        public virtual extern NationalInstruments.TestStand.Interop.API.Expression NewExpression();

        /// <summary> <para>Displays the Select Step to Insert dialog box to let the user select a new step to create, the dialog covers both Environment and Workspace Step Type Palette.</para>  </summary>
        /// <param name="dlgTitle">The title of the dialog.</param>
        /// <param name="SelectedFile">The native <c>Step Type Palette</c> that the user selects in Environment or Workspace Step Type Palette file object that the user will initially see and which he can change to another Step Type Palette file by pressing the <c>Configure Palettes</c> button.</param>
        /// <param name="forSubsteps">Indicates which Type Palette should be displayed: TRUE for Substeps, otherwise FALSE.</param>
        /// <param name="dlgOptions">The dialog options.</param>
        /// <returns> <para>TRUE if the user pressed the OK button;  FALSE otherwise.</para>  </returns>
        // Optional Parameters :dlgOptions
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(572)]
        public virtual extern bool DisplayStepTypeMenuEditorEx(
                        [System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string dlgTitle, 
                        [System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] NationalInstruments.TestStand.Interop.API.PropertyObjectFile SelectedFile, 
                        [System.Runtime.InteropServices.In()] bool forSubsteps, 
                        [System.Runtime.InteropServices.In()] int dlgOptions = 0);

        /// <summary> <para>Creates a new <c>TypeUsageList</c> object.</para>  </summary>
        /// <param name="reservedParam">Reserved for future use.  Pass 0.</param>
        /// <returns> <para>The <c>Type Usage List</c> that represents the outgoing type dependencies of the referenced object type.</para>  </returns>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)]
        [System.Runtime.InteropServices.DispId(573)]
        public virtual extern NationalInstruments.TestStand.Interop.API.TypeUsageList NewTypeUsageList([System.Runtime.InteropServices.In()] int reservedParam);

        /// <summary> <para>Unserializes a string that may contain objects or object types that were created by SerializeObjects.</para> <para>Object types found in the passed string will be added to the engine  type table as needed.  This includes both types found as top-level streams and types referenced by object data found in the stream.  As needed:  New userType objects are created, delimited</para> <para>types are converted to existing built-in types, or conflicts are resolved as  specified by the caller or the user, at the caller's request.</para>  </summary>
        /// <param name="stream">A string whose content can include serialized objects and object types and link to the external files that contain the objects.</param>
        /// <param name="typesUsed">A <c>Type Usage List</c> list that gets all the outgoing type dependencies of the top-level streams found in the stream passed in.</param>
        /// <param name="reservedParam">Reserved for future use.  Pass 0.</param>
        /// <param name="handlerType">The type conflict handler.</param>
        // Optional Parameters :reservedParam ; handlerType
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(574)]
        public virtual extern NationalInstruments.TestStand.Interop.API.PropertyObject[] UnserializeObjectsAndTypes(
                        [System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string stream, 
                        [System.Runtime.InteropServices.Out()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] out NationalInstruments.TestStand.Interop.API.TypeUsageList typesUsed, 
                        [System.Runtime.InteropServices.In()] int reservedParam = 0, 
                        [System.Runtime.InteropServices.In()] NationalInstruments.TestStand.Interop.API.TypeConflictHandlerTypes handlerType = NationalInstruments.TestStand.Interop.API.TypeConflictHandlerTypes.ConflictHandler_Error);

        /// <summary> <para>Gets all normal edit-time tool menu items.</para>  </summary>
        /// <param name="reserved">Reserved for future extensibility.</param>
        /// <returns> <para>An object that contains menu items of the specified type.</para>  </returns>
        // Optional Parameters :reserved
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)]
        [System.Runtime.InteropServices.DispId(576)]
        public virtual extern NationalInstruments.TestStand.Interop.API.EditTimeMenuItems GetEditTimeToolMenuItems([System.Runtime.InteropServices.In()] int reserved = 0);

        /// <summary> <para>Gets tool menu items that are relevant for run time. Includes both normal and special tool menu items.  An optional ExeArgs parameter can be used to pass relevant information.</para>  </summary>
        /// <param name="editArgsParam">Passes an Edit Args that is needed only if special tool menu items that refer to the Selected File or Step Path are desired.</param>
        /// <param name="reserved">Reserved for future extensibility, use <c>GetRunTimeToolMenuItems_Default</c></param>
        // Optional Parameters :editArgsParam ; reserved
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)]
        [System.Runtime.InteropServices.DispId(577)]
        public virtual extern NationalInstruments.TestStand.Interop.API.RunTimeMenuItems GetRunTimeToolMenuItems(
                        [System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.Optional] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)] object editArgsParam, 
                        [System.Runtime.InteropServices.In()] int reserved = 0);

        /// <summary> <para>Writes all normal edit-time tool menu items out to a menu file.</para>  </summary>
        /// <param name="reserved">Reserved for future extensibility, use <c>WriteToolMenuToDisk_Default</c></param>
        // Optional Parameters :reserved
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(579)]
        public virtual extern void WriteToolMenuToDisk([System.Runtime.InteropServices.In()] int reserved = 0);

        /// <summary> <para>Creates new IDs for all steps in the collection, including all child steps contained in step properties.</para>  </summary>
        /// <param name="steps">The array of steps whose IDs will be changed.</param>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(580)]
        public virtual extern void CreateNewUniqueStepIds([System.Runtime.InteropServices.In()] NationalInstruments.TestStand.Interop.API.Step[] steps);

        /// <summary> <para>Gets the description information for the top-level TestStand license associated with the TestStand application engine (<i>not</i> TSEngine).</para>  </summary>
        /// <param name="reserved">Reserved parameter.  Pass 0.</param>
        // Optional Parameters :reserved
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)]
        [System.Runtime.InteropServices.DispId(584)]
        public virtual extern string GetLicenseDescription([System.Runtime.InteropServices.In()] int reserved = 0);

        /// <summary> <para>Gets the location for next dialog.</para>  </summary>
        /// <param name="locationLookupString">returns the location string that can be parsed into different field.</param>
        /// <param name="elementAtLocation">the element of the location in the string that a node was found at</param>
        /// <param name="selectionStart">the index where the selection located</param>
        /// <param name="selectionLength">length of selection if any</param>
        /// <param name="clearLoc">TRUE to clear the value, FALSE to leave</param>
        // Last Parameter "clearLoc" is Default to TRUE
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(585)]
        public virtual extern void GetLocationForNextDialog(
                        [System.Runtime.InteropServices.Out()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] out string locationLookupString, 
                        [System.Runtime.InteropServices.Out()] out int elementAtLocation, 
                        [System.Runtime.InteropServices.Out()] out int selectionStart, 
                        [System.Runtime.InteropServices.Out()] out int selectionLength, 
                        [System.Runtime.InteropServices.In()] bool clearLoc = true);

        /// <summary> <para>Sets the configuration directory for the engine.</para>  </summary>
        /// <param name="Path">The new path for the engine configuration directory.</param>
        /// <param name="CopyFilesOnEngineShutdown">True if the engine should copy files from the existing configuration directory to the new one.</param>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(586)]
        public virtual extern void SetConfigDirectory(
                        [System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string Path, 
                        [System.Runtime.InteropServices.In()] bool CopyFilesOnEngineShutdown);

        /// <summary> <para>Prompts the user to lock or unlock one or more type definitions.</para> <para>enlist the credentials.</para>  </summary>
        /// <param name="dlgTitle">The dialog title.</param>
        /// <param name="dlgMsg">(deprecated)  Parameter is ignored.</param>
        /// <param name="propObject">An array of type definitions corresponding to the types the user wishes to lock or unlock.</param>
        /// <param name="options">Controls the options of the dialog: If the dialog is a lock/unlock dialog, if the propObjects should be considered  an array of one to multiple types etc.</param>
        /// <param name="passwordString">A string containing the password in typeAdapterPasswordFileToken format indicating that the operation was successful, a NULL string or an empty string when the dialog was cancelled, or the string "TST_UserCanceled", may be returned in a PropertyObject if the user cancelled the operation or failed to properly the dialog was returned.</param>
        /// <returns> <para>True if the operation succeeded and the password string contains the typeAdapterPasswordFileToken, false otherwise.</para>  </returns>
        // Optional Parameters :dlgTitle ; dlgMsg ; propObject ; options ; passwordString
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(587)]
        public virtual extern bool DisplayLockUnlockDialog(
                        [System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.Optional] [System.Runtime.InteropServices.DefaultParameterValue("")] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string dlgTitle, 
                        [System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.Optional] [System.Runtime.InteropServices.DefaultParameterValue("")] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string dlgMsg, 
                        [System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.Optional] [System.Runtime.InteropServices.DefaultParameterValue(null)] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] NationalInstruments.TestStand.Interop.API.PropertyObject propObject, 
                        [System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.Optional] [System.Runtime.InteropServices.DefaultParameterValue(0)] int options, 
                        [System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.Out()] [System.Runtime.InteropServices.Optional] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)] ref object passwordString);

        /// <summary> <para>Returns a user group profile from the User Manager.</para>  </summary>
        /// <param name="userGroupName">The logon group name as typed by the person on a log in dialog.</param>
        /// <returns> <para>User group in the user manager.</para>  </returns>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)]
        [System.Runtime.InteropServices.DispId(588)]
        public virtual extern NationalInstruments.TestStand.Interop.API.User GetUserGroup([System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string userGroupName);

        /// <summary> <para>Returns a <c>SequenceFileDiffer</c> that can compare the contents of two sequences files.</para>  </summary>
        /// <param name="sequenceFile1Param">The first sequence file to compare. Changes or steps in this file are shown in the Diff report.</param>
        /// <param name="sequenceFile2Param">The second sequence file to compare. Changes or steps in this file are shown in the Diff report</param>
        /// <param name="options">Options to use while comparing.  Currently the only option is Diff_DefaultOptions</param>
        // Optional Parameters :options
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)]
        [System.Runtime.InteropServices.DispId(600)]
        [System.Runtime.InteropServices.TypeLibFunc(System.Runtime.InteropServices.TypeLibFuncFlags.FHidden)]
        public virtual extern NationalInstruments.TestStand.Interop.API.SequenceFileDiffer DiffSequenceFiles(
                        [System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] NationalInstruments.TestStand.Interop.API.SequenceFile sequenceFile1Param, 
                        [System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] NationalInstruments.TestStand.Interop.API.SequenceFile sequenceFile2Param, 
                        [System.Runtime.InteropServices.In()] int options = 0);

        /// <summary> <para>Creates an empty <c>Locations</c> object.</para>  </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)]
        [System.Runtime.InteropServices.DispId(601)]
        public virtual extern NationalInstruments.TestStand.Interop.API.Locations NewLocations();

        /// <summary> <para>Creates a new <c>UndoItemCreator</c> object.</para>  </summary>
        /// <param name="kindParam">The kind.</param>
        /// <param name="editedFileParam">The edited file.</param>
        /// <param name="editDescription">The description of the edit.</param>
        /// <returns> <para>The requested undo item creator.</para>  </returns>
        // Optional Parameters :editDescription
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)]
        [System.Runtime.InteropServices.DispId(602)]
        public virtual extern NationalInstruments.TestStand.Interop.API.UndoItemCreator NewUndoItemCreator(
                        [System.Runtime.InteropServices.In()] NationalInstruments.TestStand.Interop.API.EditKinds kindParam, 
                        [System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] NationalInstruments.TestStand.Interop.API.PropertyObjectFile editedFileParam, 
                        [System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string editDescription = "");

        /// <summary> <para>Gets the output messages.</para>  </summary>
        /// <returns> <para>The output messages.</para>  </returns>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)]
        [System.Runtime.InteropServices.DispId(603)]
        [System.Runtime.InteropServices.TypeLibFunc(System.Runtime.InteropServices.TypeLibFuncFlags.FHidden)]
        public virtual extern NationalInstruments.TestStand.Interop.API.OutputMessages GetOutputMessages();

        /// <summary> <para>Creates an output message object without adding it to the output message queue.</para>  </summary>
        /// <param name="messageText">The description of the event</param>
        /// <param name="categoryText">The category string for the message.</param>
        /// <param name="Severity">The message severity.</param>
        /// <param name="SequenceContext">Optional sequence context to pass to define the context of the message.</param>
        /// <returns> <para>The requested <c>OutputMessage</c>.</para>  </returns>
        // Optional Parameters :categoryText ; Severity ; SequenceContext
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)]
        [System.Runtime.InteropServices.DispId(604)]
        public virtual extern NationalInstruments.TestStand.Interop.API.OutputMessage NewOutputMessage(
                        [System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string messageText, 
                        [System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string categoryText = "", 
                        [System.Runtime.InteropServices.In()] NationalInstruments.TestStand.Interop.API.OutputMessageSeverityTypes Severity = NationalInstruments.TestStand.Interop.API.OutputMessageSeverityTypes.OutputMessageSeverity_Information, 
                        [System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] NationalInstruments.TestStand.Interop.API.SequenceContext SequenceContext = null);

        /// <summary> <para>Creates a new <c>OutputMessages</c>.</para>  </summary>
        /// <returns> <para>A new output messages object.</para>  </returns>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)]
        [System.Runtime.InteropServices.DispId(606)]
        public virtual extern NationalInstruments.TestStand.Interop.API.OutputMessages NewOutputMessages();

        /// <summary> <para>Creates a new <c>UndoStack</c>.</para>  </summary>
        /// <returns> <para>An object that can record items in a stack for in case you want to roll back changes you have made.</para>  </returns>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)]
        [System.Runtime.InteropServices.DispId(607)]
        public virtual extern NationalInstruments.TestStand.Interop.API.UndoStack NewUndoStack();

        /// <summary> <para>Parses a lookup string presumably given to you by GetLocationForNextDialog back into the pieces that make up the string.</para>  </summary>
        /// <param name="lookupString">The lookup string to parse.</param>
        /// <param name="options">Options that can be used to specify parsing behavior.</param>
        /// <returns> <para>The resulting locations array representing the pieces that make up the passed string.</para>  </returns>
        // Optional Parameters :options
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(609)]
        public virtual extern string[] ParseLookupString(
                        [System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string lookupString, 
                        [System.Runtime.InteropServices.In()] int options = 0);

        /// <summary> <para>Displays the Save Over Old Format dialog.</para>  </summary>
        /// <param name="Path">The path of the file being saved.</param>
        /// <param name="promptForOverwriteOption">The prompt option.</param>
        /// <param name="dlgTitle">The title of the dialog, passes empty string will use default title which is: "Save File Confirmation".</param>
        /// <param name="dlgOptions">The dialog options. They are mutually exclusive:  0, DlgOptions_HideCheckBox, DlgOptions_SilenceCheckBox.</param>
        /// <returns> <para>AnswerAndSilence, AnswerButNotSilence, Answer_Cancel</para>  </returns>
        // Optional Parameters :dlgTitle ; dlgOptions
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(610)]
        [System.Runtime.InteropServices.TypeLibFunc(System.Runtime.InteropServices.TypeLibFuncFlags.FRestricted | System.Runtime.InteropServices.TypeLibFuncFlags.FHidden)]
        public virtual extern NationalInstruments.TestStand.Interop.API.PromptResults DisplaySaveOverOldFormatDialog(
                        [System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string Path, 
                        [System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.Out()] ref NationalInstruments.TestStand.Interop.API.PerformActionOptions promptForOverwriteOption, 
                        [System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string dlgTitle = "", 
                        [System.Runtime.InteropServices.In()] int dlgOptions = 0);

        /// <summary> <para>Launches the Precondition Builder Dialog box.</para> <para> There are no privilege checks enforced on precondition building.  If an expression is identified as read-only as far as a precondition is concerned, it should be displayed in a read only mode.  If a step is locked, its precondition is considered read-only.  If a step is modifyable, its preconditions will be available for editing.</para>  </summary>
        /// <param name="dlgTitle">The dialog title.</param>
        /// <param name="preconditionExpr">The dialog expression.</param>
        /// <param name="Sequence">The sequence, not need to be added to the engine.</param>
        /// <param name="dlgOptions">The option for calling the dialog.</param>
        /// <param name="SequenceContext">The RootSequenceContext of the sequence to be placed in the dialog</param>
        /// <returns> <para>If true, then the user closed the dialog box with the OK button</para>  </returns>
        // Optional Parameters :dlgOptions ; SequenceContext
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(611)]
        public virtual extern bool DisplayPreconditionBuilderDialog(
                        [System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string dlgTitle, 
                        [System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.Out()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] ref string preconditionExpr, 
                        [System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] NationalInstruments.TestStand.Interop.API.Sequence Sequence, 
                        [System.Runtime.InteropServices.In()] int dlgOptions = 0, 
                        [System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] NationalInstruments.TestStand.Interop.API.SequenceContext SequenceContext = null);

        /// <summary> <para>Launches the Configure Type Palettes Dialog box.</para>  </summary>
        /// <param name="dlgTitle">The dialog title.</param>
        /// <param name="dlgOptions">The option for calling the dialog.</param>
        /// <returns> <para>If true, then the user closed the dialog box with the OK button</para>  </returns>
        // Optional Parameters :dlgOptions
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(612)]
        public virtual extern bool DisplayConfigureTypePalettesDialog(
                        [System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string dlgTitle, 
                        [System.Runtime.InteropServices.In()] int dlgOptions = 0);

        /// <summary> <para>Returns an <c>EvaluationTypes</c> object that controls which data types are accepted for expression checks.</para>  </summary>
        /// <param name="initialPropertyValueTypes">Limits which property value types are allowed.</param>
        /// <returns> <para>An object that controls which data types are accepted for expression checks.</para>  </returns>
        // Optional Parameters :initialPropertyValueTypes
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)]
        [System.Runtime.InteropServices.DispId(613)]
        public virtual extern NationalInstruments.TestStand.Interop.API.EvaluationTypes NewEvaluationTypes([System.Runtime.InteropServices.In()] int initialPropertyValueTypes = -1);

        /// <summary> <para>Shows the Edit Numeric Format dialog box.</para>  </summary>
        /// <param name="dlgTitle">The dialog title.</param>
        /// <param name="NumericFormat">The current numeric format string.</param>
        /// <param name="validFormat">If TRUE, the numeric format is valid.</param>
        /// <param name="dlgOptions">The dialog options.</param>
        /// <param name="sampleNumber">The sample number to be used for displaying the sample output.</param>
        /// <returns> <para>Returns TRUE if the OK button was pressed, FALSE otherwise.</para>  </returns>
        // Optional Parameters :dlgOptions ; sampleNumber
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(614)]
        [System.Runtime.InteropServices.TypeLibFunc(System.Runtime.InteropServices.TypeLibFuncFlags.FHidden)]
        public virtual extern bool DisplayEditNumericFormatDialogEx(
                        [System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string dlgTitle, 
                        [System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.Out()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] ref string NumericFormat, 
                        [System.Runtime.InteropServices.Out()] out bool validFormat, 
                        [System.Runtime.InteropServices.In()] int dlgOptions = 0, 
                        [System.Runtime.InteropServices.In()] double sampleNumber = 1.5);

        /// <summary> <para>Gets the object which provides useful information on the typeUsageFile specified.</para>  </summary>
        /// <param name="Path">The path to grab information on.</param>
        /// <returns> <para>The <c>File Information</c> object containing information on the passed in file.</para>  </returns>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)]
        [System.Runtime.InteropServices.DispId(616)]
        public virtual extern NationalInstruments.TestStand.Interop.API.FileInformation GetFileInformation([System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string Path);

        /// <summary> <para>Launches the save as/previous overwrite behavior.  Mainly for internal use for TestStand, but could be useful if you want the "Save As/Prevous overwrite" behavior of TestStand in your own dialog boxes.</para>  </summary>
        /// <param name="Path">The path of the file being saved.</param>
        /// <param name="dlgTitle">The title of the dialog, passes empty string will use default title which is: "TestStand User Interface".</param>
        /// <returns> <para>AnswerAndSilence, Answer_OK, or Answer_Cancel</para>  </returns>
        // Optional Parameters :dlgTitle
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(617)]
        [System.Runtime.InteropServices.TypeLibFunc(System.Runtime.InteropServices.TypeLibFuncFlags.FRestricted | System.Runtime.InteropServices.TypeLibFuncFlags.FHidden)]
        public virtual extern NationalInstruments.TestStand.Interop.API.PromptResults DisplaySaveAsPreviousOverExistingFileDialog(
                        [System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string Path, 
                        [System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string dlgTitle = "");

        /// <summary> <para>Gets the file that's containing all type information from engine.  This file can be used to merge with TestStand.templates file for User Type Editors programming.</para>  </summary>
        /// <param name="options">The engine option that stored in Station Options -> Advanced.</param>
        /// <returns> <para>A <c>PropertyObjectFile</c> that contains all types in the engine type table.</para>  </returns>
        // Optional Parameters :options
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)]
        [System.Runtime.InteropServices.DispId(622)]
        public virtual extern NationalInstruments.TestStand.Interop.API.PropertyObjectFile GetTemplatesFile([System.Runtime.InteropServices.In()] int options = 0);

        /// <summary> <para>Acquire privileges of special features like Text Stream IO and DotNet. Use this method to acquire a particular privilege to make a licensed function call from TestStand or directly from TDD.</para>  </summary>
        /// <param name="license">The license you are requesting privilege of which can be used to make a licensed call.</param>
        /// <param name="options">The reserved option, use default options now.</param>
        /// <returns> <para>A handle for the license request made.</para>  </returns>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(631)]
        public virtual extern int AcquireLicense(
                        [System.Runtime.InteropServices.In()] NationalInstruments.TestStand.Interop.API.ApplicationLicenses license, 
                        [System.Runtime.InteropServices.In()] int options);

        /// <summary> <para>Release the privilege acquired by AcquireLicense.</para>  </summary>
        /// <param name="licenseHandle">A handle for the license request to be released.</param>
        /// <param name="reserved">The reserved option, use default reserved now.</param>
        // Optional Parameters :reserved
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(632)]
        public virtual extern void ReleaseLicense(
                        [System.Runtime.InteropServices.In()] int licenseHandle, 
                        [System.Runtime.InteropServices.In()] int reserved = 0);

        /// <summary> <para>Gets the path of the file or sub directory relative to the TestStand folder installed by the installation directory or the tool directory. This method can be used by a non-TestStand application to find file located inside one of the TestStand folder.</para>  </summary>
        /// <param name="testStandPath">The option of which path is returned.</param>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)]
        [System.Runtime.InteropServices.DispId(641)]
        public virtual extern string GetTestStandPath([System.Runtime.InteropServices.In()] NationalInstruments.TestStand.Interop.API.TestStandPaths testStandPath);

        /// <summary> <para>Reads a <c>Property Object File</c>.</para>  </summary>
        /// <param name="Path">The absolute path to the Property Object File to read.</param>
        /// <param name="userCancelled">If TRUE, indicates that the operation was cancelled by the user.</param>
        /// <param name="handlerType">Conflict resolution method if the file to be read uses types whose definitions are in conflict with definitions already in place within the Engine.  More complex conflict resolution capabilities are available.</param>
        /// <param name="options">Parameters allows for loading property object files.</param>
        /// <returns> <para>The resulting property object file.</para>  </returns>
        // Optional Parameters :handlerType ; options
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)]
        [System.Runtime.InteropServices.DispId(643)]
        public virtual extern NationalInstruments.TestStand.Interop.API.PropertyObjectFile ReadPropertyObjectFile(
                        [System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string Path, 
                        [System.Runtime.InteropServices.Out()] out bool userCancelled, 
                        [System.Runtime.InteropServices.In()] NationalInstruments.TestStand.Interop.API.TypeConflictHandlerTypes handlerType = NationalInstruments.TestStand.Interop.API.TypeConflictHandlerTypes.ConflictHandler_Error, 
                        [System.Runtime.InteropServices.In()] int options = 0);

        /// <summary> <para>Gets all types information from engine.</para>  </summary>
        /// <param name="reserved">Reserved for future use.  Pass kNoTypeSaveOptions.</param>
        /// <returns> <para>A <c>Type Usage List</c> that contains all types in the engine type table.</para>  </returns>
        // Optional Parameters :reserved
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)]
        [System.Runtime.InteropServices.DispId(644)]
        public virtual extern NationalInstruments.TestStand.Interop.API.TypeUsageList GetTypes([System.Runtime.InteropServices.In()] int reserved = 0);

        /// <summary> <para>Creates a new <c>PropertyObjectType</c> object.</para>  </summary>
        /// <param name="ValueType">The value type for the defined type.</param>
        /// <param name="TypeName">The type name.</param>
        /// <param name="ElementType">The base/element type option.</param>
        /// <param name="IsObject">Defaults to TRUE.</param>
        /// <returns> <para>Returns a <c>Property Object Type</c>.</para>  </returns>
        // Optional Parameters :TypeName ; ElementType ; IsObject
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)]
        [System.Runtime.InteropServices.DispId(646)]
        public virtual extern NationalInstruments.TestStand.Interop.API.PropertyObjectType NewPropertyObjectType(
                        [System.Runtime.InteropServices.In()] NationalInstruments.TestStand.Interop.API.PropertyValueTypes ValueType, 
                        [System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string TypeName = "", 
                        [System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] NationalInstruments.TestStand.Interop.API.PropertyObjectType ElementType = null, 
                        [System.Runtime.InteropServices.In()] bool IsObject = true);

        /// <summary> <para>Clears file password cache.</para>  </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(648)]
        public virtual extern void ClearFilePasswordCache();

        /// <summary> <para>New ResultLogger object.</para>  </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)]
        [System.Runtime.InteropServices.DispId(700)]
        public virtual extern NationalInstruments.TestStand.Interop.API.ResultLogger NewResultLogger();

        /// <summary> <para>New ResultLog object.</para>  </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)]
        [System.Runtime.InteropServices.DispId(701)]
        public virtual extern NationalInstruments.TestStand.Interop.API.ResultLog NewResultLog();

        /// <summary> <para>Runs DotNet Garbage Collection.</para>  </summary>
        /// <param name="reserved">Reserved for future use.  Pass kNoDotNetGCOptions.</param>
        // Optional Parameters :reserved
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(703)]
        public virtual extern void DoDotNetGarbageCollection([System.Runtime.InteropServices.In()] int reserved = 0);

        /// <summary> <para>Displays a UI prompting the user to specify passwords for one or more type definitions.</para>  </summary>
        /// <param name="typeDefinitions">An array of one or more type definitions to display in the UI.</param>
        /// <param name="modifiedTypeDefinitions">An array of type definitions that were modified by the user in the UI.  This will be set to the same contents as the original input parameter  if the user cancels out of the UI.</param>
        /// <param name="dlgOptions">Reserved for future use.  Pass kNoDlgOption.</param>
        /// <returns> <para>True if the disposition for any passwords changed, false otherwise.</para>  </returns>
        // Optional Parameters :dlgOptions
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(705)]
        public virtual extern bool DisplayPasswordProtectTypeDefinitionsDialog(
                        [System.Runtime.InteropServices.In()] NationalInstruments.TestStand.Interop.API.PropertyObject[] typeDefinitions, 
                        [System.Runtime.InteropServices.Out()] out NationalInstruments.TestStand.Interop.API.PropertyObject[] modifiedTypeDefinitions, 
                        [System.Runtime.InteropServices.In()] int dlgOptions = 0);

        /// <summary> <para>Displays a UI prompting the user to specify passwords for one or more type definitions for unlocking.</para>  </summary>
        /// <param name="typeDefinitions">An array of one or more type definitions to display in the UI.</param>
        /// <param name="allTypesUnlocked">Whether the user-supplied password is unlocking all type definitions.</param>
        /// <param name="dlgOptions">Reserved for future use.  Pass DlgOptions_None.</param>
        /// <returns> <para>True if the user pressed OK in the UI, false otherwise.</para>  </returns>
        // Optional Parameters :dlgOptions
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(706)]
        public virtual extern bool DisplayUnlockTypeDefinitionsDialog(
                        [System.Runtime.InteropServices.In()] NationalInstruments.TestStand.Interop.API.PropertyObject[] typeDefinitions, 
                        [System.Runtime.InteropServices.Out()] out bool allTypesUnlocked, 
                        [System.Runtime.InteropServices.In()] int dlgOptions = 0);

        /// <summary> <para>INTERNAL USE ONLY</para> <para>: Registers function that executes while TestStand waits for current execution complete.</para>  <para>This method works exactly like the other RegisterUIMessageCallback method, but takes the address as a variant so that a 64 bit address can be passed.</para> <para>Prototype of the callback function that you may register:</para> <code> HRESULT __stdcall ProcessUIMessageCallback(IUIMessage *msg, VARIANT_BOOL *handled); </code>  </summary>
        /// <param name="callbackFuncAddr">The address on the function that is to be called while TestStand waits for the current execution to complete.</param>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(800)]
        public virtual extern void RegisterUIMessageCallbackEx([System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)] object callbackFuncAddr);

        /// <summary> <para>Expands macros in a string.</para>  </summary>
        /// <param name="pathString">(In/Out) A path string containing the macros to expand.</param>
        /// <returns> <para>True if successful, false otherwise.</para>  </returns>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(803)]
        public virtual extern bool ExpandPathMacros([System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.Out()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] ref string pathString);

        /// <summary> <para>Checks for addon licenses.</para>  </summary>
        /// <param name="addonFeatureName">The license feature name.</param>
        /// <returns> <para>True if present, false otherwise.</para>  </returns>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(805)]
        public virtual extern bool HasAddonLicense([System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string addonFeatureName);

        /// <summary> <para>Starts the native TestStand profiler to begin profiling an execution.</para>  </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(901)]
        public virtual extern void BeginProfiling();

        /// <summary> <para>Stops the native TestStand profiler from profiling an execution.</para>  </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(902)]
        public virtual extern void EndProfiling();

        /// <summary> <para>Sets the profiling state of the module given by the adapter name.</para>  </summary>
        /// <param name="AdapterKeyName">The key name for the adapter module.</param>
        /// <param name="enabled">The indicator describes if the module should be profiled.</param>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(904)]
        public virtual extern void SetModuleProfiling([System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string AdapterKeyName, bool enabled);

        /// <summary> <para>Returns the module profiling state of the adapter module given by the adapter name.</para>  </summary>
        /// <param name="AdapterKeyName">The key name for the adapter module.</param>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(905)]
        public virtual extern bool GetModuleProfiling([System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string AdapterKeyName);

        /// <summary> <para>Sends a message to the profiler to log an action with the given information directly to TestStand.</para>  </summary>
        /// <param name="profilerMechanism">The name for the profiling mechanism.</param>
        /// <param name="AdapterKeyName">The key name of the adapter the action occurred on.</param>
        /// <param name="sequenceContextParam">The sequence context for the action.</param>
        /// <param name="ThreadId">The identifier for the thread the action occured on.</param>
        /// <param name="ThreadDisplayName">The display name for the thread the action occurred on.</param>
        /// <param name="Name">The name of the action.</param>
        /// <param name="synchronizationState">The synchronization state when this profile point occurred.</param>
        /// <param name="operation">The operation being performed.</param>
        /// <param name="timeout">Timeout error occured while waiting to acquire synchronization object.</param>
        /// <param name="postMessage">Controls whether the profiler should post this message to UI thread after adding to the store.</param>
        /// <param name="reserved">Host can pass in any arbitrary state on which profiler may store/list/accumulate/track any profile data like actions, resource time etc.</param>
        /// <returns> <para>Returns an <c>Output Message</c> that will be added to the output message queue.</para>  </returns>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)]
        [System.Runtime.InteropServices.DispId(906)]
        public virtual extern NationalInstruments.TestStand.Interop.API.OutputMessage LogProfilerAction(
                        [System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string profilerMechanism, 
                        [System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string AdapterKeyName, 
                        [System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] NationalInstruments.TestStand.Interop.API.SequenceContext sequenceContextParam, 
                        [System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string ThreadId, 
                        [System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string ThreadDisplayName, 
                        [System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string Name, 
                        [System.Runtime.InteropServices.In()] NationalInstruments.TestStand.Interop.API.ProfilerStates synchronizationState, 
                        [System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string operation, 
                        [System.Runtime.InteropServices.In()] double timeout, 
                        [System.Runtime.InteropServices.In()] bool postMessage, 
                        [System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.IUnknown)] object reserved);

        /// <summary> <para>Returns the requested file.</para>  </summary>
        /// <param name="configFileType">The config file type to return.</param>
        /// <returns> <para>The loaded config file.</para>  </returns>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)]
        [System.Runtime.InteropServices.DispId(1000)]
        public virtual extern NationalInstruments.TestStand.Interop.API.PropertyObjectFile GetEngineConfigFile([System.Runtime.InteropServices.In()] NationalInstruments.TestStand.Interop.API.PropertyObjectFileTypes configFileType);

        /// <summary> <para>Loads the specified environment.</para>  </summary>
        /// <param name="Path">The path of the environment to load.</param>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.TypeLibFunc(System.Runtime.InteropServices.TypeLibFuncFlags.FRestricted | System.Runtime.InteropServices.TypeLibFuncFlags.FHidden)]
        [System.Runtime.InteropServices.DispId(1002)]
        public virtual extern void LoadEnvironment([System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string Path);

        /// <summary> <para>Gets the path of the loaded environment.</para>  </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)]
        [System.Runtime.InteropServices.DispId(1003)]
        public virtual extern string GetEnvironmentPath();

        /// <summary> <para>Displays the Configure Environments dialog box.</para>  </summary>
        /// <param name="dlgOptions">The options for the dialog.</param>
        /// <param name="Path">The path of the environment to use to open the dialog (optional).</param>
        /// <returns> <para>If True, the OK button was pressed.</para>  </returns>
        // Optional Parameters :dlgOptions ; Path
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(1004)]
        [System.Runtime.InteropServices.TypeLibFunc(System.Runtime.InteropServices.TypeLibFuncFlags.FHidden)]
        public virtual extern bool DisplayEnvironmentConfigurationDialog(
                        [System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.Optional] [System.Runtime.InteropServices.DefaultParameterValue(0)] int dlgOptions, 
                        [System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.Out()] [System.Runtime.InteropServices.Optional] [System.Runtime.InteropServices.DefaultParameterValue("")] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] ref string Path);

        /// <summary> <para>Launches a new instance of TestStand using the specified application.</para>  </summary>
        /// <param name="appPath">The path of the application to launch.</param>
        /// <param name="environment">The environment to load in the new TestStand instance.</param>
        /// <param name="additionalArgs">Additional arguments to pass to the application on the command line.</param>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.TypeLibFunc(System.Runtime.InteropServices.TypeLibFuncFlags.FRestricted | System.Runtime.InteropServices.TypeLibFuncFlags.FHidden)]
        [System.Runtime.InteropServices.DispId(1005)]
        public virtual extern void LaunchNewApplicationWhenShutdownCompletes(
                        [System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string appPath, 
                        [System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string environment, 
                        [System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string additionalArgs);

        /// <summary> <para>Cancels the launch of another application after shutdown.</para>  </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(1006)]
        [System.Runtime.InteropServices.TypeLibFunc(System.Runtime.InteropServices.TypeLibFuncFlags.FRestricted | System.Runtime.InteropServices.TypeLibFuncFlags.FHidden)]
        public virtual extern void CancelLaunchNewApplicationWhenShutdownCompletes();

        /// <summary> <para>Searches for a file in the current search directory, and if found, sets searching context to match the file's search directory.</para>  </summary>
        /// <param name="fileToFind">The file to find.</param>
        /// <param name="absolutePath">The absolute path of the file.</param>
        /// <param name="srchDirType">The type of directory in which the file was found.</param>
        /// <param name="searchDirectoryIndex">The search directory index in which the file was found.</param>
        /// <param name="userCancelled">TRUE if the user cancelled the file searching dialog box.</param>
        /// <param name="promptOption">The prompt option to use for this sequence file.</param>
        /// <param name="srchListOption">The search directory list update option.</param>
        /// <param name="isCommand">TRUE if this file is a special command step to find.</param>
        /// <param name="searchContext">The <c>Search Context</c> to update if the file is found.</param>
        /// <param name="reserved">Reserved</param>
        // Optional Parameters :promptOption ; srchListOption ; isCommand ; searchContext ; reserved
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(1050)]
        public virtual extern bool FindFileEx(
                        [System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string fileToFind, 
                        [System.Runtime.InteropServices.Out()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] out string absolutePath, 
                        [System.Runtime.InteropServices.Out()] out NationalInstruments.TestStand.Interop.API.SearchDirectoryTypes srchDirType, 
                        [System.Runtime.InteropServices.Out()] out int searchDirectoryIndex, 
                        [System.Runtime.InteropServices.Out()] out bool userCancelled, 
                        [System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.Optional] [System.Runtime.InteropServices.DefaultParameterValue(NationalInstruments.TestStand.Interop.API.FindFilePromptOptions.FindFile_PromptHonorUserPreference)] NationalInstruments.TestStand.Interop.API.FindFilePromptOptions promptOption, 
                        [System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.Optional] [System.Runtime.InteropServices.DefaultParameterValue(NationalInstruments.TestStand.Interop.API.FindFileSearchListOptions.FindFile_AddDirToSrchList_Ask)] NationalInstruments.TestStand.Interop.API.FindFileSearchListOptions srchListOption, 
                        [System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.Optional] [System.Runtime.InteropServices.DefaultParameterValue(false)] bool isCommand, 
                        [System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.Optional] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)] object searchContext, 
                        [System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.Optional] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)] object reserved);

        /// <summary> <para>Searches the current search directory list to see whether the given absolute path is a child of any directory in the list.</para>  </summary>
        /// <param name="absolutePath">The file to find.</param>
        /// <param name="searchContext">The <c>Search Context</c> to update if the file is found.</param>
        /// <param name="relativePath">The path of the file to find relative to its matching search directory.</param>
        /// <param name="searchDirectoryPath">The absolute path of the detected search directory.</param>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(1052)]
        public virtual extern bool GetRelativePathFromAbsolutePath(
                        [System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string absolutePath, 
                        [System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)] object searchContext, 
                        [System.Runtime.InteropServices.Out()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] out string relativePath, 
                        [System.Runtime.InteropServices.Out()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] out string searchDirectoryPath);

        /// <summary>
        /// Creates a CSV input record stream for the file at absolutePath. The body is supplied by
        /// the runtime through COM, so the path is only passed through as a BSTR, and any check for
        /// a missing or unreadable file happens inside the engine. DispId 1053 must stay in step
        /// with the engine's type library. Renumbering it or changing the order or types of the
        /// parameters would route calls to a different engine member. The result is marshalled as
        /// an interface pointer.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)]
        [System.Runtime.InteropServices.DispId(1053)]
        public virtual extern NationalInstruments.TestStand.Interop.API.CsvFileInputRecordStream NewCsvFileInputRecordStream([System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string absolutePath);

        /// <summary>
        /// Creates a CSV output record stream for the file at absolutePath. openMode is handed to
        /// the engine as a plain int with no validation here, so its allowed values and the
        /// handling of a bad value are set by the engine. DispId 1054 has to match the engine's
        /// type library for the call to bind. The path is passed as a BSTR and the result comes
        /// back as an interface pointer.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)]
        [System.Runtime.InteropServices.DispId(1054)]
        public virtual extern NationalInstruments.TestStand.Interop.API.CsvFileOutputRecordStream NewCsvFileOutputRecordStream([System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string absolutePath, [System.Runtime.InteropServices.In()] int openMode);

        /// <param name="seqFilePath">The path of the sequence file.</param>
        /// <param name="seqName">The name of the sequence to execute.</param>
        /// <param name="options">Pass all options Ored together to specify further behavioral options.  Pass 0 for defaults.</param>
        /// <param name="reserved">Pass 0 for now.</param>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(1055)]
        public virtual extern int RegisterSequenceToExecuteOnCrash(
                        [System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string seqFilePath, 
                        [System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string seqName, 
                        [System.Runtime.InteropServices.In()] int options, 
                        [System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)] object reserved);

        /// <summary> <para>Removes the instruction to execute a cleanup sequence when the engine crashes.</para>  </summary>
        /// <param name="registrationId">The unique identifier returned by the registration method.</param>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(1056)]
        public virtual extern void UnregisterSequenceToExecuteOnCrash([System.Runtime.InteropServices.In()] int registrationId);

        /// <summary> <para>Configure the global NI-DAQ Device ID Resource Mappings</para>  </summary>
        /// <returns> <para>True if mappings changed, false otherwise.</para>  </returns>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(1100)]
        public virtual extern bool DisplayIOConfigurationOptionsDialog();

        /// <summary> <para>Displays an error dialog box.</para>  </summary>
        /// <param name="dlgTitle">The dialog title.</param>
        /// <param name="errorMessage">The error message.</param>
        /// <param name="errorCode">The error code to display.</param>
        /// <param name="dlgOptions">The dialog options.</param>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(1112)]
        public virtual extern void DisplayErrorDialog(
                        [System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string dlgTitle, 
                        [System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string errorMessage, 
                        [System.Runtime.InteropServices.In()] int errorCode, 
                        [System.Runtime.InteropServices.In()] int dlgOptions);

        /// <summary> <para>Displays help for the specified help context ID.</para>  </summary>
        /// <param name="helpContextID">The help context ID of the topic to display.</param>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(1126)]
        public virtual extern void DisplayHelpTopicEx([System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string helpContextID);

        /// <summary> <para>Returns the specified Execution object.</para>  </summary>
        /// <param name="ExecutionId">The ID of the Execution to return.</param>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)]
        [System.Runtime.InteropServices.DispId(1131)]
        public virtual extern NationalInstruments.TestStand.Interop.API.Execution GetExecution([System.Runtime.InteropServices.In()] int ExecutionId);

        /// <summary> <para>Occurs when the engine posts a UI message.</para>  </summary>
        public virtual extern event NationalInstruments.TestStand.Interop.API._TEEngineEvents_UIMessageEventEventHandler UIMessageEvent;
    }
}

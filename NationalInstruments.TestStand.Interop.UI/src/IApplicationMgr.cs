/*
 * Exposes a native application manager through COM interop; every member is an InternalCall stub
 * whose DispId routes to the native object, so no state lives on the managed side. Calls fall into
 * groups: login and lifecycle, opening and closing sequence files and executions, per-execution
 * settings keyed by the Execution passed in, and binding UI objects to commands, captions and
 * adapter lists. Others cover file editing, refresh and reload, with results returned as wrappers
 * around native interfaces or as untyped dispatch objects.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
using NationalInstruments.TestStand.Interop.API;
using NationalInstruments.TestStand.Interop.UI.Support;

namespace NationalInstruments.TestStand.Interop.UI
{
	/// <summary>
	/// The dual and dispatchable flags allow both vtable and IDispatch binding, so late-bound
	/// callers depend on each DispId below staying unchanged.
	/// </summary>
	[ComImport, Guid("D0743B7D-50BF-409D-87DF-49983721DFDC"), TypeLibType(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FDispatchable)]
	public interface IApplicationMgr
	{
		[DispId(1), MethodImpl(MethodImplOptions.InternalCall)] void Start();
		[DispId(2), MethodImpl(MethodImplOptions.InternalCall)] bool Shutdown();
		[DispId(3), MethodImpl(MethodImplOptions.InternalCall)] void Login();
		[DispId(4), MethodImpl(MethodImplOptions.InternalCall)] void Logout();
		[DispId(5), MethodImpl(MethodImplOptions.InternalCall)] void CloseAllSequenceFiles();
		/// <summary>
		/// The path crosses as a BSTR, and the file comes back as a runtime callable wrapper around
		/// the native SequenceFile.
		/// </summary>
		[return: MarshalAs(UnmanagedType.Interface)]
		[DispId(6), MethodImpl(MethodImplOptions.InternalCall)]
		SequenceFile OpenSequenceFile([In, MarshalAs(UnmanagedType.BStr)] string sequenceFilePath);
		[DispId(7), MethodImpl(MethodImplOptions.InternalCall)]
		bool CloseSequenceFile([In, MarshalAs(UnmanagedType.Interface)] SequenceFile file);
		[DispId(8), MethodImpl(MethodImplOptions.InternalCall)][return: MarshalAs(UnmanagedType.Interface)]
		SequenceFile OpenSequenceFileDialog();
		[DispId(9), MethodImpl(MethodImplOptions.InternalCall)][return: MarshalAs(UnmanagedType.Interface)] Commands NewCommands();
		[DispId(10), MethodImpl(MethodImplOptions.InternalCall)]
		void RaiseError([In] int errorCode, [In, MarshalAs(UnmanagedType.BStr)] string errorMessage);
		[DispId(11), MethodImpl(MethodImplOptions.InternalCall)]
		bool CloseExecution([In, MarshalAs(UnmanagedType.Interface)] Execution exec);
		/// <summary>
		/// Auto-close and visibility are stored per execution, so each setter and getter takes the
		/// Execution as its key; they are separate DispId pairs, 12/13 and 14/15, rather than COM
		/// properties.
		/// </summary>
		[DispId(12), MethodImpl(MethodImplOptions.InternalCall)]
		void SetAutoCloseExecution([In, MarshalAs(UnmanagedType.Interface)] Execution exec, [In] bool val);
		[DispId(13), MethodImpl(MethodImplOptions.InternalCall)]
		bool GetAutoCloseExecution([In, MarshalAs(UnmanagedType.Interface)] Execution exec);
		[DispId(14), MethodImpl(MethodImplOptions.InternalCall)]
		void SetVisible([In, MarshalAs(UnmanagedType.Interface)] Execution exec, [In] bool val);
		[DispId(15), MethodImpl(MethodImplOptions.InternalCall)]
		bool GetVisible([In, MarshalAs(UnmanagedType.Interface)] Execution exec);
		[DispId(16), MethodImpl(MethodImplOptions.InternalCall)][return: MarshalAs(UnmanagedType.Interface)] Engine GetEngine();
		/// <summary>
		/// As with any C# optional parameter, the default index of 0 is compiled into each call
		/// site, so a change here reaches callers only once they are rebuilt.
		/// </summary>
		[return: MarshalAs(UnmanagedType.Interface)]
		[DispId(17), MethodImpl(MethodImplOptions.InternalCall)]
		Command GetCommand([In] CommandKinds cmdKind, [In] int commandIndex = 0);
		[return: MarshalAs(UnmanagedType.BStr)]
		[DispId(18), MethodImpl(MethodImplOptions.InternalCall)]
		string GetCaptionText([In] CaptionSources captionSource, [In] bool longName, [In, MarshalAs(UnmanagedType.BStr)] string formatExpression = "");
		[DispId(19), MethodImpl(MethodImplOptions.InternalCall)][return: MarshalAs(UnmanagedType.BStr)]
		string GetImageName([In] ImageSources imageSource);
		/// <summary>
		/// FHidden only hides this method from type browsers; it stays callable by vtable and by
		/// DispId 20.
		/// </summary>
		[DispId(20), MethodImpl(MethodImplOptions.InternalCall), TypeLibFunc(TypeLibFuncFlags.FHidden)]
		void ReloadModifiedSequenceFiles();
		[DispId(21), MethodImpl(MethodImplOptions.InternalCall)] void CloseAllExecutions();
		/// <summary>
		/// uiObj is marshaled as IDispatch, so the control must expose a dispatch interface; Index
		/// and opts both default to 0.
		/// </summary>
		[return: MarshalAs(UnmanagedType.Interface)]
		[DispId(22), MethodImpl(MethodImplOptions.InternalCall)]
		CommandConnection ConnectCommand([In, MarshalAs(UnmanagedType.IDispatch)] object uiObj, [In] CommandKinds cmdKind, [In] int Index = 0, [In] int opts = 0);
		/// <summary>
		/// Unlike ConnectCommand, longName has no default, so every caller must supply it.
		/// </summary>
		[return: MarshalAs(UnmanagedType.Interface)]
		[DispId(23), MethodImpl(MethodImplOptions.InternalCall)]
		CaptionConnection ConnectCaption([In, MarshalAs(UnmanagedType.IDispatch)] object uiObj, [In] CaptionSources captionSource, bool longName);
		/// <summary>
		/// Both view managers come back typed only as object through IDispatch, so callers must
		/// cast them or call them late-bound.
		/// </summary>
		[return: MarshalAs(UnmanagedType.IDispatch)]
		[DispId(24), MethodImpl(MethodImplOptions.InternalCall)]
		object GetSequenceFileViewMgr([In, MarshalAs(UnmanagedType.Interface)] SequenceFile file);
		[return: MarshalAs(UnmanagedType.IDispatch)]
		[DispId(25), MethodImpl(MethodImplOptions.InternalCall)]
		object GetExecutionViewMgr([In, MarshalAs(UnmanagedType.Interface)] Execution exec);
		[DispId(26), MethodImpl(MethodImplOptions.InternalCall)] void LocalizeAllControls([In, MarshalAs(UnmanagedType.BStr)] string sectionName);
		[DispId(27), MethodImpl(MethodImplOptions.InternalCall)] void RefreshAllViewMgrs();
		[return: MarshalAs(UnmanagedType.Interface)]
		[DispId(80), MethodImpl(MethodImplOptions.InternalCall)]
		SequenceFiles OpenSequenceFilesDialog();
		[return: MarshalAs(UnmanagedType.Interface)]
		[DispId(100), MethodImpl(MethodImplOptions.InternalCall)]
		SequenceFile GetModelFile([In, MarshalAs(UnmanagedType.Interface)] SequenceFile clientFile, [In] bool loadIfNotAlreadyLoaded);
		[return: MarshalAs(UnmanagedType.Interface)]
		[DispId(101), MethodImpl(MethodImplOptions.InternalCall)]
		AdapterListConnection ConnectAdapterList([In, MarshalAs(UnmanagedType.IDispatch)] object uiObj);
		/// <summary>
		/// The default opts of -1 has every bit of the int set; RefreshFile shares that default,
		/// while ReloadFile's options default to 0.
		/// </summary>
		[DispId(102), MethodImpl(MethodImplOptions.InternalCall)] void Refresh([In] int opts = -1);
		[DispId(103), MethodImpl(MethodImplOptions.InternalCall)]
		void RefreshFile([In, MarshalAs(UnmanagedType.Interface)] PropertyObjectFile file, [In] int opts = -1);
		[DispId(104), MethodImpl(MethodImplOptions.InternalCall)] void ReloadConfigFile();
		[DispId(105), MethodImpl(MethodImplOptions.InternalCall)] void AddCommandLineArgumentsHelp([In, MarshalAs(UnmanagedType.BStr)] string usage, [In, MarshalAs(UnmanagedType.BStr)] string parameterHelp, [In, MarshalAs(UnmanagedType.BStr)] string notes);
		[DispId(106), MethodImpl(MethodImplOptions.InternalCall)]
		bool CanEdit([In, MarshalAs(UnmanagedType.Interface)] PropertyObjectFile editedFile, [In] EditKinds editKind);
		/// <summary>
		/// The PropertyObject arrays use the default COM array marshaling, a SAFEARRAY, and are
		/// marked In only, so any changes the native side makes to the array are not copied back.
		/// </summary>
		[DispId(107), MethodImpl(MethodImplOptions.InternalCall)]
		bool BeginEdit([In, MarshalAs(UnmanagedType.Interface)] PropertyObjectFile editedFile, [In] EditKinds editKind, [In] PropertyObject[] objectsToEdit);
		[DispId(108), MethodImpl(MethodImplOptions.InternalCall)]
		void EndEdit([In, MarshalAs(UnmanagedType.Interface)] PropertyObjectFile editedFile, [In] EditKinds editKind, [In] PropertyObject[] editedObjects, [In] bool cancelled);
		/// <summary>
		/// Because file is an In/Out ref, the native side may put a different object in its place,
		/// so callers should use the variable after the call.
		/// </summary>
		[DispId(109), MethodImpl(MethodImplOptions.InternalCall)]
		bool ReloadFile([In, Out, MarshalAs(UnmanagedType.Interface)] ref PropertyObjectFile file, [In] int options = 0);
		[DispId(125), MethodImpl(MethodImplOptions.InternalCall)]
		ExecutionRunStates GetRunState([In, MarshalAs(UnmanagedType.Interface)] Execution exec);
		[DispId(126), MethodImpl(MethodImplOptions.InternalCall)]
		ExecutionTerminationStates GetTerminationState([In, MarshalAs(UnmanagedType.Interface)] Execution exec);
		/// <summary>
		/// Unlike the hidden ReloadModifiedSequenceFiles, this variant returns a bool.
		/// </summary>
		[DispId(128), MethodImpl(MethodImplOptions.InternalCall)]
		bool ReloadModifiedSequenceFilesEx();
	}
}

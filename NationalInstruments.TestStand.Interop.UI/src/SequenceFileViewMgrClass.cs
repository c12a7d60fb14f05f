/*
 * Declares the managed side of a sequence file view manager and its related COM types: a creatable
 * manager class, two dual collection interfaces, a column interface, two enums and a creatable
 * sequence view control. All members are extern, and the methods and accessors marked InternalCall
 * are forwarded to the COM object. The state therefore lives there: the current sequence file,
 * sequence and step group, the selections and the view settings. On the manager, SequenceFile,
 * Sequence and StepGroup can be set, UI objects are attached through the Connect methods, and
 * argument objects from BuildEditArgs or BuildInteractiveArgs can be passed to Run,
 * RunSelectedSteps or LoopOnSelectedSteps. The add_/remove_ pairs and events attach handlers for
 * notifications.
 */
namespace NationalInstruments.TestStand.Interop.UI
{
    using System;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;
    using NationalInstruments.TestStand.Interop.API;
    using NationalInstruments.TestStand.Interop.UI.Support;
    using stdole;
    
    
    /// <summary>
    /// TypeLibType flag FCanCreate marks the coclass as creatable. Because the class is ComImport, the
    /// runtime creates the COM object behind it, and every extern InternalCall member here is
    /// forwarded to that object.
    /// </summary>
    [System.Runtime.InteropServices.TypeLibTypeAttribute(System.Runtime.InteropServices.TypeLibTypeFlags.FCanCreate)]
    [System.Runtime.InteropServices.GuidAttribute("000B3658-D95B-4A86-9F36-144E104FB691")]
    [System.Runtime.InteropServices.ComSourceInterfacesAttribute("NationalInstruments.TestStand.Interop.UI._SequenceFileViewMgrEvents\0\0")]
    [System.Runtime.InteropServices.ClassInterfaceAttribute(System.Runtime.InteropServices.ClassInterfaceType.None)]
    [System.Runtime.InteropServices.ComImport()]
    public class SequenceFileViewMgrClass : ISequenceFileViewMgr, SequenceFileViewMgr, _SequenceFileViewMgrEvents_Event {
        
        /// <summary>
        /// The DispIdAttribute values are the identifiers late-bound callers use. They must stay as
        /// the type library assigns them, even where the numbers are not consecutive.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern NationalInstruments.TestStand.Interop.API.EditArgs BuildEditArgs();
        
        /// <summary>
        /// newSequence crosses as an interface pointer and newGroup as the StepGroups enum. These
        /// are the same types as the Sequence and StepGroup properties, here passed in one dispatch
        /// call instead of two property puts.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(2)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void SetSequenceAndGroup([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] NationalInstruments.TestStand.Interop.API.Sequence newSequence, [System.Runtime.InteropServices.InAttribute()] NationalInstruments.TestStand.Interop.API.StepGroups newGroup);
        
        /// <summary>
        /// editArgsVal is a VARIANT. Leaving it out in C# passes Type.Missing, which the marshaler
        /// sends as a missing-argument VARIANT, and an EditArgs object from BuildEditArgs can be
        /// passed in its place. The result is the Execution interface from the API namespace.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(3)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern NationalInstruments.TestStand.Interop.API.Execution Run([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.Optional()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)] object editArgsVal);

        /// <summary>
        /// Both arguments are optional VARIANTs. interactiveArgsVal can take the InteractiveArgs
        /// returned by BuildInteractiveArgs and editArgsVal the EditArgs from BuildEditArgs, or
        /// either can be left out and sent as Type.Missing.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(4)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern NationalInstruments.TestStand.Interop.API.Execution RunSelectedSteps([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.Optional()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)] object interactiveArgsVal, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.Optional()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)] object editArgsVal);
        
        /// <summary>
        /// createLoopArgs has no Optional attribute, so it must always be given, and it is sent as
        /// a VARIANT: a bool, for example, travels as VT_BOOL. cancel is written by the COM object
        /// and arrives boxed in an object whose runtime type must be checked before it is unboxed.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(5)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern NationalInstruments.TestStand.Interop.API.InteractiveArgs BuildInteractiveArgs([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)] object createLoopArgs, [System.Runtime.InteropServices.OptionalAttribute()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)] out object cancel);
        
        /// <summary>
        /// LoopOnSelectedSteps has the same argument shape as RunSelectedSteps, two optional
        /// VARIANTs, and it also returns the Execution interface.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(6)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern NationalInstruments.TestStand.Interop.API.Execution LoopOnSelectedSteps([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.Optional()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)] object interactiveArgsVal, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.Optional()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)] object editArgsVal);
        
        /// <summary>
        /// Refresh takes no arguments and returns nothing, so everything it uses comes from state
        /// held by the COM object.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(8)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void Refresh();
        
        /// <summary>
        /// RefreshStep takes only an int index. RefreshStepEx at DispId 20 takes a StepGroups value
        /// as well.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(9)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void RefreshStep([System.Runtime.InteropServices.InAttribute()] int stepIndex);
        
        /// <summary>
        /// Index defaults to 0 in C#, so GetCommand(kind) and GetCommand(kind, 0) make the same
        /// call. The returned Command is an interface pointer wrapped for managed use.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(10)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern Command GetCommand([System.Runtime.InteropServices.InAttribute()] NationalInstruments.TestStand.Interop.UI.Support.CommandKinds cmdKind, [System.Runtime.InteropServices.InAttribute()] int Index = 0);
        
        /// <summary>
        /// The text comes back as a BSTR that the marshaler converts to a string. formatExpression
        /// is filled in by the compiler from its default when omitted, while captionSource and
        /// longName must always be given.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(11)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern string GetCaptionText([System.Runtime.InteropServices.InAttribute()] NationalInstruments.TestStand.Interop.UI.Support.CaptionSources captionSource, bool longName, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string formatExpression = "");
        
        /// <summary>
        /// imageSource is an ImageSources value, and the image name returns as a BSTR converted to
        /// a string.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(12)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern string GetImageName([System.Runtime.InteropServices.InAttribute()] NationalInstruments.TestStand.Interop.UI.Support.ImageSources imageSource);
        
        /// <summary>
        /// uiObj is marshaled as IDispatch, so any object passed must expose IDispatch. Index and
        /// opts default to 0, so ConnectCommand(button, kind) makes the same call as
        /// ConnectCommand(button, kind, 0, 0).
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(13)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern NationalInstruments.TestStand.Interop.UI.Support.CommandConnection ConnectCommand([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.IDispatch)] object uiObj, [System.Runtime.InteropServices.InAttribute()] NationalInstruments.TestStand.Interop.UI.Support.CommandKinds cmdKind, [System.Runtime.InteropServices.InAttribute()] int Index = 0, [System.Runtime.InteropServices.InAttribute()] int opts = 0);
        
        /// <summary>
        /// ConnectCaption has the same shape as ConnectCommand, but for captions: the UI object
        /// goes over as IDispatch, captionSource and longName are the same arguments GetCaptionText
        /// takes, and a CaptionConnection interface comes back.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(14)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern NationalInstruments.TestStand.Interop.UI.Support.CaptionConnection ConnectCaption([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.IDispatch)] object uiObj, [System.Runtime.InteropServices.InAttribute()] NationalInstruments.TestStand.Interop.UI.Support.CaptionSources captionSource, bool longName);
        
        /// <summary>
        /// fullPath has neither an In attribute nor a default, so every call must pass it. The
        /// result is a SequenceFileListConnection interface.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(15)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern NationalInstruments.TestStand.Interop.UI.Support.SequenceFileListConnection ConnectSequenceFileList([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.IDispatch)] object uiObj, bool fullPath);
        
        /// <summary>
        /// ConnectSequenceList, ConnectStepGroupList and ConnectSequenceView, at DispIds 16 to 18,
        /// take only the IDispatch UI object, and each returns its own connection interface.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(16)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern NationalInstruments.TestStand.Interop.UI.Support.SequenceListConnection ConnectSequenceList([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.IDispatch)] object uiObj);
        
        [System.Runtime.InteropServices.DispIdAttribute(17)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern NationalInstruments.TestStand.Interop.UI.Support.StepGroupListConnection ConnectStepGroupList([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.IDispatch)] object uiObj);
        
        [System.Runtime.InteropServices.DispIdAttribute(18)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern NationalInstruments.TestStand.Interop.UI.Support.SequenceViewConnection ConnectSequenceView([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.IDispatch)] object uiObj);
        
        /// <summary>
        /// ConnectImage adds an ImageSources argument, the same enum that GetImageName takes, and
        /// returns an ImageConnection.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(19)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern NationalInstruments.TestStand.Interop.UI.Support.ImageConnection ConnectImage([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.IDispatch)] object uiObj, [System.Runtime.InteropServices.InAttribute()] NationalInstruments.TestStand.Interop.UI.Support.ImageSources imageSource);
        
        /// <summary>
        /// group is the StepGroups enum from the API namespace and stepIndex is a plain int. The
        /// call returns nothing.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(20)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void RefreshStepEx([System.Runtime.InteropServices.InAttribute()] NationalInstruments.TestStand.Interop.API.StepGroups group, [System.Runtime.InteropServices.InAttribute()] int stepIndex);
        
        /// <summary>
        /// NewEditContext takes no arguments and returns a SequenceContext interface. As with every
        /// interface return here, the managed object is a runtime callable wrapper:
        /// Marshal.ReleaseComObject can release the COM reference early, and otherwise the garbage
        /// collector does so later.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(24)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern NationalInstruments.TestStand.Interop.API.SequenceContext NewEditContext();
        
        /// <summary>
        /// ConnectVariables and ConnectInsertionPalette continue the Connect pattern at DispIds 25
        /// and 26, with an IDispatch UI object in and a typed connection interface out.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(25)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern NationalInstruments.TestStand.Interop.UI.Support.VariablesConnection ConnectVariables([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.IDispatch)] object uiObj);
        
        /// <summary>
        /// As with the other Connect calls, a failing HRESULT from the COM object surfaces in
        /// managed code as an exception.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(26)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern NationalInstruments.TestStand.Interop.UI.Support.InsertionPaletteConnection ConnectInsertionPalette([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.IDispatch)] object uiObj);

        /// <summary>
        /// Extern properties of the interface, bound by DispId like the members above.
        /// </summary>
        [DispId(50)]
        public virtual extern Support.SequenceFileViewMgrConnections Connections { [DispId(50), MethodImpl(MethodImplOptions.InternalCall)] [return: MarshalAs(UnmanagedType.Interface)] get; }

        /// <summary>
        /// ExecutionEntryPoints and ConfigurationEntryPoints, at 51 and 55, are both read-only and
        /// both return the EntryPoints interface.
        /// </summary>
        [DispId(51)]
        public virtual extern EntryPoints ExecutionEntryPoints { [DispId(51), MethodImpl(MethodImplOptions.InternalCall)] [return: MarshalAs(UnmanagedType.Interface)] get; }

        /// <summary>
        /// SequenceFile is read-write and crosses as an interface pointer in both directions. Its
        /// type is written as API.SequenceFile, the same name the property itself has.
        /// </summary>
        [DispId(52)]
        public virtual extern API.SequenceFile SequenceFile { [DispId(52), MethodImpl(MethodImplOptions.InternalCall)] [return: MarshalAs(UnmanagedType.Interface)] get; [DispId(52), MethodImpl(MethodImplOptions.InternalCall)] [param: In, MarshalAs(UnmanagedType.Interface)] set; }

        /// <summary>
        /// Sequence and StepGroup can each be set alone through these properties, or together
        /// through SetSequenceAndGroup.
        /// </summary>
        [DispId(53)]
        public virtual extern API.Sequence Sequence { [DispId(53), MethodImpl(MethodImplOptions.InternalCall)] [return: MarshalAs(UnmanagedType.Interface)] get; [DispId(53), MethodImpl(MethodImplOptions.InternalCall)] [param: In, MarshalAs(UnmanagedType.Interface)] set; }

        /// <summary>
        /// StepGroup is the StepGroups enum, passed by value. An undefined number cast to it
        /// compiles and is left to the COM object.
        /// </summary>
        [DispId(54)]
        public virtual extern API.StepGroups StepGroup { [DispId(54), MethodImpl(MethodImplOptions.InternalCall)] get; [DispId(54), MethodImpl(MethodImplOptions.InternalCall)] [param: In] set; }

        [DispId(55)]
        public virtual extern EntryPoints ConfigurationEntryPoints { [DispId(55), MethodImpl(MethodImplOptions.InternalCall)] [return: MarshalAs(UnmanagedType.Interface)] get; }

        /// <summary>
        /// SelectedSteps, SelectedSequences and SelectedPropertyObjects, at 56, 62 and 63, are
        /// read-only interfaces from the Support namespace.
        /// </summary>
        [DispId(56)]
        public virtual extern Support.SelectedSteps SelectedSteps { [DispId(56), MethodImpl(MethodImplOptions.InternalCall)] [return: MarshalAs(UnmanagedType.Interface)] get; }

        /// <summary>
        /// ReplaceSequenceFileOnClose is a bool at DispId 57, read and written straight through to
        /// the manager.
        /// </summary>
        [DispId(57)]
        public virtual extern bool ReplaceSequenceFileOnClose { [DispId(57), MethodImpl(MethodImplOptions.InternalCall)] get; [DispId(57), MethodImpl(MethodImplOptions.InternalCall)] [param: In] set; }

        /// <summary>
        /// ApplicationMgr comes back as a bare IDispatch held in an object, so callers cast it to
        /// the interface they need or use dynamic. There is no setter.
        /// </summary>
        [DispId(58)]
        public virtual extern object ApplicationMgr { [DispId(58), MethodImpl(MethodImplOptions.InternalCall)] [return: MarshalAs(UnmanagedType.IDispatch)] get; }

        /// <summary>
        /// UserData crosses as a VARIANT in both directions, so it only holds values that the
        /// marshaler can turn into a VARIANT. An int, for example, goes over as VT_I4 and reads
        /// back boxed as an int, and a string goes over as a BSTR.
        /// </summary>
        [DispId(59)]
        public virtual extern object UserData { [DispId(59), MethodImpl(MethodImplOptions.InternalCall)] [return: MarshalAs(UnmanagedType.Struct)] get; [DispId(59), MethodImpl(MethodImplOptions.InternalCall)] [param: In, MarshalAs(UnmanagedType.Struct)] set; }

        /// <summary>
        /// StepGroupMode takes a StepGroupModes value. An undefined number cast to that enum
        /// compiles and is left to the COM object to accept or reject.
        /// </summary>
        [DispId(60)]
        public virtual extern StepGroupModes StepGroupMode { [DispId(60), MethodImpl(MethodImplOptions.InternalCall)] get; [DispId(60), MethodImpl(MethodImplOptions.InternalCall)] [param: In] set; }

        /// <summary>
        /// UndoStack is a read-only API.UndoStack interface at DispId 61.
        /// </summary>
        [DispId(61)]
        public virtual extern API.UndoStack UndoStack { [DispId(61), MethodImpl(MethodImplOptions.InternalCall)] [return: MarshalAs(UnmanagedType.Interface)] get; }

        [DispId(62)]
        public virtual extern Support.SelectedSequences SelectedSequences { [DispId(62), MethodImpl(MethodImplOptions.InternalCall)] [return: MarshalAs(UnmanagedType.Interface)] get; }

        [DispId(63)]
        public virtual extern Support.SelectedPropertyObjects SelectedPropertyObjects { [DispId(63), MethodImpl(MethodImplOptions.InternalCall)] [return: MarshalAs(UnmanagedType.Interface)] get; }

        /// <summary>
        /// Each add_ attaches a delegate of the named event's type to the
        /// _SequenceFileViewMgrEvents source, and the matching remove_ detaches an equal delegate.
        /// </summary>
        public virtual extern void add_SequenceFileChanged(_SequenceFileViewMgrEvents_SequenceFileChangedEventHandler handler);
        public virtual extern void remove_SequenceFileChanged(_SequenceFileViewMgrEvents_SequenceFileChangedEventHandler handler);
        public virtual extern void add_SelectionChanged(_SequenceFileViewMgrEvents_SelectionChangedEventHandler handler);
        public virtual extern void remove_SelectionChanged(_SequenceFileViewMgrEvents_SelectionChangedEventHandler handler);
        /// <summary>
        /// SequenceChanged and StepGroupChanged are attached separately, each with its own delegate
        /// type, even though they share names with the Sequence and StepGroup properties.
        /// </summary>
        public virtual extern void add_SequenceChanged(_SequenceFileViewMgrEvents_SequenceChangedEventHandler handler);
        public virtual extern void remove_SequenceChanged(_SequenceFileViewMgrEvents_SequenceChangedEventHandler handler);
        public virtual extern void add_StepGroupChanged(_SequenceFileViewMgrEvents_StepGroupChangedEventHandler handler);
        public virtual extern void remove_StepGroupChanged(_SequenceFileViewMgrEvents_StepGroupChangedEventHandler handler);
        public virtual extern void add_RefreshWindow(_SequenceFileViewMgrEvents_RefreshWindowEventHandler handler);
        public virtual extern void remove_RefreshWindow(_SequenceFileViewMgrEvents_RefreshWindowEventHandler handler);
        /// <summary>
        /// SequenceSelectionChanged and PropertyObjectSelectionChanged are separate events with
        /// separate delegate types, even though their names match the SelectedSequences and
        /// SelectedPropertyObjects properties.
        /// </summary>
        public virtual extern void add_SequenceSelectionChanged(_SequenceFileViewMgrEvents_SequenceSelectionChangedEventHandler handler);
        public virtual extern void remove_SequenceSelectionChanged(_SequenceFileViewMgrEvents_SequenceSelectionChangedEventHandler handler);
        public virtual extern void add_PropertyObjectSelectionChanged(_SequenceFileViewMgrEvents_PropertyObjectSelectionChangedEventHandler handler);
        public virtual extern void remove_PropertyObjectSelectionChanged(_SequenceFileViewMgrEvents_PropertyObjectSelectionChangedEventHandler handler);
    }
    
    /// <summary>
    /// TypeLibType 4160 is 0x1040, which is FDual (0x40) plus FDispatchable (0x1000). The interface
    /// can be called both through its vtable and through IDispatch, so member order and DispIds
    /// must both match the COM definition.
    /// </summary>
    [System.Runtime.InteropServices.ComImport()]
    [System.Runtime.InteropServices.GuidAttribute("716AAE6D-648D-490D-9B7E-A46BA1282A9A")]
    [System.Runtime.InteropServices.TypeLibTypeAttribute(4160)]
    public interface SequenceFiles : System.Collections.IEnumerable {
        
        /// <summary>
        /// DispId 0 makes this indexer the default member. The index is marshaled as a VARIANT, so
        /// any value COM accepts for fileIndex can be passed. What it accepts is decided by the COM
        /// side.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(0)]
        NationalInstruments.TestStand.Interop.API.SequenceFile this[[System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)] object fileIndex] {
            // The getter returns a SequenceFile interface. An index the COM object rejects comes
            // back as a COMException.
            [System.Runtime.InteropServices.DispIdAttribute(0)]
            [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
        }
        /// <summary>
        /// DispId -4 is DISPID_NEWENUM. The custom marshaler wraps the returned IEnumVARIANT as an
        /// IEnumerator, and that is what makes foreach work over this collection.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(-4)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.CustomMarshaler, MarshalType="System.Runtime.InteropServices.CustomMarshalers.EnumeratorToEnumVariantMarshaler, CustomMarshalers, Version=4.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3a")]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        new System.Collections.IEnumerator GetEnumerator();
        /// <summary>
        /// Count is DispId 2 in this interface but DispId 1 in SeqViewColumns. DispIds are scoped
        /// per interface and must not be copied between them.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(2)]
        int Count {
            // Count is a read-only int. foreach through GetEnumerator walks the items without
            // needing it.
            [System.Runtime.InteropServices.DispIdAttribute(2)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
        }
    }
    
    /// <summary>
    /// This is a dual, dispatchable collection, like SequenceFiles above. Its items are
    /// SeqViewColumn objects.
    /// </summary>
    [System.Runtime.InteropServices.ComImport()]
    [System.Runtime.InteropServices.GuidAttribute("1E2BCC77-7D62-4906-ABB8-2B7BCBEF441C")]
    [System.Runtime.InteropServices.TypeLibTypeAttribute(4160)]
    public interface SeqViewColumns : System.Collections.IEnumerable {
        
        /// <summary>
        /// The default indexer takes a VARIANT item index. Remove, MoveLeft and MoveRight take a
        /// plain int instead.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(0)]
        SeqViewColumn this[[System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)] object itemIdx] {
            // The getter returns a SeqViewColumn interface. An int passed as itemIdx is boxed into
            // the VARIANT and goes over as VT_I4.
            [System.Runtime.InteropServices.DispIdAttribute(0)]
            [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
        }
        /// <summary>
        /// This enumerator is bridged by the same IEnumVARIANT-to-IEnumerator marshaler as in
        /// SequenceFiles.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(-4)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.CustomMarshaler, MarshalType="System.Runtime.InteropServices.CustomMarshalers.EnumeratorToEnumVariantMarshaler, CustomMarshalers, Version=4.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3a")]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        new System.Collections.IEnumerator GetEnumerator();

        /// <summary>
        /// Count here is DispId 1 because DispIds 2 to 6 are taken by Insert, Remove, MoveLeft,
        /// MoveRight and Clear.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1)]
        int Count {
            [System.Runtime.InteropServices.DispIdAttribute(1)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
        }
        
        /// <summary>
        /// Insert takes the name, column type, width and an insertBefore position, and returns the
        /// new column object. columnType should be a SeqViewColumnTypes value.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(2)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        SeqViewColumn Insert([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string itemName, [System.Runtime.InteropServices.InAttribute()] SeqViewColumnTypes columnType, [System.Runtime.InteropServices.InAttribute()] int columnWidth, [System.Runtime.InteropServices.InAttribute()] int insertBefore);
        
        /// <summary>
        /// itemIdx is an int here, not the VARIANT the indexer takes.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(3)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void Remove([System.Runtime.InteropServices.InAttribute()] int itemIdx);
        
        /// <summary>
        /// MoveLeft and MoveRight take a column index. Moving a column changes the Index values of
        /// the columns around it.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(4)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void MoveLeft([System.Runtime.InteropServices.InAttribute()] int itemIdx);
        
        /// <summary>
        /// MoveRight mirrors MoveLeft: it takes one int column index and returns nothing.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(5)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void MoveRight([System.Runtime.InteropServices.InAttribute()] int itemIdx);
        
        /// <summary>
        /// Clear removes every column. Count afterward is decided by the COM object.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(6)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void Clear();
    }
    
    /// <summary>
    /// This is a dual, dispatchable interface for one column of the sequence view. Every property
    /// except Index has a setter.
    /// </summary>
    [System.Runtime.InteropServices.ComImport()]
    [System.Runtime.InteropServices.GuidAttribute("EAB745C9-31BE-48EA-9725-B0404628ADCD")]
    [System.Runtime.InteropServices.TypeLibTypeAttribute(4160)]
    public interface SeqViewColumn {
        
        /// <summary>
        /// Name is read and written through DispId 1. The ids in this interface skip 6 and 9, so a
        /// member's id cannot be worked out from its position.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1)]
        string Name {
            [System.Runtime.InteropServices.DispIdAttribute(1)]
            [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
            // Name is marshaled as a BSTR in both directions.
            [System.Runtime.InteropServices.DispIdAttribute(1)]
            [param: System.Runtime.InteropServices.InAttribute()]
            [param: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            set;
        }
        /// <summary>
        /// Width is a plain 32-bit integer. Its unit is defined by the COM control.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(2)]
        int Width {
            // Width's getter carries no marshaling attributes, so the int is passed as-is.
            [System.Runtime.InteropServices.DispIdAttribute(2)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
            // The setter sends the int unchanged, and no range check happens on the managed side.
            [System.Runtime.InteropServices.DispIdAttribute(2)]
            [param: System.Runtime.InteropServices.InAttribute()]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            set;
        }
        /// <summary>
        /// Expression, TextColorExpression and BackColorExpression are all string properties
        /// marshaled as BSTRs.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(3)]
        string Expression {
            [System.Runtime.InteropServices.DispIdAttribute(3)]
            [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
            [System.Runtime.InteropServices.DispIdAttribute(3)]
            [param: System.Runtime.InteropServices.InAttribute()]
            [param: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            set;
        }
        /// <summary>
        /// Visible is a bool read and written at DispId 4.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(4)]
        bool Visible {
            [System.Runtime.InteropServices.DispIdAttribute(4)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
            [System.Runtime.InteropServices.DispIdAttribute(4)]
            [param: System.Runtime.InteropServices.InAttribute()]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            set;
        }
        /// <summary>
        /// Type uses SeqViewColumnTypes. Two names in that enum share the value 4, so reading this
        /// back cannot tell them apart.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(5)]
        SeqViewColumnTypes Type {
            [System.Runtime.InteropServices.DispIdAttribute(5)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
            // The setter accepts any SeqViewColumnTypes value, including an undefined cast such as
            // (SeqViewColumnTypes)0, and leaves any checking to the COM object.
            [System.Runtime.InteropServices.DispIdAttribute(5)]
            [param: System.Runtime.InteropServices.InAttribute()]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            set;
        }
        /// <summary>
        /// TextColorExpression at DispId 7 and BackColorExpression at 8 hold expression strings as
        /// BSTRs, not OLE_COLOR numbers.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(7)]
        string TextColorExpression {
            [System.Runtime.InteropServices.DispIdAttribute(7)]
            [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
            [System.Runtime.InteropServices.DispIdAttribute(7)]
            [param: System.Runtime.InteropServices.InAttribute()]
            [param: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            set;
        }
        [System.Runtime.InteropServices.DispIdAttribute(8)]
        string BackColorExpression {
            [System.Runtime.InteropServices.DispIdAttribute(8)]
            [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
            [System.Runtime.InteropServices.DispIdAttribute(8)]
            [param: System.Runtime.InteropServices.InAttribute()]
            [param: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            set;
        }
        /// <summary>
        /// Index is read-only. It reflects the column's current position and changes when columns
        /// are inserted, removed or moved.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(10)]
        int Index {
            [System.Runtime.InteropServices.DispIdAttribute(10)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
        }
        /// <summary>
        /// DispId -518 is the standard DISPID_CAPTION. This is separate from Name, which uses
        /// DispId 1.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(-518)]
        string Caption {
            [System.Runtime.InteropServices.DispIdAttribute(-518)]
            [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
            [System.Runtime.InteropServices.DispIdAttribute(-518)]
            [param: System.Runtime.InteropServices.InAttribute()]
            [param: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            set;
        }
        /// <summary>
        /// AutoSizing takes an AutoSizingOptions value and has both a getter and a setter.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(11)]
        AutoSizingOptions AutoSizing {
            // AutoSizing's getter returns an AutoSizingOptions value, and the setter below sends
            // one back at the same DispId 11.
            [System.Runtime.InteropServices.DispIdAttribute(11)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
            [System.Runtime.InteropServices.DispIdAttribute(11)]
            [param: System.Runtime.InteropServices.InAttribute()]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            set;
        }
    }

    /// <summary>
    /// These values are reasons passed when a sequence file is displayed. They start at 0, so
    /// default(SequenceFileDisplayReasons) is the UIMessage reason.
    /// </summary>
    public enum SequenceFileDisplayReasons
    {
        
        SequenceFileDisplayReason_UIMessage = 0,
        
        SequenceFileDisplayReason_OpenSequenceFile = 1,
        
        SequenceFileDisplayReason_GotoLocation = 2,

        /// <summary>
        /// The reasons run from 0 to 3 with no gaps. (SequenceFileDisplayReasons)4 compiles, but
        /// Enum.IsDefined returns false for it.
        /// </summary>
        SequenceFileDisplayReason_NewSequenceFile = 3,
    }

    /// <summary>
    /// This enum has no member equal to 0, so default(SeqViewColumnTypes) is not a named value.
    /// </summary>
    public enum SeqViewColumnTypes
    {
        
        /// <summary>
        /// Nine names cover the values 1 to 8 because two names share 4. Enum.IsDefined is true for
        /// 1 through 8 and false for 0 or 9.
        /// </summary>
        SeqViewColumnType_Name = 1,
        
        SeqViewColumnType_StepIndex = 2,
        
        SeqViewColumnType_Description = 3,
        
        /// <summary>
        /// ExecutionFlow and StepSettings both equal 4. ToString on 4 returns only one of the two
        /// names, and a C# switch cannot list both as separate case labels.
        /// </summary>
        SeqViewColumnType_ExecutionFlow = 4,
        
        SeqViewColumnType_StepSettings = 4,
        
        /// <summary>
        /// Status continues at 5, right after the shared value 4, so the later names keep one-step
        /// spacing.
        /// </summary>
        SeqViewColumnType_Status = 5,
        
        SeqViewColumnType_Expression = 6,
        
        SeqViewColumnType_Comment = 7,
        
        SeqViewColumnType_Requirements = 8,
    }
    
    /// <summary>
    /// The event source for this control is _SequenceViewEvents. The null-terminated name list must
    /// match that interface for handlers to attach.
    /// </summary>
    [System.Runtime.InteropServices.ComSourceInterfacesAttribute("NationalInstruments.TestStand.Interop.UI._SequenceViewEvents\0\0")]
    [System.Runtime.InteropServices.ComImport()]
    [System.Runtime.InteropServices.ClassInterfaceAttribute(System.Runtime.InteropServices.ClassInterfaceType.None)]
    [System.Runtime.InteropServices.TypeLibTypeAttribute(System.Runtime.InteropServices.TypeLibTypeFlags.FCanCreate)]
    [System.Runtime.InteropServices.GuidAttribute("E7C507AB-84B7-4EE4-9EB9-24FF67F2973C")]
    public class SequenceViewClass : ISequenceView, SequenceView, _SequenceViewEvents_Event {
        
        /// <summary>
        /// DispId -512 is the standard DISPID_FONT. The let_ prefix with SpecialName makes this a
        /// by-value property put that takes an IFontDisp.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(-512)]
        [System.Runtime.CompilerServices.SpecialNameAttribute()]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void let_TextFont([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] [System.Runtime.InteropServices.ComAliasName("stdole.IFontDisp")] stdole.IFontDisp val);
        
        /// <summary>
        /// This is a by-value put for the comments font, marshaled the same way as let_TextFont.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(15)]
        [System.Runtime.CompilerServices.SpecialNameAttribute()]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void let_CommentsFont([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] [System.Runtime.InteropServices.ComAliasName("stdole.IFontDisp")] stdole.IFontDisp val);
        
        /// <summary>
        /// This is the put for HeaderFont at DispId 16. The view has three font properties, text at
        /// -512, comments at 15 and header at 16, and each can also be read through its property
        /// below.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(16)]
        [System.Runtime.CompilerServices.SpecialNameAttribute()]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void let_HeaderFont([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] [System.Runtime.InteropServices.ComAliasName("stdole.IFontDisp")] stdole.IFontDisp val);
        
        /// <summary>
        /// x and y are passed as plain ints. The return value is an int whose meaning is defined by
        /// the control.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(28)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern int HitTest([System.Runtime.InteropServices.InAttribute()] int x, [System.Runtime.InteropServices.InAttribute()] int y);
        
        /// <summary>
        /// sectionName is passed as a BSTR. It names the section used when localizing the control's
        /// text.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(31)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void Localize([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string sectionName);
        
        /// <summary>
        /// This returns a bool and fills group and stepIndex through out parameters. Check the
        /// return value before using the out values.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(43)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern bool ItemIndexToStep([System.Runtime.InteropServices.InAttribute()] int ItemIndex, out NationalInstruments.TestStand.Interop.API.StepGroups group, out int stepIndex);
        
        /// <summary>
        /// This is the reverse of ItemIndexToStep. It maps a (group, stepIndex) pair to an item
        /// index in the view.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(44)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern int StepToItemIndex([System.Runtime.InteropServices.InAttribute()] NationalInstruments.TestStand.Interop.API.StepGroups group, [System.Runtime.InteropServices.InAttribute()] int stepIndex);
        
        /// <summary>
        /// EditLabel takes no arguments. CanEditLabel at DispId 45 sits just before it in id order.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(46)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void EditLabel();
        
        /// <summary>
        /// BeginUpdate and EndUpdate are separate calls with no arguments. Callers that bracket a
        /// batch of changes must make sure EndUpdate still runs when an exception is thrown in
        /// between.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(47)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void BeginUpdate();
        
        /// <summary>
        /// Pair each BeginUpdate with an EndUpdate, for example BeginUpdate(); try { changes }
        /// finally { EndUpdate(); }.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(48)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void EndUpdate();

        /// <summary>
        /// Extern properties of the interface, bound by DispId like the members above.
        /// Colours are OLE_COLOR values in a uint.
        /// </summary>
        [DispId(-515)]
        public virtual extern int hWnd { [DispId(-515), MethodImpl(MethodImplOptions.InternalCall)] get; }

        /// <summary>
        /// TextColor uses the stock foreground id -513, so a host that sets the foreground colour
        /// by that id reaches this property. The value is an OLE_COLOR in a uint.
        /// </summary>
        [DispId(-513), ComAliasName("stdole.OLE_COLOR")]
        public virtual extern uint TextColor { [DispId(-513), MethodImpl(MethodImplOptions.InternalCall)] [return: ComAliasName("stdole.OLE_COLOR")] get; [DispId(-513), MethodImpl(MethodImplOptions.InternalCall)] [param: In, ComAliasName("stdole.OLE_COLOR")] set; }

        /// <summary>
        /// ShowComments and ShowCommentsBars, at 9 and 12, are separate bools, and setting one does
        /// nothing to the other on the managed side.
        /// </summary>
        [DispId(9)]
        public virtual extern bool ShowComments { [DispId(9), MethodImpl(MethodImplOptions.InternalCall)] get; [DispId(9), MethodImpl(MethodImplOptions.InternalCall)] [param: In] set; }

        /// <summary>
        /// CommentsColor and LinesColor, at 10 and 11, are OLE_COLOR values. For example,
        /// 0x00FF0000 is pure blue in the 0x00BBGGRR layout.
        /// </summary>
        [DispId(10), ComAliasName("stdole.OLE_COLOR")]
        public virtual extern uint CommentsColor { [DispId(10), MethodImpl(MethodImplOptions.InternalCall)] [return: ComAliasName("stdole.OLE_COLOR")] get; [DispId(10), MethodImpl(MethodImplOptions.InternalCall)] [param: In, ComAliasName("stdole.OLE_COLOR")] set; }

        [DispId(11), ComAliasName("stdole.OLE_COLOR")]
        public virtual extern uint LinesColor { [DispId(11), MethodImpl(MethodImplOptions.InternalCall)] [return: ComAliasName("stdole.OLE_COLOR")] get; [DispId(11), MethodImpl(MethodImplOptions.InternalCall)] [param: In, ComAliasName("stdole.OLE_COLOR")] set; }

        [DispId(12)]
        public virtual extern bool ShowCommentsBars { [DispId(12), MethodImpl(MethodImplOptions.InternalCall)] get; [DispId(12), MethodImpl(MethodImplOptions.InternalCall)] [param: In] set; }

        /// <summary>
        /// BackColor uses the stock id -501, as it does on the label and the list bar.
        /// </summary>
        [DispId(-501), ComAliasName("stdole.OLE_COLOR")]
        public virtual extern uint BackColor { [DispId(-501), MethodImpl(MethodImplOptions.InternalCall)] [return: ComAliasName("stdole.OLE_COLOR")] get; [DispId(-501), MethodImpl(MethodImplOptions.InternalCall)] [param: In, ComAliasName("stdole.OLE_COLOR")] set; }

        /// <summary>
        /// TextFont holds the stock id -512, which it shares with let_TextFont, so writes through
        /// either member reach the same font property.
        /// </summary>
        [DispId(-512), ComAliasName("stdole.IFontDisp")]
        public virtual extern stdole.IFontDisp TextFont { [DispId(-512), MethodImpl(MethodImplOptions.InternalCall)] [return: MarshalAs(UnmanagedType.Interface), ComAliasName("stdole.IFontDisp")] get; [DispId(-512), MethodImpl(MethodImplOptions.InternalCall)] [param: In, MarshalAs(UnmanagedType.Interface), ComAliasName("stdole.IFontDisp")] set; }

        /// <summary>
        /// CommentsFont and HeaderFont, at 15 and 16, pair with let_CommentsFont and let_HeaderFont
        /// in the same way.
        /// </summary>
        [DispId(15), ComAliasName("stdole.IFontDisp")]
        public virtual extern stdole.IFontDisp CommentsFont { [DispId(15), MethodImpl(MethodImplOptions.InternalCall)] [return: MarshalAs(UnmanagedType.Interface), ComAliasName("stdole.IFontDisp")] get; [DispId(15), MethodImpl(MethodImplOptions.InternalCall)] [param: In, MarshalAs(UnmanagedType.Interface), ComAliasName("stdole.IFontDisp")] set; }

        [DispId(16), ComAliasName("stdole.IFontDisp")]
        public virtual extern stdole.IFontDisp HeaderFont { [DispId(16), MethodImpl(MethodImplOptions.InternalCall)] [return: MarshalAs(UnmanagedType.Interface), ComAliasName("stdole.IFontDisp")] get; [DispId(16), MethodImpl(MethodImplOptions.InternalCall)] [param: In, MarshalAs(UnmanagedType.Interface), ComAliasName("stdole.IFontDisp")] set; }

        [DispId(17)]
        public virtual extern bool ShowItemTipStrips { [DispId(17), MethodImpl(MethodImplOptions.InternalCall)] get; [DispId(17), MethodImpl(MethodImplOptions.InternalCall)] [param: In] set; }

        /// <summary>
        /// Columns is read-only and returns the SeqViewColumns collection. Because there is no
        /// setter, column changes go through that object's own methods.
        /// </summary>
        [DispId(18)]
        public virtual extern SeqViewColumns Columns { [DispId(18), MethodImpl(MethodImplOptions.InternalCall)] [return: MarshalAs(UnmanagedType.Interface)] get; }

        /// <summary>
        /// MaxCommentsHeight and CommentsOffset, at 19 and 25, are plain ints, and their units and
        /// limits are set by the control.
        /// </summary>
        [DispId(19)]
        public virtual extern int MaxCommentsHeight { [DispId(19), MethodImpl(MethodImplOptions.InternalCall)] get; [DispId(19), MethodImpl(MethodImplOptions.InternalCall)] [param: In] set; }

        /// <summary>
        /// Cursor is a plain int at DispId 20, both readable and writable. CursorMoved below is a
        /// separate event that a handler must attach to.
        /// </summary>
        [DispId(20)]
        public virtual extern int Cursor { [DispId(20), MethodImpl(MethodImplOptions.InternalCall)] get; [DispId(20), MethodImpl(MethodImplOptions.InternalCall)] [param: In] set; }

        /// <summary>
        /// HorizLines and VertLines, at 23 and 24, are separate bools.
        /// </summary>
        [DispId(23)]
        public virtual extern bool HorizLines { [DispId(23), MethodImpl(MethodImplOptions.InternalCall)] get; [DispId(23), MethodImpl(MethodImplOptions.InternalCall)] [param: In] set; }

        [DispId(24)]
        public virtual extern bool VertLines { [DispId(24), MethodImpl(MethodImplOptions.InternalCall)] get; [DispId(24), MethodImpl(MethodImplOptions.InternalCall)] [param: In] set; }

        [DispId(25)]
        public virtual extern int CommentsOffset { [DispId(25), MethodImpl(MethodImplOptions.InternalCall)] get; [DispId(25), MethodImpl(MethodImplOptions.InternalCall)] [param: In] set; }

        /// <summary>
        /// AutoSizeColumns is the view-wide bool at DispId 27, while each SeqViewColumn also has
        /// its own AutoSizing setting.
        /// </summary>
        [DispId(27)]
        public virtual extern bool AutoSizeColumns { [DispId(27), MethodImpl(MethodImplOptions.InternalCall)] get; [DispId(27), MethodImpl(MethodImplOptions.InternalCall)] [param: In] set; }

        /// <summary>
        /// ItemBackColorExpression and ItemTextColorExpression are expression strings marshaled as
        /// BSTRs, like the per-column BackColorExpression and TextColorExpression.
        /// </summary>
        [DispId(29)]
        public virtual extern string ItemBackColorExpression { [DispId(29), MethodImpl(MethodImplOptions.InternalCall)] [return: MarshalAs(UnmanagedType.BStr)] get; [DispId(29), MethodImpl(MethodImplOptions.InternalCall)] [param: In, MarshalAs(UnmanagedType.BStr)] set; }

        [DispId(30)]
        public virtual extern string ItemTextColorExpression { [DispId(30), MethodImpl(MethodImplOptions.InternalCall)] [return: MarshalAs(UnmanagedType.BStr)] get; [DispId(30), MethodImpl(MethodImplOptions.InternalCall)] [param: In, MarshalAs(UnmanagedType.BStr)] set; }

        /// <summary>
        /// IconSize is DispId 32 here, 13 on the list bar and 9 on the status bar.
        /// </summary>
        [DispId(32)]
        public virtual extern int IconSize { [DispId(32), MethodImpl(MethodImplOptions.InternalCall)] get; [DispId(32), MethodImpl(MethodImplOptions.InternalCall)] [param: In] set; }

        /// <summary>
        /// There are three font sources, one per font property: HeaderFontSource at 33,
        /// CommentsFontSource at 34 and TextFontSource at 35. This order runs opposite to the
        /// fonts' own ids (-512, 15, 16).
        /// </summary>
        [DispId(33)]
        public virtual extern FontSources HeaderFontSource { [DispId(33), MethodImpl(MethodImplOptions.InternalCall)] get; [DispId(33), MethodImpl(MethodImplOptions.InternalCall)] [param: In] set; }

        [DispId(34)]
        public virtual extern FontSources CommentsFontSource { [DispId(34), MethodImpl(MethodImplOptions.InternalCall)] get; [DispId(34), MethodImpl(MethodImplOptions.InternalCall)] [param: In] set; }

        [DispId(35)]
        public virtual extern FontSources TextFontSource { [DispId(35), MethodImpl(MethodImplOptions.InternalCall)] get; [DispId(35), MethodImpl(MethodImplOptions.InternalCall)] [param: In] set; }

        /// <summary>
        /// ScaleWithDPI is DispId 36 on this view. ShadeAlternateColumns and RoundItemRects follow
        /// at 37 and 38.
        /// </summary>
        [DispId(36)]
        public virtual extern bool ScaleWithDPI { [DispId(36), MethodImpl(MethodImplOptions.InternalCall)] get; [DispId(36), MethodImpl(MethodImplOptions.InternalCall)] [param: In] set; }

        [DispId(37)]
        public virtual extern bool ShadeAlternateColumns { [DispId(37), MethodImpl(MethodImplOptions.InternalCall)] get; [DispId(37), MethodImpl(MethodImplOptions.InternalCall)] [param: In] set; }

        [DispId(38)]
        public virtual extern bool RoundItemRects { [DispId(38), MethodImpl(MethodImplOptions.InternalCall)] get; [DispId(38), MethodImpl(MethodImplOptions.InternalCall)] [param: In] set; }

        /// <summary>
        /// Borders is read-only at DispId 39 and returns an interface, as it does on the list bar
        /// and the report view.
        /// </summary>
        [DispId(39)]
        public virtual extern Borders Borders { [DispId(39), MethodImpl(MethodImplOptions.InternalCall)] [return: MarshalAs(UnmanagedType.Interface)] get; }

        [DispId(40)]
        public virtual extern bool StepIconsEnabled { [DispId(40), MethodImpl(MethodImplOptions.InternalCall)] get; [DispId(40), MethodImpl(MethodImplOptions.InternalCall)] [param: In] set; }

        /// <summary>
        /// BlockDisplayOptions and EditingFlags, at 41 and 42, are plain ints rather than enums, so
        /// any int compiles. Which values the control honours is decided by the control.
        /// </summary>
        [DispId(41)]
        public virtual extern int BlockDisplayOptions { [DispId(41), MethodImpl(MethodImplOptions.InternalCall)] get; [DispId(41), MethodImpl(MethodImplOptions.InternalCall)] [param: In] set; }

        [DispId(42)]
        public virtual extern int EditingFlags { [DispId(42), MethodImpl(MethodImplOptions.InternalCall)] get; [DispId(42), MethodImpl(MethodImplOptions.InternalCall)] [param: In] set; }

        /// <summary>
        /// CanEditLabel has only a getter, so it cannot be set through this class.
        /// </summary>
        [DispId(45)]
        public virtual extern bool CanEditLabel { [DispId(45), MethodImpl(MethodImplOptions.InternalCall)] get; }

        /// <summary>
        /// FocusIndex is a read-write int at DispId 49, one past EndUpdate at 48.
        /// </summary>
        [DispId(49)]
        public virtual extern int FocusIndex { [DispId(49), MethodImpl(MethodImplOptions.InternalCall)] get; [DispId(49), MethodImpl(MethodImplOptions.InternalCall)] [param: In] set; }

        /// <summary>
        /// Unlike the add_/remove_ methods on the other classes, these are declared as C# events,
        /// so handlers attach with += and detach with -=. Each uses a delegate type from
        /// _SequenceViewEvents.
        /// </summary>
        public virtual extern event _SequenceViewEvents_CursorMovedEventHandler CursorMoved;
        public virtual extern event _SequenceViewEvents_ColumnResizedEventHandler ColumnResized;
        public virtual extern event _SequenceViewEvents_KeyDownEventHandler KeyDown;
        public virtual extern event _SequenceViewEvents_MouseMoveEventHandler MouseMove;
        public virtual extern event _SequenceViewEvents_MouseDownEventHandler MouseDown;
        public virtual extern event _SequenceViewEvents_MouseUpEventHandler MouseUp;
        public virtual extern event _SequenceViewEvents_DblClickEventHandler DblClick;
        public virtual extern event _SequenceViewEvents_CreateContextMenuEventHandler CreateContextMenu;
        public virtual extern event _SequenceViewEvents_BorderDraggedEventHandler BorderDragged;
        /// <summary>
        /// ConnectionActivity appears on all five control classes here, the label, list bar, list
        /// box, report view and sequence view, each with its own delegate type.
        /// </summary>
        public virtual extern event _SequenceViewEvents_ConnectionActivityEventHandler ConnectionActivity;
    }
}

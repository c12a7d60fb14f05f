namespace NationalInstruments.TestStand.Interop.UI
{
    using System;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;
    using NationalInstruments.TestStand.Interop.API;
    using NationalInstruments.TestStand.Interop.UI.Support;
    using stdole;
    
    
    /// <summary>
    /// TypeLibType flag 2 marks the coclass as creatable. Because the class is ComImport, the
    /// runtime creates the COM object behind it, and every extern InternalCall member here is
    /// forwarded to that object.
    /// </summary>
    [System.Runtime.InteropServices.TypeLibTypeAttribute(((short)(2)))]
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
        
        [System.Runtime.InteropServices.DispIdAttribute(2)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void SetSequenceAndGroup([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] NationalInstruments.TestStand.Interop.API.Sequence newSequence, [System.Runtime.InteropServices.InAttribute()] NationalInstruments.TestStand.Interop.API.StepGroups newGroup);
        
        [System.Runtime.InteropServices.DispIdAttribute(3)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern NationalInstruments.TestStand.Interop.API.Execution Run([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.Optional()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)] object editArgsVal);

        [System.Runtime.InteropServices.DispIdAttribute(4)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern NationalInstruments.TestStand.Interop.API.Execution RunSelectedSteps([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.Optional()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)] object interactiveArgsVal, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.Optional()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)] object editArgsVal);
        
        [System.Runtime.InteropServices.DispIdAttribute(5)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern NationalInstruments.TestStand.Interop.API.InteractiveArgs BuildInteractiveArgs([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)] object createLoopArgs, [System.Runtime.InteropServices.OptionalAttribute()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)] out object cancel);
        
        [System.Runtime.InteropServices.DispIdAttribute(6)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern NationalInstruments.TestStand.Interop.API.Execution LoopOnSelectedSteps([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.Optional()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)] object interactiveArgsVal, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.Optional()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)] object editArgsVal);
        
        [System.Runtime.InteropServices.DispIdAttribute(8)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void Refresh();
        
        [System.Runtime.InteropServices.DispIdAttribute(9)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void RefreshStep([System.Runtime.InteropServices.InAttribute()] int stepIndex);
        
        [System.Runtime.InteropServices.DispIdAttribute(10)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern Command GetCommand([System.Runtime.InteropServices.InAttribute()] NationalInstruments.TestStand.Interop.UI.Support.CommandKinds cmdKind, [System.Runtime.InteropServices.InAttribute()] int Index = 0);
        
        [System.Runtime.InteropServices.DispIdAttribute(11)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern string GetCaptionText([System.Runtime.InteropServices.InAttribute()] NationalInstruments.TestStand.Interop.UI.Support.CaptionSources captionSource, bool longName, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string formatExpression = "");
        
        [System.Runtime.InteropServices.DispIdAttribute(12)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern string GetImageName([System.Runtime.InteropServices.InAttribute()] NationalInstruments.TestStand.Interop.UI.Support.ImageSources imageSource);
        
        [System.Runtime.InteropServices.DispIdAttribute(13)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern NationalInstruments.TestStand.Interop.UI.Support.CommandConnection ConnectCommand([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.IDispatch)] object uiObj, [System.Runtime.InteropServices.InAttribute()] NationalInstruments.TestStand.Interop.UI.Support.CommandKinds cmdKind, [System.Runtime.InteropServices.InAttribute()] int Index = 0, [System.Runtime.InteropServices.InAttribute()] int opts = 0);
        
        [System.Runtime.InteropServices.DispIdAttribute(14)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern NationalInstruments.TestStand.Interop.UI.Support.CaptionConnection ConnectCaption([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.IDispatch)] object uiObj, [System.Runtime.InteropServices.InAttribute()] NationalInstruments.TestStand.Interop.UI.Support.CaptionSources captionSource, bool longName);
        
        [System.Runtime.InteropServices.DispIdAttribute(15)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern NationalInstruments.TestStand.Interop.UI.Support.SequenceFileListConnection ConnectSequenceFileList([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.IDispatch)] object uiObj, bool fullPath);
        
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
        
        [System.Runtime.InteropServices.DispIdAttribute(19)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern NationalInstruments.TestStand.Interop.UI.Support.ImageConnection ConnectImage([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.IDispatch)] object uiObj, [System.Runtime.InteropServices.InAttribute()] NationalInstruments.TestStand.Interop.UI.Support.ImageSources imageSource);
        
        [System.Runtime.InteropServices.DispIdAttribute(20)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void RefreshStepEx([System.Runtime.InteropServices.InAttribute()] NationalInstruments.TestStand.Interop.API.StepGroups group, [System.Runtime.InteropServices.InAttribute()] int stepIndex);
        
        [System.Runtime.InteropServices.DispIdAttribute(24)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern NationalInstruments.TestStand.Interop.API.SequenceContext NewEditContext();
        
        [System.Runtime.InteropServices.DispIdAttribute(25)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern NationalInstruments.TestStand.Interop.UI.Support.VariablesConnection ConnectVariables([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.IDispatch)] object uiObj);
        
        [System.Runtime.InteropServices.DispIdAttribute(26)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern NationalInstruments.TestStand.Interop.UI.Support.InsertionPaletteConnection ConnectInsertionPalette([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.IDispatch)] object uiObj);

        public virtual extern void add_SequenceFileChanged(_SequenceFileViewMgrEvents_SequenceFileChangedEventHandler handler);
        public virtual extern void remove_SequenceFileChanged(_SequenceFileViewMgrEvents_SequenceFileChangedEventHandler handler);
        public virtual extern void add_SelectionChanged(_SequenceFileViewMgrEvents_SelectionChangedEventHandler handler);
        public virtual extern void remove_SelectionChanged(_SequenceFileViewMgrEvents_SelectionChangedEventHandler handler);
        public virtual extern void add_SequenceChanged(_SequenceFileViewMgrEvents_SequenceChangedEventHandler handler);
        public virtual extern void remove_SequenceChanged(_SequenceFileViewMgrEvents_SequenceChangedEventHandler handler);
        public virtual extern void add_StepGroupChanged(_SequenceFileViewMgrEvents_StepGroupChangedEventHandler handler);
        public virtual extern void remove_StepGroupChanged(_SequenceFileViewMgrEvents_StepGroupChangedEventHandler handler);
        public virtual extern void add_RefreshWindow(_SequenceFileViewMgrEvents_RefreshWindowEventHandler handler);
        public virtual extern void remove_RefreshWindow(_SequenceFileViewMgrEvents_RefreshWindowEventHandler handler);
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
    [System.Runtime.InteropServices.TypeLibTypeAttribute(((short)(4160)))]
    public interface SequenceFiles : System.Collections.IEnumerable {
        
        /// <summary>
        /// DispId 0 makes this indexer the default member. The index is marshaled as a VARIANT, so
        /// any value COM accepts for fileIndex can be passed. What it accepts is decided by the COM
        /// side.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(0)]
        NationalInstruments.TestStand.Interop.API.SequenceFile this[[System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)] object fileIndex] {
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
    [System.Runtime.InteropServices.TypeLibTypeAttribute(((short)(4160)))]
    public interface SeqViewColumns : System.Collections.IEnumerable {
        
        /// <summary>
        /// The default indexer takes a VARIANT item index. Remove, MoveLeft and MoveRight take a
        /// plain int instead.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(0)]
        SeqViewColumn this[[System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)] object itemIdx] {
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
    [System.Runtime.InteropServices.TypeLibTypeAttribute(((short)(4160)))]
    public interface SeqViewColumn {
        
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
            [System.Runtime.InteropServices.DispIdAttribute(2)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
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
            [System.Runtime.InteropServices.DispIdAttribute(5)]
            [param: System.Runtime.InteropServices.InAttribute()]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            set;
        }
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

        SequenceFileDisplayReason_NewSequenceFile = 3,
    }

    /// <summary>
    /// This enum has no member equal to 0, so default(SeqViewColumnTypes) is not a named value.
    /// </summary>
    public enum SeqViewColumnTypes
    {
        
        SeqViewColumnType_Name = 1,
        
        SeqViewColumnType_StepIndex = 2,
        
        SeqViewColumnType_Description = 3,
        
        /// <summary>
        /// ExecutionFlow and StepSettings both equal 4. ToString on 4 returns only one of the two
        /// names, and a C# switch cannot list both as separate case labels.
        /// </summary>
        SeqViewColumnType_ExecutionFlow = 4,
        
        SeqViewColumnType_StepSettings = 4,
        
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
    [System.Runtime.InteropServices.TypeLibTypeAttribute(((short)(2)))]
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
        
        [System.Runtime.InteropServices.DispIdAttribute(48)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void EndUpdate();

        public virtual extern event _SequenceViewEvents_CursorMovedEventHandler CursorMoved;
        public virtual extern event _SequenceViewEvents_ColumnResizedEventHandler ColumnResized;
        public virtual extern event _SequenceViewEvents_KeyDownEventHandler KeyDown;
        public virtual extern event _SequenceViewEvents_MouseMoveEventHandler MouseMove;
        public virtual extern event _SequenceViewEvents_MouseDownEventHandler MouseDown;
        public virtual extern event _SequenceViewEvents_MouseUpEventHandler MouseUp;
        public virtual extern event _SequenceViewEvents_DblClickEventHandler DblClick;
        public virtual extern event _SequenceViewEvents_CreateContextMenuEventHandler CreateContextMenu;
        public virtual extern event _SequenceViewEvents_BorderDraggedEventHandler BorderDragged;
        public virtual extern event _SequenceViewEvents_ConnectionActivityEventHandler ConnectionActivity;
    }
}

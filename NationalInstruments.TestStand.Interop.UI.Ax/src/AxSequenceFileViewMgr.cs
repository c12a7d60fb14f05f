/*
 * Wraps a COM ActiveX control in a Windows Forms AxHost so it can be placed on a form and used
 * through typed .NET properties, methods and events. AttachInterfaces stores the control's
 * ISequenceFileViewMgr interface in ocx, and every property and method first checks that field and
 * then forwards the call to it. While ocx is null they throw InvalidActiveXStateException instead.
 * CreateSink hands a sink object built from this host to the control's _SequenceFileViewMgrEvents
 * connection point, and DetachSink disconnects it through the stored cookie. Each .NET event keeps
 * its handlers in a private delegate field that is updated with lock-free compare-exchange loops
 * and fired by the matching internal RaiseOn method. Overloads that leave out optional arguments
 * call the interface through reflection, passing Missing.Value or a fixed value in the omitted
 * slots.
 */
#pragma warning disable 1591

namespace NationalInstruments.TestStand.Interop.UI.Ax
{
    using System;
    using System.Windows.Forms;
    using System.ComponentModel;
    using System.Runtime.InteropServices;
    
    
    /// <summary>
    /// The same identifier is also passed to the base constructor below. DefaultEvent makes
    /// SequenceFileChanged the event a designer wires up by default. ToolboxItem names the type the
    /// toolbox uses to represent this control.
    /// </summary>
    [ClsidAttribute("{000b3658-d95b-4a86-9f36-144e104fb691}")]
    [DefaultEventAttribute("SequenceFileChanged")]
    [DesignTimeVisibleAttribute(true)]
    [ToolboxItemAttribute(typeof(AxSequenceFileViewMgrToolboxItem))]
    public class AxSequenceFileViewMgr : AxHost
    {
        
        /// <summary>
        /// The hosted control's interface, assigned only in AttachInterfaces. It stays null until
        /// then, or if the cast there throws. Every public property and method tests it and throws
        /// InvalidActiveXStateException while it is null.
        /// </summary>
        private ISequenceFileViewMgr ocx;
        
        /// <summary>
        /// Sink object created in CreateSink with a reference back to this host, and registered as
        /// the receiver for the control's event interface. It is held in a field so it lives as
        /// long as the connection.
        /// </summary>
        private AxSequenceFileViewMgrEventMulticaster eventMulticaster;

        /// <summary>
        /// Connection returned when the sink is attached in CreateSink. DetachSink calls Disconnect
        /// on it. It stays null if CreateSink failed before assigning it.
        /// </summary>
        private ConnectionPointCookie cookie;

        /// <summary>
        /// Backing delegate for the SequenceFileChanged event, null while no handler is attached.
        /// The event accessors replace it only through Interlocked.CompareExchange, and
        /// RaiseOnSequenceFileChanged reads it to invoke the handlers.
        /// </summary>
        private _SequenceFileViewMgrEvents_SequenceFileChangedEventHandler _SequenceFileViewMgrEvents_SequenceFileChangedEvent;

        /// <summary>
        /// Backing delegate for SelectionChanged. It uses the plain EventHandler signature, so
        /// handlers receive only a sender and an EventArgs.
        /// </summary>
        private System.EventHandler _SequenceFileViewMgrEvents_SelectionChangedEvent;

        /// <summary>
        /// Backing delegate for SequenceChanged, whose handler type carries its own event-argument
        /// class.
        /// </summary>
        private _SequenceFileViewMgrEvents_SequenceChangedEventHandler _SequenceFileViewMgrEvents_SequenceChangedEvent;

        /// <summary>
        /// Backing delegate for StepGroupChanged, typed with its own handler and argument class,
        /// like SequenceChanged.
        /// </summary>
        private _SequenceFileViewMgrEvents_StepGroupChangedEventHandler _SequenceFileViewMgrEvents_StepGroupChangedEvent;

        /// <summary>
        /// Backing delegate for RefreshWindow, a plain EventHandler field.
        /// </summary>
        private System.EventHandler _SequenceFileViewMgrEvents_RefreshWindowEvent;

        /// <summary>
        /// Backing delegate for SequenceSelectionChanged, a plain EventHandler field.
        /// </summary>
        private System.EventHandler _SequenceFileViewMgrEvents_SequenceSelectionChangedEvent;

        /// <summary>
        /// Backing delegate for PropertyObjectSelectionChanged, a plain EventHandler field and the
        /// last of the seven event fields.
        /// </summary>
        private System.EventHandler _SequenceFileViewMgrEvents_PropertyObjectSelectionChangedEvent;

        /// <summary>
        /// Passes the class identifier string to AxHost, which uses it to create the ActiveX
        /// control. Until AttachInterfaces has run, ocx is still null, so the members below throw
        /// if used directly after construction.
        /// </summary>
        public AxSequenceFileViewMgr() : 
                base("000b3658-d95b-4a86-9f36-144e104fb691")
        {
        }

        /// <summary>
        /// Read-only forward of DispId 50. Browsable(false) hides it from the property grid, and
        /// the Hidden serialization setting keeps the designer from writing it into generated form
        /// code.
        /// </summary>
        [BrowsableAttribute(false)]
        [DispIdAttribute(50)]
        [DesignerSerializationVisibilityAttribute(DesignerSerializationVisibility.Hidden)]
        public virtual NationalInstruments.TestStand.Interop.UI.Support.SequenceFileViewMgrConnections Connections
        {
            get
            {
                // Same guard pattern as every member of this class: fail fast on a missing
                // interface rather than let a NullReferenceException surface from the forward
                // below.
                if ((this.ocx == null))
                {
                    // The exception records the member name and that a property read was
                    // attempted, so the message shows which access failed.
                    throw new AxHost.InvalidActiveXStateException("Connections", AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return this.ocx.Connections;
            }
        }

        /// <summary>
        /// Read-only forward of DispId 51, returning the EntryPoints object the control exposes for
        /// execution entry points.
        /// </summary>
        [DispIdAttribute(51)]
        [DesignerSerializationVisibilityAttribute(DesignerSerializationVisibility.Hidden)]
        [BrowsableAttribute(false)]
        public virtual EntryPoints ExecutionEntryPoints
        {
            get
            {
                if ((this.ocx == null))
                {
                    throw new AxHost.InvalidActiveXStateException("ExecutionEntryPoints", AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return this.ocx.ExecutionEntryPoints;
            }
        }

        /// <summary>
        /// Read/write forward of DispId 52. Both accessors check ocx separately, so a set on an
        /// unattached control fails with the PropertySet kind.
        /// </summary>
        [DispIdAttribute(52)]
        [DesignerSerializationVisibilityAttribute(DesignerSerializationVisibility.Hidden)]
        [BrowsableAttribute(false)]
        public virtual NationalInstruments.TestStand.Interop.API.SequenceFile SequenceFile
        {
            get
            {
                if ((this.ocx == null))
                {
                    throw new AxHost.InvalidActiveXStateException("SequenceFile", AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return this.ocx.SequenceFile;
            }
            set
            {
                if ((this.ocx == null))
                {
                    // PropertySet is reported here, unlike the getter, so the exception
                    // distinguishes a failed write from a failed read.
                    throw new AxHost.InvalidActiveXStateException("SequenceFile", AxHost.ActiveXInvokeKind.PropertySet);
                }
                // The value is handed to the control unchanged. Any checking of it, or any event
                // that follows from it, happens inside the control.
                this.ocx.SequenceFile = value;
            }
        }

        /// <summary>
        /// Read/write forward of DispId 53, following the same guard-and-forward pattern as
        /// SequenceFile.
        /// </summary>
        [BrowsableAttribute(false)]
        [DispIdAttribute(53)]
        [DesignerSerializationVisibilityAttribute(DesignerSerializationVisibility.Hidden)]
        public virtual NationalInstruments.TestStand.Interop.API.Sequence Sequence
        {
            get
            {
                if ((this.ocx == null))
                {
                    throw new AxHost.InvalidActiveXStateException("Sequence", AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return this.ocx.Sequence;
            }
            set
            {
                if ((this.ocx == null))
                {
                    throw new AxHost.InvalidActiveXStateException("Sequence", AxHost.ActiveXInvokeKind.PropertySet);
                }
                this.ocx.Sequence = value;
            }
        }

        /// <summary>
        /// Read/write forward of DispId 54. It has no Browsable(false), so unlike SequenceFile and
        /// Sequence it stays visible in the property grid, though it is still not serialized by the
        /// designer.
        /// </summary>
        [DispIdAttribute(54)]
        [DesignerSerializationVisibilityAttribute(DesignerSerializationVisibility.Hidden)]
        public virtual NationalInstruments.TestStand.Interop.API.StepGroups StepGroup
        {
            get
            {
                if ((this.ocx == null))
                {
                    throw new AxHost.InvalidActiveXStateException("StepGroup", AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return this.ocx.StepGroup;
            }
            set
            {
                if ((this.ocx == null))
                {
                    throw new AxHost.InvalidActiveXStateException("StepGroup", AxHost.ActiveXInvokeKind.PropertySet);
                }
                this.ocx.StepGroup = value;
            }
        }

        /// <summary>
        /// Read-only forward of DispId 55, the configuration counterpart of ExecutionEntryPoints.
        /// </summary>
        [BrowsableAttribute(false)]
        [DesignerSerializationVisibilityAttribute(DesignerSerializationVisibility.Hidden)]
        [DispIdAttribute(55)]
        public virtual EntryPoints ConfigurationEntryPoints
        {
            get
            {
                if ((this.ocx == null))
                {
                    throw new AxHost.InvalidActiveXStateException("ConfigurationEntryPoints", AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return this.ocx.ConfigurationEntryPoints;
            }
        }

        /// <summary>
        /// Read-only forward of DispId 56. It returns whatever collection object the control
        /// reports, and this wrapper does not copy it.
        /// </summary>
        [DesignerSerializationVisibilityAttribute(DesignerSerializationVisibility.Hidden)]
        [DispIdAttribute(56)]
        [BrowsableAttribute(false)]
        public virtual NationalInstruments.TestStand.Interop.UI.Support.SelectedSteps SelectedSteps
        {
            get
            {
                if ((this.ocx == null))
                {
                    throw new AxHost.InvalidActiveXStateException("SelectedSteps", AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return this.ocx.SelectedSteps;
            }
        }

        /// <summary>
        /// Boolean read/write forward of DispId 57. It is visible in the property grid because it
        /// lacks Browsable(false).
        /// </summary>
        [DesignerSerializationVisibilityAttribute(DesignerSerializationVisibility.Hidden)]
        [DispIdAttribute(57)]
        public virtual bool ReplaceSequenceFileOnClose
        {
            get
            {
                if ((this.ocx == null))
                {
                    throw new AxHost.InvalidActiveXStateException("ReplaceSequenceFileOnClose", AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return this.ocx.ReplaceSequenceFileOnClose;
            }
            set
            {
                if ((this.ocx == null))
                {
                    throw new AxHost.InvalidActiveXStateException("ReplaceSequenceFileOnClose", AxHost.ActiveXInvokeKind.PropertySet);
                }
                this.ocx.ReplaceSequenceFileOnClose = value;
            }
        }

        /// <summary>
        /// Read-only forward of DispId 58, typed only as object. Callers must cast the result
        /// themselves.
        /// </summary>
        [DispIdAttribute(58)]
        [DesignerSerializationVisibilityAttribute(DesignerSerializationVisibility.Hidden)]
        public virtual object ApplicationMgr
        {
            get
            {
                if ((this.ocx == null))
                {
                    throw new AxHost.InvalidActiveXStateException("ApplicationMgr", AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return this.ocx.ApplicationMgr;
            }
        }

        /// <summary>
        /// Read/write forward of DispId 59, an untyped object slot. Whatever is assigned is passed
        /// to the control as is, and the getter returns what the control gives back.
        /// </summary>
        [DispIdAttribute(59)]
        [DesignerSerializationVisibilityAttribute(DesignerSerializationVisibility.Hidden)]
        public virtual object UserData
        {
            get
            {
                if ((this.ocx == null))
                {
                    throw new AxHost.InvalidActiveXStateException("UserData", AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return this.ocx.UserData;
            }
            set
            {
                if ((this.ocx == null))
                {
                    throw new AxHost.InvalidActiveXStateException("UserData", AxHost.ActiveXInvokeKind.PropertySet);
                }
                this.ocx.UserData = value;
            }
        }

        /// <summary>
        /// Read/write forward of DispId 60, typed with the StepGroupModes enumeration and visible
        /// in the property grid.
        /// </summary>
        [DesignerSerializationVisibilityAttribute(DesignerSerializationVisibility.Hidden)]
        [DispIdAttribute(60)]
        public virtual StepGroupModes StepGroupMode
        {
            get
            {
                if ((this.ocx == null))
                {
                    throw new AxHost.InvalidActiveXStateException("StepGroupMode", AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return this.ocx.StepGroupMode;
            }
            set
            {
                if ((this.ocx == null))
                {
                    throw new AxHost.InvalidActiveXStateException("StepGroupMode", AxHost.ActiveXInvokeKind.PropertySet);
                }
                this.ocx.StepGroupMode = value;
            }
        }

        /// <summary>
        /// Read-only forward of DispId 61, returning the control's UndoStack object.
        /// </summary>
        [DispIdAttribute(61)]
        [DesignerSerializationVisibilityAttribute(DesignerSerializationVisibility.Hidden)]
        [BrowsableAttribute(false)]
        public virtual NationalInstruments.TestStand.Interop.API.UndoStack UndoStack
        {
            get
            {
                if ((this.ocx == null))
                {
                    throw new AxHost.InvalidActiveXStateException("UndoStack", AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return this.ocx.UndoStack;
            }
        }

        /// <summary>
        /// Read-only forward of DispId 62, returning the control's sequence-selection collection.
        /// </summary>
        [DispIdAttribute(62)]
        [DesignerSerializationVisibilityAttribute(DesignerSerializationVisibility.Hidden)]
        [BrowsableAttribute(false)]
        public virtual NationalInstruments.TestStand.Interop.UI.Support.SelectedSequences SelectedSequences
        {
            get
            {
                if ((this.ocx == null))
                {
                    throw new AxHost.InvalidActiveXStateException("SelectedSequences", AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return this.ocx.SelectedSequences;
            }
        }

        /// <summary>
        /// Read-only forward of DispId 63, the last of the fourteen consecutive dispatch IDs 50 to
        /// 63 used by this class's properties.
        /// </summary>
        [DesignerSerializationVisibilityAttribute(DesignerSerializationVisibility.Hidden)]
        [DispIdAttribute(63)]
        [BrowsableAttribute(false)]
        public virtual NationalInstruments.TestStand.Interop.UI.Support.SelectedPropertyObjects SelectedPropertyObjects
        {
            get
            {
                if ((this.ocx == null))
                {
                    throw new AxHost.InvalidActiveXStateException("SelectedPropertyObjects", AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return this.ocx.SelectedPropertyObjects;
            }
        }

        /// <summary>
        /// Explicit accessors replace the default field-like event so handler lists can be changed
        /// from several threads without a lock.
        /// </summary>
        public event _SequenceFileViewMgrEvents_SequenceFileChangedEventHandler SequenceFileChanged
        {
            add
            {
                // Holds the snapshot of the delegate as it was read at the start of each attempt.
                _SequenceFileViewMgrEvents_SequenceFileChangedEventHandler _SequenceFileViewMgrEvents_SequenceFileChangedEventHandler1;
                // First read of the current handler list. On later passes this variable holds the
                // value that CompareExchange found in the field.
                _SequenceFileViewMgrEvents_SequenceFileChangedEventHandler _SequenceFileViewMgrEvents_SequenceFileChangedEventHandler2 = this._SequenceFileViewMgrEvents_SequenceFileChangedEvent;
                do
                {
                    // Takes the latest observed list as the base for this attempt.
                    _SequenceFileViewMgrEvents_SequenceFileChangedEventHandler1 = _SequenceFileViewMgrEvents_SequenceFileChangedEventHandler2;
                    // Delegate.Combine builds a new immutable list with value appended and never
                    // changes the existing one. Combining with a null value returns the original
                    // list.
                    _SequenceFileViewMgrEvents_SequenceFileChangedEventHandler _SequenceFileViewMgrEvents_SequenceFileChangedEventHandler3 = ((_SequenceFileViewMgrEvents_SequenceFileChangedEventHandler)(System.Delegate.Combine(_SequenceFileViewMgrEvents_SequenceFileChangedEventHandler1, value)));
                    // Writes the new list only if the field still holds the snapshot.
                    // CompareExchange always returns the value it found. Example: the snapshot is
                    // A, but another thread has already stored B. The exchange does not write,
                    // returns B, and the loop retries by combining onto B.
                    _SequenceFileViewMgrEvents_SequenceFileChangedEventHandler2 = System.Threading.Interlocked.CompareExchange(ref this._SequenceFileViewMgrEvents_SequenceFileChangedEvent, _SequenceFileViewMgrEvents_SequenceFileChangedEventHandler3, _SequenceFileViewMgrEvents_SequenceFileChangedEventHandler1);
                }
                while ((_SequenceFileViewMgrEvents_SequenceFileChangedEventHandler2 != _SequenceFileViewMgrEvents_SequenceFileChangedEventHandler1));
            }
            remove
            {
                // Removal uses the same retry loop as add, with Delegate.Remove in place of
                // Combine.
                _SequenceFileViewMgrEvents_SequenceFileChangedEventHandler _SequenceFileViewMgrEvents_SequenceFileChangedEventHandler1;
                _SequenceFileViewMgrEvents_SequenceFileChangedEventHandler _SequenceFileViewMgrEvents_SequenceFileChangedEventHandler2 = this._SequenceFileViewMgrEvents_SequenceFileChangedEvent;
                do
                {
                    _SequenceFileViewMgrEvents_SequenceFileChangedEventHandler1 = _SequenceFileViewMgrEvents_SequenceFileChangedEventHandler2;
                    // Delegate.Remove drops the last occurrence of value from the list. Example:
                    // removing the only handler yields null. Removing a handler that is not
                    // present returns the same list, so the exchange simply stores that list
                    // again.
                    _SequenceFileViewMgrEvents_SequenceFileChangedEventHandler _SequenceFileViewMgrEvents_SequenceFileChangedEventHandler3 = ((_SequenceFileViewMgrEvents_SequenceFileChangedEventHandler)(System.Delegate.Remove(_SequenceFileViewMgrEvents_SequenceFileChangedEventHandler1, value)));
                    // The same compare-exchange check as in add. A concurrent change makes the
                    // returned value differ from the snapshot, and the removal is then redone on
                    // the newer list.
                    _SequenceFileViewMgrEvents_SequenceFileChangedEventHandler2 = System.Threading.Interlocked.CompareExchange(ref this._SequenceFileViewMgrEvents_SequenceFileChangedEvent, _SequenceFileViewMgrEvents_SequenceFileChangedEventHandler3, _SequenceFileViewMgrEvents_SequenceFileChangedEventHandler1);
                }
                while ((_SequenceFileViewMgrEvents_SequenceFileChangedEventHandler2 != _SequenceFileViewMgrEvents_SequenceFileChangedEventHandler1));
            }
        }

        /// <summary>
        /// Same lock-free add/remove pattern, applied to the SelectionChanged field.
        /// </summary>
        public event System.EventHandler SelectionChanged
        {
            add
            {
                System.EventHandler _SequenceFileViewMgrEvents_SelectionChangedEventHandler1;
                System.EventHandler _SequenceFileViewMgrEvents_SelectionChangedEventHandler2 = this._SequenceFileViewMgrEvents_SelectionChangedEvent;
                do
                {
                    _SequenceFileViewMgrEvents_SelectionChangedEventHandler1 = _SequenceFileViewMgrEvents_SelectionChangedEventHandler2;
                    // Combine is typed through Delegate, so the result has to be cast back to
                    // EventHandler before it can be stored.
                    System.EventHandler _SequenceFileViewMgrEvents_SelectionChangedEventHandler3 = ((System.EventHandler)(System.Delegate.Combine(_SequenceFileViewMgrEvents_SelectionChangedEventHandler1, value)));
                    _SequenceFileViewMgrEvents_SelectionChangedEventHandler2 = System.Threading.Interlocked.CompareExchange(ref this._SequenceFileViewMgrEvents_SelectionChangedEvent, _SequenceFileViewMgrEvents_SelectionChangedEventHandler3, _SequenceFileViewMgrEvents_SelectionChangedEventHandler1);
                }
                while ((_SequenceFileViewMgrEvents_SelectionChangedEventHandler2 != _SequenceFileViewMgrEvents_SelectionChangedEventHandler1));
            }
            remove
            {
                System.EventHandler _SequenceFileViewMgrEvents_SelectionChangedEventHandler1;
                System.EventHandler _SequenceFileViewMgrEvents_SelectionChangedEventHandler2 = this._SequenceFileViewMgrEvents_SelectionChangedEvent;
                do
                {
                    _SequenceFileViewMgrEvents_SelectionChangedEventHandler1 = _SequenceFileViewMgrEvents_SelectionChangedEventHandler2;
                    System.EventHandler _SequenceFileViewMgrEvents_SelectionChangedEventHandler3 = ((System.EventHandler)(System.Delegate.Remove(_SequenceFileViewMgrEvents_SelectionChangedEventHandler1, value)));
                    // The loop ends only when the field held exactly the snapshot at the moment of
                    // the exchange.
                    _SequenceFileViewMgrEvents_SelectionChangedEventHandler2 = System.Threading.Interlocked.CompareExchange(ref this._SequenceFileViewMgrEvents_SelectionChangedEvent, _SequenceFileViewMgrEvents_SelectionChangedEventHandler3, _SequenceFileViewMgrEvents_SelectionChangedEventHandler1);
                }
                while ((_SequenceFileViewMgrEvents_SelectionChangedEventHandler2 != _SequenceFileViewMgrEvents_SelectionChangedEventHandler1));
            }
        }

        /// <summary>
        /// Same lock-free pattern for SequenceChanged, using its own typed handler.
        /// </summary>
        public event _SequenceFileViewMgrEvents_SequenceChangedEventHandler SequenceChanged
        {
            add
            {
                _SequenceFileViewMgrEvents_SequenceChangedEventHandler _SequenceFileViewMgrEvents_SequenceChangedEventHandler1;
                _SequenceFileViewMgrEvents_SequenceChangedEventHandler _SequenceFileViewMgrEvents_SequenceChangedEventHandler2 = this._SequenceFileViewMgrEvents_SequenceChangedEvent;
                do
                {
                    _SequenceFileViewMgrEvents_SequenceChangedEventHandler1 = _SequenceFileViewMgrEvents_SequenceChangedEventHandler2;
                    // The cast back to the specific handler type succeeds because both operands
                    // share that type. A handler of another type cannot reach this point, because
                    // value is statically typed.
                    _SequenceFileViewMgrEvents_SequenceChangedEventHandler _SequenceFileViewMgrEvents_SequenceChangedEventHandler3 = ((_SequenceFileViewMgrEvents_SequenceChangedEventHandler)(System.Delegate.Combine(_SequenceFileViewMgrEvents_SequenceChangedEventHandler1, value)));
                    _SequenceFileViewMgrEvents_SequenceChangedEventHandler2 = System.Threading.Interlocked.CompareExchange(ref this._SequenceFileViewMgrEvents_SequenceChangedEvent, _SequenceFileViewMgrEvents_SequenceChangedEventHandler3, _SequenceFileViewMgrEvents_SequenceChangedEventHandler1);
                }
                while ((_SequenceFileViewMgrEvents_SequenceChangedEventHandler2 != _SequenceFileViewMgrEvents_SequenceChangedEventHandler1));
            }
            remove
            {
                _SequenceFileViewMgrEvents_SequenceChangedEventHandler _SequenceFileViewMgrEvents_SequenceChangedEventHandler1;
                _SequenceFileViewMgrEvents_SequenceChangedEventHandler _SequenceFileViewMgrEvents_SequenceChangedEventHandler2 = this._SequenceFileViewMgrEvents_SequenceChangedEvent;
                do
                {
                    _SequenceFileViewMgrEvents_SequenceChangedEventHandler1 = _SequenceFileViewMgrEvents_SequenceChangedEventHandler2;
                    _SequenceFileViewMgrEvents_SequenceChangedEventHandler _SequenceFileViewMgrEvents_SequenceChangedEventHandler3 = ((_SequenceFileViewMgrEvents_SequenceChangedEventHandler)(System.Delegate.Remove(_SequenceFileViewMgrEvents_SequenceChangedEventHandler1, value)));
                    _SequenceFileViewMgrEvents_SequenceChangedEventHandler2 = System.Threading.Interlocked.CompareExchange(ref this._SequenceFileViewMgrEvents_SequenceChangedEvent, _SequenceFileViewMgrEvents_SequenceChangedEventHandler3, _SequenceFileViewMgrEvents_SequenceChangedEventHandler1);
                }
                while ((_SequenceFileViewMgrEvents_SequenceChangedEventHandler2 != _SequenceFileViewMgrEvents_SequenceChangedEventHandler1));
            }
        }

        /// <summary>
        /// Same lock-free pattern for StepGroupChanged.
        /// </summary>
        public event _SequenceFileViewMgrEvents_StepGroupChangedEventHandler StepGroupChanged
        {
            add
            {
                _SequenceFileViewMgrEvents_StepGroupChangedEventHandler _SequenceFileViewMgrEvents_StepGroupChangedEventHandler1;
                _SequenceFileViewMgrEvents_StepGroupChangedEventHandler _SequenceFileViewMgrEvents_StepGroupChangedEventHandler2 = this._SequenceFileViewMgrEvents_StepGroupChangedEvent;
                do
                {
                    _SequenceFileViewMgrEvents_StepGroupChangedEventHandler1 = _SequenceFileViewMgrEvents_StepGroupChangedEventHandler2;
                    // Appends the new handler onto the observed StepGroupChanged list.
                    _SequenceFileViewMgrEvents_StepGroupChangedEventHandler _SequenceFileViewMgrEvents_StepGroupChangedEventHandler3 = ((_SequenceFileViewMgrEvents_StepGroupChangedEventHandler)(System.Delegate.Combine(_SequenceFileViewMgrEvents_StepGroupChangedEventHandler1, value)));
                    _SequenceFileViewMgrEvents_StepGroupChangedEventHandler2 = System.Threading.Interlocked.CompareExchange(ref this._SequenceFileViewMgrEvents_StepGroupChangedEvent, _SequenceFileViewMgrEvents_StepGroupChangedEventHandler3, _SequenceFileViewMgrEvents_StepGroupChangedEventHandler1);
                }
                while ((_SequenceFileViewMgrEvents_StepGroupChangedEventHandler2 != _SequenceFileViewMgrEvents_StepGroupChangedEventHandler1));
            }
            remove
            {
                _SequenceFileViewMgrEvents_StepGroupChangedEventHandler _SequenceFileViewMgrEvents_StepGroupChangedEventHandler1;
                _SequenceFileViewMgrEvents_StepGroupChangedEventHandler _SequenceFileViewMgrEvents_StepGroupChangedEventHandler2 = this._SequenceFileViewMgrEvents_StepGroupChangedEvent;
                do
                {
                    _SequenceFileViewMgrEvents_StepGroupChangedEventHandler1 = _SequenceFileViewMgrEvents_StepGroupChangedEventHandler2;
                    _SequenceFileViewMgrEvents_StepGroupChangedEventHandler _SequenceFileViewMgrEvents_StepGroupChangedEventHandler3 = ((_SequenceFileViewMgrEvents_StepGroupChangedEventHandler)(System.Delegate.Remove(_SequenceFileViewMgrEvents_StepGroupChangedEventHandler1, value)));
                    _SequenceFileViewMgrEvents_StepGroupChangedEventHandler2 = System.Threading.Interlocked.CompareExchange(ref this._SequenceFileViewMgrEvents_StepGroupChangedEvent, _SequenceFileViewMgrEvents_StepGroupChangedEventHandler3, _SequenceFileViewMgrEvents_StepGroupChangedEventHandler1);
                }
                while ((_SequenceFileViewMgrEvents_StepGroupChangedEventHandler2 != _SequenceFileViewMgrEvents_StepGroupChangedEventHandler1));
            }
        }

        /// <summary>
        /// Same lock-free pattern for RefreshWindow.
        /// </summary>
        public event System.EventHandler RefreshWindow
        {
            add
            {
                System.EventHandler _SequenceFileViewMgrEvents_RefreshWindowEventHandler1;
                System.EventHandler _SequenceFileViewMgrEvents_RefreshWindowEventHandler2 = this._SequenceFileViewMgrEvents_RefreshWindowEvent;
                do
                {
                    _SequenceFileViewMgrEvents_RefreshWindowEventHandler1 = _SequenceFileViewMgrEvents_RefreshWindowEventHandler2;
                    System.EventHandler _SequenceFileViewMgrEvents_RefreshWindowEventHandler3 = ((System.EventHandler)(System.Delegate.Combine(_SequenceFileViewMgrEvents_RefreshWindowEventHandler1, value)));
                    // Stores the combined RefreshWindow list only if no other thread changed the
                    // field since it was read.
                    _SequenceFileViewMgrEvents_RefreshWindowEventHandler2 = System.Threading.Interlocked.CompareExchange(ref this._SequenceFileViewMgrEvents_RefreshWindowEvent, _SequenceFileViewMgrEvents_RefreshWindowEventHandler3, _SequenceFileViewMgrEvents_RefreshWindowEventHandler1);
                }
                while ((_SequenceFileViewMgrEvents_RefreshWindowEventHandler2 != _SequenceFileViewMgrEvents_RefreshWindowEventHandler1));
            }
            remove
            {
                System.EventHandler _SequenceFileViewMgrEvents_RefreshWindowEventHandler1;
                System.EventHandler _SequenceFileViewMgrEvents_RefreshWindowEventHandler2 = this._SequenceFileViewMgrEvents_RefreshWindowEvent;
                do
                {
                    _SequenceFileViewMgrEvents_RefreshWindowEventHandler1 = _SequenceFileViewMgrEvents_RefreshWindowEventHandler2;
                    System.EventHandler _SequenceFileViewMgrEvents_RefreshWindowEventHandler3 = ((System.EventHandler)(System.Delegate.Remove(_SequenceFileViewMgrEvents_RefreshWindowEventHandler1, value)));
                    _SequenceFileViewMgrEvents_RefreshWindowEventHandler2 = System.Threading.Interlocked.CompareExchange(ref this._SequenceFileViewMgrEvents_RefreshWindowEvent, _SequenceFileViewMgrEvents_RefreshWindowEventHandler3, _SequenceFileViewMgrEvents_RefreshWindowEventHandler1);
                }
                while ((_SequenceFileViewMgrEvents_RefreshWindowEventHandler2 != _SequenceFileViewMgrEvents_RefreshWindowEventHandler1));
            }
        }

        /// <summary>
        /// Same lock-free pattern for SequenceSelectionChanged.
        /// </summary>
        public event System.EventHandler SequenceSelectionChanged
        {
            add
            {
                System.EventHandler _SequenceFileViewMgrEvents_SequenceSelectionChangedEventHandler1;
                System.EventHandler _SequenceFileViewMgrEvents_SequenceSelectionChangedEventHandler2 = this._SequenceFileViewMgrEvents_SequenceSelectionChangedEvent;
                do
                {
                    _SequenceFileViewMgrEvents_SequenceSelectionChangedEventHandler1 = _SequenceFileViewMgrEvents_SequenceSelectionChangedEventHandler2;
                    System.EventHandler _SequenceFileViewMgrEvents_SequenceSelectionChangedEventHandler3 = ((System.EventHandler)(System.Delegate.Combine(_SequenceFileViewMgrEvents_SequenceSelectionChangedEventHandler1, value)));
                    _SequenceFileViewMgrEvents_SequenceSelectionChangedEventHandler2 = System.Threading.Interlocked.CompareExchange(ref this._SequenceFileViewMgrEvents_SequenceSelectionChangedEvent, _SequenceFileViewMgrEvents_SequenceSelectionChangedEventHandler3, _SequenceFileViewMgrEvents_SequenceSelectionChangedEventHandler1);
                }
                while ((_SequenceFileViewMgrEvents_SequenceSelectionChangedEventHandler2 != _SequenceFileViewMgrEvents_SequenceSelectionChangedEventHandler1));
            }
            remove
            {
                System.EventHandler _SequenceFileViewMgrEvents_SequenceSelectionChangedEventHandler1;
                System.EventHandler _SequenceFileViewMgrEvents_SequenceSelectionChangedEventHandler2 = this._SequenceFileViewMgrEvents_SequenceSelectionChangedEvent;
                do
                {
                    _SequenceFileViewMgrEvents_SequenceSelectionChangedEventHandler1 = _SequenceFileViewMgrEvents_SequenceSelectionChangedEventHandler2;
                    System.EventHandler _SequenceFileViewMgrEvents_SequenceSelectionChangedEventHandler3 = ((System.EventHandler)(System.Delegate.Remove(_SequenceFileViewMgrEvents_SequenceSelectionChangedEventHandler1, value)));
                    // A failed exchange returns the newer SequenceSelectionChanged list, which
                    // becomes the base for the next pass.
                    _SequenceFileViewMgrEvents_SequenceSelectionChangedEventHandler2 = System.Threading.Interlocked.CompareExchange(ref this._SequenceFileViewMgrEvents_SequenceSelectionChangedEvent, _SequenceFileViewMgrEvents_SequenceSelectionChangedEventHandler3, _SequenceFileViewMgrEvents_SequenceSelectionChangedEventHandler1);
                }
                while ((_SequenceFileViewMgrEvents_SequenceSelectionChangedEventHandler2 != _SequenceFileViewMgrEvents_SequenceSelectionChangedEventHandler1));
            }
        }

        /// <summary>
        /// Same lock-free pattern for PropertyObjectSelectionChanged, the last of the seven events.
        /// </summary>
        public event System.EventHandler PropertyObjectSelectionChanged
        {
            add
            {
                System.EventHandler _SequenceFileViewMgrEvents_PropertyObjectSelectionChangedEventHandler1;
                System.EventHandler _SequenceFileViewMgrEvents_PropertyObjectSelectionChangedEventHandler2 = this._SequenceFileViewMgrEvents_PropertyObjectSelectionChangedEvent;
                do
                {
                    _SequenceFileViewMgrEvents_PropertyObjectSelectionChangedEventHandler1 = _SequenceFileViewMgrEvents_PropertyObjectSelectionChangedEventHandler2;
                    System.EventHandler _SequenceFileViewMgrEvents_PropertyObjectSelectionChangedEventHandler3 = ((System.EventHandler)(System.Delegate.Combine(_SequenceFileViewMgrEvents_PropertyObjectSelectionChangedEventHandler1, value)));
                    _SequenceFileViewMgrEvents_PropertyObjectSelectionChangedEventHandler2 = System.Threading.Interlocked.CompareExchange(ref this._SequenceFileViewMgrEvents_PropertyObjectSelectionChangedEvent, _SequenceFileViewMgrEvents_PropertyObjectSelectionChangedEventHandler3, _SequenceFileViewMgrEvents_PropertyObjectSelectionChangedEventHandler1);
                }
                while ((_SequenceFileViewMgrEvents_PropertyObjectSelectionChangedEventHandler2 != _SequenceFileViewMgrEvents_PropertyObjectSelectionChangedEventHandler1));
            }
            remove
            {
                System.EventHandler _SequenceFileViewMgrEvents_PropertyObjectSelectionChangedEventHandler1;
                System.EventHandler _SequenceFileViewMgrEvents_PropertyObjectSelectionChangedEventHandler2 = this._SequenceFileViewMgrEvents_PropertyObjectSelectionChangedEvent;
                do
                {
                    _SequenceFileViewMgrEvents_PropertyObjectSelectionChangedEventHandler1 = _SequenceFileViewMgrEvents_PropertyObjectSelectionChangedEventHandler2;
                    System.EventHandler _SequenceFileViewMgrEvents_PropertyObjectSelectionChangedEventHandler3 = ((System.EventHandler)(System.Delegate.Remove(_SequenceFileViewMgrEvents_PropertyObjectSelectionChangedEventHandler1, value)));
                    // As in every remove accessor here, the loop may run more than once under
                    // contention but always ends with value removed from the list that was current
                    // at the final exchange.
                    _SequenceFileViewMgrEvents_PropertyObjectSelectionChangedEventHandler2 = System.Threading.Interlocked.CompareExchange(ref this._SequenceFileViewMgrEvents_PropertyObjectSelectionChangedEvent, _SequenceFileViewMgrEvents_PropertyObjectSelectionChangedEventHandler3, _SequenceFileViewMgrEvents_PropertyObjectSelectionChangedEventHandler1);
                }
                while ((_SequenceFileViewMgrEvents_PropertyObjectSelectionChangedEventHandler2 != _SequenceFileViewMgrEvents_PropertyObjectSelectionChangedEventHandler1));
            }
        }

        /// <summary>
        /// Forwards directly and returns the control's EditArgs object, or null if the control
        /// returns null.
        /// </summary>
        public virtual NationalInstruments.TestStand.Interop.API.EditArgs BuildEditArgs()
        {
            if ((this.ocx == null))
            {
                throw new AxHost.InvalidActiveXStateException("BuildEditArgs", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            NationalInstruments.TestStand.Interop.API.EditArgs _retval = this.ocx.BuildEditArgs();
            return _retval;
        }

        /// <summary>
        /// Passes both values in one call rather than setting the Sequence and StepGroup properties
        /// one after the other.
        /// </summary>
        public virtual void SetSequenceAndGroup(NationalInstruments.TestStand.Interop.API.Sequence newSequence, NationalInstruments.TestStand.Interop.API.StepGroups newGroup)
        {
            if ((this.ocx == null))
            {
                throw new AxHost.InvalidActiveXStateException("SetSequenceAndGroup", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            this.ocx.SetSequenceAndGroup(newSequence, newGroup);
        }

        /// <summary>
        /// Overload with no arguments. It calls the interface's Run through reflection so the
        /// single optional parameter can be sent as Missing.Value.
        /// </summary>
        public virtual NationalInstruments.TestStand.Interop.API.Execution Run()
        {
            if ((this.ocx == null))
            {
                throw new AxHost.InvalidActiveXStateException("Run", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            object k_p0;
            // Missing.Value marks the argument as omitted, so the control applies its own default
            // for it.
            k_p0 = System.Reflection.Missing.Value;
            object[] _p;
            System.Type T;
            System.Reflection.MethodInfo M;
            NationalInstruments.TestStand.Interop.API.Execution _retval;
            // The argument array must match the interface method's parameter count, which is one
            // here.
            _p = new object [] {
                    k_p0};
            T = typeof(ISequenceFileViewMgr);
            // GetMethod looks up the interface method by name. Invoke then calls it on ocx. Any
            // exception the call throws reaches the caller wrapped in a TargetInvocationException,
            // unlike the typed overload below.
            M = T.GetMethod("Run");
            // The cast is to a reference type, so a null result passes through as null.
            _retval = ((NationalInstruments.TestStand.Interop.API.Execution)(M.Invoke(this.ocx, _p)));
            return _retval;
        }

        /// <summary>
        /// Typed overload that passes editArgsVal straight through. Exceptions from the control
        /// propagate unwrapped.
        /// </summary>
        public virtual NationalInstruments.TestStand.Interop.API.Execution Run(object editArgsVal)
        {
            if ((this.ocx == null))
            {
                throw new AxHost.InvalidActiveXStateException("Run", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            NationalInstruments.TestStand.Interop.API.Execution _retval = this.ocx.Run(editArgsVal);
            return _retval;
        }

        /// <summary>
        /// Reflection overload that omits both optional arguments of RunSelectedSteps.
        /// </summary>
        public virtual NationalInstruments.TestStand.Interop.API.Execution RunSelectedSteps()
        {
            if ((this.ocx == null))
            {
                throw new AxHost.InvalidActiveXStateException("RunSelectedSteps", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            object k_p0;
            k_p0 = System.Reflection.Missing.Value;
            object k_p1;
            k_p1 = System.Reflection.Missing.Value;
            object[] _p;
            System.Type T;
            System.Reflection.MethodInfo M;
            NationalInstruments.TestStand.Interop.API.Execution _retval;
            // Two Missing.Value entries stand in for the interactive and edit arguments, matching
            // the two parameters of the interface method.
            _p = new object [] {
                    k_p0,
                    k_p1};
            T = typeof(ISequenceFileViewMgr);
            // Invoked through reflection for the same reason as Run(), so errors arrive wrapped in
            // TargetInvocationException.
            M = T.GetMethod("RunSelectedSteps");
            _retval = ((NationalInstruments.TestStand.Interop.API.Execution)(M.Invoke(this.ocx, _p)));
            return _retval;
        }

        /// <summary>
        /// Typed overload that forwards both arguments as given.
        /// </summary>
        public virtual NationalInstruments.TestStand.Interop.API.Execution RunSelectedSteps(object interactiveArgsVal, object editArgsVal)
        {
            if ((this.ocx == null))
            {
                throw new AxHost.InvalidActiveXStateException("RunSelectedSteps", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            NationalInstruments.TestStand.Interop.API.Execution _retval = this.ocx.RunSelectedSteps(interactiveArgsVal, editArgsVal);
            return _retval;
        }

        /// <summary>
        /// Overload without the cancel output. Reflection lets Missing.Value fill the out
        /// parameter's slot.
        /// </summary>
        public virtual NationalInstruments.TestStand.Interop.API.InteractiveArgs BuildInteractiveArgs(object createLoopArgs)
        {
            if ((this.ocx == null))
            {
                throw new AxHost.InvalidActiveXStateException("BuildInteractiveArgs", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            object k_p1;
            // This slot corresponds to the out parameter. Invoke writes the returned value back
            // into the array, and that value is then discarded, so callers of this overload cannot
            // see whether the control reported a cancel.
            k_p1 = System.Reflection.Missing.Value;
            object[] _p;
            System.Type T;
            System.Reflection.MethodInfo M;
            NationalInstruments.TestStand.Interop.API.InteractiveArgs _retval;
            _p = new object [] {
                    createLoopArgs,
                    k_p1};
            T = typeof(ISequenceFileViewMgr);
            M = T.GetMethod("BuildInteractiveArgs");
            _retval = ((NationalInstruments.TestStand.Interop.API.InteractiveArgs)(M.Invoke(this.ocx, _p)));
            return _retval;
        }

        /// <summary>
        /// Typed overload that hands back the control's cancel value through the out parameter. The
        /// value is an object, and the caller must interpret it.
        /// </summary>
        public virtual NationalInstruments.TestStand.Interop.API.InteractiveArgs BuildInteractiveArgs(object createLoopArgs, out object cancel)
        {
            if ((this.ocx == null))
            {
                throw new AxHost.InvalidActiveXStateException("BuildInteractiveArgs", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            NationalInstruments.TestStand.Interop.API.InteractiveArgs _retval = this.ocx.BuildInteractiveArgs(createLoopArgs, out cancel);
            return _retval;
        }

        /// <summary>
        /// Reflection overload that omits both arguments. It uses the same two-slot array as
        /// RunSelectedSteps().
        /// </summary>
        public virtual NationalInstruments.TestStand.Interop.API.Execution LoopOnSelectedSteps()
        {
            if ((this.ocx == null))
            {
                throw new AxHost.InvalidActiveXStateException("LoopOnSelectedSteps", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            object k_p0;
            k_p0 = System.Reflection.Missing.Value;
            object k_p1;
            k_p1 = System.Reflection.Missing.Value;
            object[] _p;
            System.Type T;
            System.Reflection.MethodInfo M;
            NationalInstruments.TestStand.Interop.API.Execution _retval;
            _p = new object [] {
                    k_p0,
                    k_p1};
            T = typeof(ISequenceFileViewMgr);
            // Looked up by name on the interface, like the other reflection calls. Exceptions come
            // back wrapped.
            M = T.GetMethod("LoopOnSelectedSteps");
            _retval = ((NationalInstruments.TestStand.Interop.API.Execution)(M.Invoke(this.ocx, _p)));
            return _retval;
        }

        /// <summary>
        /// Typed overload that forwards both arguments unchanged.
        /// </summary>
        public virtual NationalInstruments.TestStand.Interop.API.Execution LoopOnSelectedSteps(object interactiveArgsVal, object editArgsVal)
        {
            if ((this.ocx == null))
            {
                throw new AxHost.InvalidActiveXStateException("LoopOnSelectedSteps", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            NationalInstruments.TestStand.Interop.API.Execution _retval = this.ocx.LoopOnSelectedSteps(interactiveArgsVal, editArgsVal);
            return _retval;
        }

        /// <summary>
        /// Hides Control.Refresh, which is also virtual, and sends the refresh to the control's
        /// interface instead of invalidating this host window.
        /// </summary>
        public virtual void Refresh()
        {
            if ((this.ocx == null))
            {
                throw new AxHost.InvalidActiveXStateException("Refresh", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            this.ocx.Refresh();
        }

        /// <summary>
        /// Forwards the index unchanged. Any range checking happens in the control.
        /// </summary>
        public virtual void RefreshStep(int stepIndex)
        {
            if ((this.ocx == null))
            {
                throw new AxHost.InvalidActiveXStateException("RefreshStep", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            this.ocx.RefreshStep(stepIndex);
        }

        /// <summary>
        /// Convenience overload that behaves like the two-argument form with index 0.
        /// </summary>
        public virtual Command GetCommand(NationalInstruments.TestStand.Interop.UI.Support.CommandKinds cmdKind)
        {
            if ((this.ocx == null))
            {
                throw new AxHost.InvalidActiveXStateException("GetCommand", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            Command _retval = this.ocx.GetCommand(cmdKind, 0);
            return _retval;
        }

        /// <summary>
        /// Forwards both the kind and the index unchanged.
        /// </summary>
        public virtual Command GetCommand(NationalInstruments.TestStand.Interop.UI.Support.CommandKinds cmdKind, int index)
        {
            if ((this.ocx == null))
            {
                throw new AxHost.InvalidActiveXStateException("GetCommand", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            Command _retval = this.ocx.GetCommand(cmdKind, index);
            return _retval;
        }

        /// <summary>
        /// Reflection overload that omits the format expression. The third slot is filled with an
        /// empty string rather than Missing.Value.
        /// </summary>
        public virtual string GetCaptionText(NationalInstruments.TestStand.Interop.UI.Support.CaptionSources captionSource, bool longName)
        {
            if ((this.ocx == null))
            {
                throw new AxHost.InvalidActiveXStateException("GetCaptionText", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            object k_p2;
            k_p2 = "";
            object[] _p;
            System.Type T;
            System.Reflection.MethodInfo M;
            string _retval;
            // Parameter order is caption source, long-name flag, format expression, matching the
            // three-argument overload below.
            _p = new object [] {
                    captionSource,
                    longName,
                    k_p2};
            T = typeof(ISequenceFileViewMgr);
            M = T.GetMethod("GetCaptionText");
            // The result is cast to string, and a null result stays null. Reflection wraps any
            // exception the control throws.
            _retval = ((string)(M.Invoke(this.ocx, _p)));
            return _retval;
        }

        /// <summary>
        /// Typed overload that forwards all three arguments directly.
        /// </summary>
        public virtual string GetCaptionText(NationalInstruments.TestStand.Interop.UI.Support.CaptionSources captionSource, bool longName, string formatExpression)
        {
            if ((this.ocx == null))
            {
                throw new AxHost.InvalidActiveXStateException("GetCaptionText", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            string _retval = this.ocx.GetCaptionText(captionSource, longName, formatExpression);
            return _retval;
        }

        /// <summary>
        /// Direct forward that returns the name string reported by the control.
        /// </summary>
        public virtual string GetImageName(NationalInstruments.TestStand.Interop.UI.Support.ImageSources imageSource)
        {
            if ((this.ocx == null))
            {
                throw new AxHost.InvalidActiveXStateException("GetImageName", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            string _retval = this.ocx.GetImageName(imageSource);
            return _retval;
        }

        /// <summary>
        /// Short form that passes 0 for both index and opts. It is equivalent to calling the
        /// four-argument overload with zeros.
        /// </summary>
        public virtual NationalInstruments.TestStand.Interop.UI.Support.CommandConnection ConnectCommand(object uiObj, NationalInstruments.TestStand.Interop.UI.Support.CommandKinds cmdKind)
        {
            if ((this.ocx == null))
            {
                throw new AxHost.InvalidActiveXStateException("ConnectCommand", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            NationalInstruments.TestStand.Interop.UI.Support.CommandConnection _retval = this.ocx.ConnectCommand(uiObj, cmdKind, 0, 0);
            return _retval;
        }

        /// <summary>
        /// Forwards all four arguments unchanged and returns the connection object the control
        /// creates for uiObj.
        /// </summary>
        public virtual NationalInstruments.TestStand.Interop.UI.Support.CommandConnection ConnectCommand(object uiObj, NationalInstruments.TestStand.Interop.UI.Support.CommandKinds cmdKind, int index, int opts)
        {
            if ((this.ocx == null))
            {
                throw new AxHost.InvalidActiveXStateException("ConnectCommand", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            NationalInstruments.TestStand.Interop.UI.Support.CommandConnection _retval = this.ocx.ConnectCommand(uiObj, cmdKind, index, opts);
            return _retval;
        }

        /// <summary>
        /// Forwards uiObj, the caption source and the long-name flag, and returns the control's
        /// caption connection.
        /// </summary>
        public virtual NationalInstruments.TestStand.Interop.UI.Support.CaptionConnection ConnectCaption(object uiObj, NationalInstruments.TestStand.Interop.UI.Support.CaptionSources captionSource, bool longName)
        {
            if ((this.ocx == null))
            {
                throw new AxHost.InvalidActiveXStateException("ConnectCaption", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            NationalInstruments.TestStand.Interop.UI.Support.CaptionConnection _retval = this.ocx.ConnectCaption(uiObj, captionSource, longName);
            return _retval;
        }

        /// <summary>
        /// The fullPath flag is passed through as given. The control decides how it affects the
        /// list.
        /// </summary>
        public virtual NationalInstruments.TestStand.Interop.UI.Support.SequenceFileListConnection ConnectSequenceFileList(object uiObj, bool fullPath)
        {
            if ((this.ocx == null))
            {
                throw new AxHost.InvalidActiveXStateException("ConnectSequenceFileList", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            NationalInstruments.TestStand.Interop.UI.Support.SequenceFileListConnection _retval = this.ocx.ConnectSequenceFileList(uiObj, fullPath);
            return _retval;
        }

        /// <summary>
        /// Returns the control's connection object for the given UI object.
        /// </summary>
        public virtual NationalInstruments.TestStand.Interop.UI.Support.SequenceListConnection ConnectSequenceList(object uiObj)
        {
            if ((this.ocx == null))
            {
                throw new AxHost.InvalidActiveXStateException("ConnectSequenceList", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            NationalInstruments.TestStand.Interop.UI.Support.SequenceListConnection _retval = this.ocx.ConnectSequenceList(uiObj);
            return _retval;
        }

        /// <summary>
        /// Same connect pattern, for a step group list.
        /// </summary>
        public virtual NationalInstruments.TestStand.Interop.UI.Support.StepGroupListConnection ConnectStepGroupList(object uiObj)
        {
            if ((this.ocx == null))
            {
                throw new AxHost.InvalidActiveXStateException("ConnectStepGroupList", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            NationalInstruments.TestStand.Interop.UI.Support.StepGroupListConnection _retval = this.ocx.ConnectStepGroupList(uiObj);
            return _retval;
        }

        /// <summary>
        /// Same connect pattern, for a sequence view.
        /// </summary>
        public virtual NationalInstruments.TestStand.Interop.UI.Support.SequenceViewConnection ConnectSequenceView(object uiObj)
        {
            if ((this.ocx == null))
            {
                throw new AxHost.InvalidActiveXStateException("ConnectSequenceView", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            NationalInstruments.TestStand.Interop.UI.Support.SequenceViewConnection _retval = this.ocx.ConnectSequenceView(uiObj);
            return _retval;
        }

        /// <summary>
        /// Forwards uiObj and the image source, mirroring how GetImageName takes an image source.
        /// </summary>
        public virtual NationalInstruments.TestStand.Interop.UI.Support.ImageConnection ConnectImage(object uiObj, NationalInstruments.TestStand.Interop.UI.Support.ImageSources imageSource)
        {
            if ((this.ocx == null))
            {
                throw new AxHost.InvalidActiveXStateException("ConnectImage", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            NationalInstruments.TestStand.Interop.UI.Support.ImageConnection _retval = this.ocx.ConnectImage(uiObj, imageSource);
            return _retval;
        }

        /// <summary>
        /// Like RefreshStep, but also names the step group the index belongs to.
        /// </summary>
        public virtual void RefreshStepEx(NationalInstruments.TestStand.Interop.API.StepGroups group, int stepIndex)
        {
            if ((this.ocx == null))
            {
                throw new AxHost.InvalidActiveXStateException("RefreshStepEx", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            this.ocx.RefreshStepEx(group, stepIndex);
        }

        /// <summary>
        /// Direct forward that returns a new SequenceContext from the control.
        /// </summary>
        public virtual NationalInstruments.TestStand.Interop.API.SequenceContext NewEditContext()
        {
            if ((this.ocx == null))
            {
                throw new AxHost.InvalidActiveXStateException("NewEditContext", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            NationalInstruments.TestStand.Interop.API.SequenceContext _retval = this.ocx.NewEditContext();
            return _retval;
        }

        /// <summary>
        /// Same connect pattern, for a variables view.
        /// </summary>
        public virtual NationalInstruments.TestStand.Interop.UI.Support.VariablesConnection ConnectVariables(object uiObj)
        {
            if ((this.ocx == null))
            {
                throw new AxHost.InvalidActiveXStateException("ConnectVariables", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            NationalInstruments.TestStand.Interop.UI.Support.VariablesConnection _retval = this.ocx.ConnectVariables(uiObj);
            return _retval;
        }

        /// <summary>
        /// Same connect pattern, for an insertion palette. It is the last of the forwarding
        /// members.
        /// </summary>
        public virtual NationalInstruments.TestStand.Interop.UI.Support.InsertionPaletteConnection ConnectInsertionPalette(object uiObj)
        {
            if ((this.ocx == null))
            {
                throw new AxHost.InvalidActiveXStateException("ConnectInsertionPalette", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            NationalInstruments.TestStand.Interop.UI.Support.InsertionPaletteConnection _retval = this.ocx.ConnectInsertionPalette(uiObj);
            return _retval;
        }

        /// <summary>
        /// AxHost override that connects the event sink. It passes this.ocx, so it depends on
        /// AttachInterfaces having already set that field.
        /// </summary>
        protected override void CreateSink()
        {
            try
            {
                // The sink is built with this host so it can reach the internal RaiseOn methods
                // below.
                this.eventMulticaster = new AxSequenceFileViewMgrEventMulticaster(this);
                // Connects the sink to the control's connection point for the
                // _SequenceFileViewMgrEvents interface. The returned cookie is what DetachSink
                // later uses. Any exception, such as a null ocx, is caught and ignored, leaving
                // cookie unset and no events delivered.
                this.cookie = new ConnectionPointCookie(this.ocx, this.eventMulticaster, typeof(_SequenceFileViewMgrEvents));
            }
            catch (System.Exception )
            {
            }
        }

        /// <summary>
        /// AxHost override that undoes CreateSink. Any exception from Disconnect, including one
        /// caused by an unset cookie, is caught and ignored.
        /// </summary>
        protected override void DetachSink()
        {
            try
            {
                this.cookie.Disconnect();
            }
            catch (System.Exception )
            {
            }
        }

        /// <summary>
        /// AxHost override that obtains the control's interface. If GetOcx does not return an
        /// object implementing ISequenceFileViewMgr, the cast throws and is swallowed, leaving ocx
        /// null so every member keeps throwing InvalidActiveXStateException.
        /// </summary>
        protected override void AttachInterfaces()
        {
            try
            {
                this.ocx = ((ISequenceFileViewMgr)(this.GetOcx()));
            }
            catch (System.Exception )
            {
            }
        }

        /// <summary>
        /// Invokes the SequenceFileChanged handlers with the given sender and arguments. It is
        /// internal, so only code in this assembly can fire the event. Nothing happens when no
        /// handler is attached.
        /// </summary>
        internal void RaiseOnSequenceFileChanged(object sender, _SequenceFileViewMgrEvents_SequenceFileChangedEvent e)
        {
            // The field is null when the last handler has been removed, so it is tested before the
            // call.
            if ((this._SequenceFileViewMgrEvents_SequenceFileChangedEvent != null))
            {
                this._SequenceFileViewMgrEvents_SequenceFileChangedEvent(sender, e);
            }
        }

        /// <summary>
        /// Fires SelectionChanged with the supplied sender and arguments, or does nothing if the
        /// list is empty.
        /// </summary>
        internal void RaiseOnSelectionChanged(object sender, System.EventArgs e)
        {
            if ((this._SequenceFileViewMgrEvents_SelectionChangedEvent != null))
            {
                this._SequenceFileViewMgrEvents_SelectionChangedEvent(sender, e);
            }
        }

        /// <summary>
        /// Fires SequenceChanged with its typed argument object, passed on unchanged.
        /// </summary>
        internal void RaiseOnSequenceChanged(object sender, _SequenceFileViewMgrEvents_SequenceChangedEvent e)
        {
            if ((this._SequenceFileViewMgrEvents_SequenceChangedEvent != null))
            {
                this._SequenceFileViewMgrEvents_SequenceChangedEvent(sender, e);
            }
        }

        /// <summary>
        /// Fires StepGroupChanged with its typed argument object, passed on unchanged.
        /// </summary>
        internal void RaiseOnStepGroupChanged(object sender, _SequenceFileViewMgrEvents_StepGroupChangedEvent e)
        {
            if ((this._SequenceFileViewMgrEvents_StepGroupChangedEvent != null))
            {
                this._SequenceFileViewMgrEvents_StepGroupChangedEvent(sender, e);
            }
        }

        /// <summary>
        /// Fires RefreshWindow if any handler is attached.
        /// </summary>
        internal void RaiseOnRefreshWindow(object sender, System.EventArgs e)
        {
            if ((this._SequenceFileViewMgrEvents_RefreshWindowEvent != null))
            {
                this._SequenceFileViewMgrEvents_RefreshWindowEvent(sender, e);
            }
        }

        /// <summary>
        /// Fires SequenceSelectionChanged if any handler is attached.
        /// </summary>
        internal void RaiseOnSequenceSelectionChanged(object sender, System.EventArgs e)
        {
            if ((this._SequenceFileViewMgrEvents_SequenceSelectionChangedEvent != null))
            {
                this._SequenceFileViewMgrEvents_SequenceSelectionChangedEvent(sender, e);
            }
        }

        /// <summary>
        /// Fires PropertyObjectSelectionChanged if any handler is attached. Handlers run in list
        /// order on the calling thread, and an exception in one stops the ones after it.
        /// </summary>
        internal void RaiseOnPropertyObjectSelectionChanged(object sender, System.EventArgs e)
        {
            if ((this._SequenceFileViewMgrEvents_PropertyObjectSelectionChangedEvent != null))
            {
                this._SequenceFileViewMgrEvents_PropertyObjectSelectionChangedEvent(sender, e);
            }
        }
    }
}

#pragma warning restore 1591

/*
 * Hosts the status bar ActiveX control in Windows Forms and exposes its properties, methods and
 * events as .NET members. AxHost creates the COM object from the class ID, AttachInterfaces stores
 * its IStatusBar interface in ocx, and CreateSink connects an AxStatusBarEventMulticaster. That
 * multicaster calls the internal Raise methods here when the control fires events. Properties and
 * methods forward to ocx and throw InvalidActiveXStateException while it is null, except Font,
 * which falls back to the base font. Subscriber lists live in private delegate fields updated by
 * lock-free add and remove accessors.
 */
namespace NationalInstruments.TestStand.Interop.UI.Ax
{
	using System;
	using System.Runtime.InteropServices;
	using System.ComponentModel;
	using System.Windows.Forms;
	using System.Drawing;
	using System.Security.Permissions;
	using Microsoft.Win32;
	 
	/// <summary>
	/// The class ID here must match the string passed to the base constructor. DefaultEvent makes
	/// Resized the event the Windows Forms designer wires up by default, and the toolbox uses
	/// AxStatusBarToolboxItem for this control.
	/// </summary>
	[ 
		DefaultProperty("Panes"),
		DefaultEvent("Resized"),
		AxHost.ClsidAttribute("{c485d2f6-dedb-4208-b55e-513892238f79}"),
		DesignTimeVisible(true),
        ToolboxItem(typeof(AxStatusBarToolboxItem))
	] 

	public class AxStatusBar : AxHost
	{
		/// <summary>
		/// Interface of the hosted control, set by AttachInterfaces. It stays null until then, or
		/// if the cast fails, and every forwarding member checks it before use.
		/// </summary>
		private IStatusBar ocx;

		/// <summary>
		/// Sink handed to the connection point; held in a field for as long as this control holds
		/// the connection.
		/// </summary>
		AxStatusBarEventMulticaster eventMulticaster;

		/// <summary>
		/// Connection created by CreateSink; DetachSink disconnects through it.
		/// </summary>
		AxHost.ConnectionPointCookie cookie;

		/// <summary>
		/// Subscriber chains, one per event; null means no handlers, and the add and remove
		/// accessors below replace them atomically.
		/// </summary>
		_StatusBarEvents_MouseDownEventHandler onMouseDownEvent;
		_StatusBarEvents_MouseMoveEventHandler onMouseMoveEvent;
		_StatusBarEvents_MouseUpEventHandler onMouseUpEvent;
		EventHandler onDblClick;
		_StatusBarEvents_ResizedEventHandler onResizedEvent;
		_StatusBarEvents_ConnectionActivityEventHandler onConnectionActivityEvent;


		/// <summary>
		/// AxHost creates the COM object from this class ID, given here without braces.
		/// </summary>
		public AxStatusBar() : base("c485d2f6-dedb-4208-b55e-513892238f79")
		{
		}

		/// <summary>
		/// Read-only and hidden from the designer; the getter throws if no control is attached.
		/// </summary>
		[Browsable(false), DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden), DispId(0)]
		public virtual StatusBarPanes Panes
		{
			get 
			{
				if (this.ocx == null)
				{
					throw new AxHost.InvalidActiveXStateException("Panes", AxHost.ActiveXInvokeKind.PropertyGet);
				}
				return this.ocx.Panes;
			}
		}

		/// <summary>
		/// Uses the standard font dispatch ID. Unlike the other properties, it never throws when
		/// the control is missing.
		/// </summary>
		[Browsable(true), DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden), DispId(-512), ComAliasName("stdole.IFontDisp")]
		public override Font Font
		{
			get 
			{
				// PropsValid is false while AxHost cannot yet read the control's properties, so
				// the base font is reported until then.
				if (this.ocx == null || !PropsValid())
				{
					return base.Font;
				}
				return AxHost.GetFontFromIFont(this.ocx.Font);
			}
			set 
			{
				// The base font is set first, so the value is still kept when no control exists
				// yet.
				base.Font = value;
				if (this.ocx != null)
				{
					// Converts the managed Font into an OLE font object the control accepts.
					this.ocx.Font = (stdole.IFontDisp)AxHost.GetIFontFromFont(value);
				}
			}
		}

		/// <summary>
		/// Maps to the hosted control's own AutoSize. The AutoSize property inherited from Control
		/// is a separate setting that this does not touch.
		/// </summary>
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden), DispId(3)]
		public virtual bool CtlAutoSize
		{
			get 
			{
				// Both getter and setter throw, rather than return a default, when the control is
				// not attached; the same rule holds for every property below.
				if (this.ocx == null)
				{
					throw new AxHost.InvalidActiveXStateException("CtlAutoSize", AxHost.ActiveXInvokeKind.PropertyGet);
				}
				return this.ocx.AutoSize;
			}
			set 
			{
				if (this.ocx == null)
				{
					throw new AxHost.InvalidActiveXStateException("CtlAutoSize", AxHost.ActiveXInvokeKind.PropertySet);
				}
				this.ocx.AutoSize = value;
			}
		}

		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden), DispId(4)]
		public virtual bool ShowTopDivider
		{
			get 
			{
				if (this.ocx == null)
				{
					throw new AxHost.InvalidActiveXStateException("ShowTopDivider", AxHost.ActiveXInvokeKind.PropertyGet);
				}
				return this.ocx.ShowTopDivider;
			}
			set 
			{
				if (this.ocx == null)
				{
					throw new AxHost.InvalidActiveXStateException("ShowTopDivider", AxHost.ActiveXInvokeKind.PropertySet);
				}
				this.ocx.ShowTopDivider = value;
			}
		}

		/// <summary>
		/// Window handle of the hosted control, read under the standard hWnd dispatch ID and
		/// returned as a 32-bit int.
		/// </summary>
		[Browsable(false), DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden), DispId(-515), ComAliasName("System.Int32")]
		public virtual int hWnd
		{
			get 
			{
				if (this.ocx == null)
				{
					throw new AxHost.InvalidActiveXStateException("hWnd", AxHost.ActiveXInvokeKind.PropertyGet);
				}
				return this.ocx.hWnd;
			}
		}

		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden), DispId(8)]
		public virtual bool ShowResizingGrip
		{
			get 
			{
				if (this.ocx == null)
				{
					throw new AxHost.InvalidActiveXStateException("ShowResizingGrip", AxHost.ActiveXInvokeKind.PropertyGet);
				}
				return this.ocx.ShowResizingGrip;
			}
			set 
			{
				if (this.ocx == null)
				{
					throw new AxHost.InvalidActiveXStateException("ShowResizingGrip", AxHost.ActiveXInvokeKind.PropertySet);
				}
				this.ocx.ShowResizingGrip = value;
			}
		}

		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden), DispId(9)]
		public virtual int IconSize
		{
			get 
			{
				if (this.ocx == null)
				{
					throw new AxHost.InvalidActiveXStateException("IconSize", AxHost.ActiveXInvokeKind.PropertyGet);
				}
				return this.ocx.IconSize;
			}
			set 
			{
				if (this.ocx == null)
				{
					throw new AxHost.InvalidActiveXStateException("IconSize", AxHost.ActiveXInvokeKind.PropertySet);
				}
				this.ocx.IconSize = value;
			}
		}

		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden), DispId(10)]
		public virtual FontSources FontSource
		{
			get 
			{
				if (this.ocx == null)
				{
					throw new AxHost.InvalidActiveXStateException("FontSource", AxHost.ActiveXInvokeKind.PropertyGet);
				}
				return this.ocx.FontSource;
			}
			set 
			{
				if (this.ocx == null)
				{
					throw new AxHost.InvalidActiveXStateException("FontSource", AxHost.ActiveXInvokeKind.PropertySet);
				}
				this.ocx.FontSource = value;
			}
		}

		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden), DispId(11)]
		public virtual bool ScaleWithDPI
		{
			get 
			{
				if (this.ocx == null)
				{
					throw new AxHost.InvalidActiveXStateException("ScaleWithDPI", AxHost.ActiveXInvokeKind.PropertyGet);
				}
				return this.ocx.ScaleWithDPI;
			}
			set 
			{
				if (this.ocx == null)
				{
					throw new AxHost.InvalidActiveXStateException("ScaleWithDPI", AxHost.ActiveXInvokeKind.PropertySet);
				}
				this.ocx.ScaleWithDPI = value;
			}
		}

		// ========================================================================
		// Events..

		public event _StatusBarEvents_MouseDownEventHandler MouseDownEvent
		{
			// Lock-free add: reads the current chain, builds a combined copy, and installs it with
			// CompareExchange only if the field still holds the chain that was read. If another
			// thread changed the field meanwhile, the reference check fails and the loop retries
			// with the newer chain, so no concurrent subscription is lost.
			add 
			{
				_StatusBarEvents_MouseDownEventHandler onMouseDownEvent = this.onMouseDownEvent;
				_StatusBarEvents_MouseDownEventHandler onMouseDownEvent2;
				do
				{
					onMouseDownEvent2 = onMouseDownEvent;
					_StatusBarEvents_MouseDownEventHandler value2 = (_StatusBarEvents_MouseDownEventHandler)System.Delegate.Combine(onMouseDownEvent2, value);
					// Example: the field held chain A, so this builds A+h. If another thread has
					// since stored B, the call leaves B in place and returns B. Since B is not A,
					// the loop combines again to get B+h.
					onMouseDownEvent = System.Threading.Interlocked.CompareExchange<_StatusBarEvents_MouseDownEventHandler>(ref this.onMouseDownEvent, value2, onMouseDownEvent2);
				}							   while ((object)onMouseDownEvent != (object)onMouseDownEvent2);
			}
			// Removal uses the same retry loop. Delegate.Remove returns the chain unchanged if the
			// handler is not in it, and returns null once the last handler is removed.
			remove 
			{
				_StatusBarEvents_MouseDownEventHandler onMouseDownEvent = this.onMouseDownEvent;
				_StatusBarEvents_MouseDownEventHandler onMouseDownEvent2;
				do
				{
					onMouseDownEvent2 = onMouseDownEvent;
					_StatusBarEvents_MouseDownEventHandler value2 = (_StatusBarEvents_MouseDownEventHandler)System.Delegate.Remove(onMouseDownEvent2, value);
					onMouseDownEvent = System.Threading.Interlocked.CompareExchange<_StatusBarEvents_MouseDownEventHandler>(ref this.onMouseDownEvent, value2, onMouseDownEvent2);
				}							   while ((object)onMouseDownEvent != (object)onMouseDownEvent2);
			}
		}

		/// <summary>
		/// Same atomic add and remove pattern as MouseDownEvent, applied to its own field.
		/// </summary>
		public event _StatusBarEvents_MouseMoveEventHandler MouseMoveEvent
		{
			add 
			{
				_StatusBarEvents_MouseMoveEventHandler onMouseMoveEvent = this.onMouseMoveEvent;
				_StatusBarEvents_MouseMoveEventHandler onMouseMoveEvent2;
				do
				{
					onMouseMoveEvent2 = onMouseMoveEvent;
					_StatusBarEvents_MouseMoveEventHandler value2 = (_StatusBarEvents_MouseMoveEventHandler)System.Delegate.Combine(onMouseMoveEvent2, value);
					onMouseMoveEvent = System.Threading.Interlocked.CompareExchange<_StatusBarEvents_MouseMoveEventHandler>(ref this.onMouseMoveEvent, value2, onMouseMoveEvent2);
				}							   while ((object)onMouseMoveEvent != (object)onMouseMoveEvent2);
			}
			remove 
			{
				_StatusBarEvents_MouseMoveEventHandler onMouseMoveEvent = this.onMouseMoveEvent;
				_StatusBarEvents_MouseMoveEventHandler onMouseMoveEvent2;
				do
				{
					onMouseMoveEvent2 = onMouseMoveEvent;
					_StatusBarEvents_MouseMoveEventHandler value2 = (_StatusBarEvents_MouseMoveEventHandler)System.Delegate.Remove(onMouseMoveEvent2, value);
					onMouseMoveEvent = System.Threading.Interlocked.CompareExchange<_StatusBarEvents_MouseMoveEventHandler>(ref this.onMouseMoveEvent, value2, onMouseMoveEvent2);
				}							   while ((object)onMouseMoveEvent != (object)onMouseMoveEvent2);
			}
		}

		/// <summary>
		/// Same pattern again, for the mouse-up subscribers.
		/// </summary>
		public event _StatusBarEvents_MouseUpEventHandler MouseUpEvent
		{
			add 
			{
				_StatusBarEvents_MouseUpEventHandler onMouseUpEvent = this.onMouseUpEvent;
				_StatusBarEvents_MouseUpEventHandler onMouseUpEvent2;
				do
				{
					onMouseUpEvent2 = onMouseUpEvent;
					_StatusBarEvents_MouseUpEventHandler value2 = (_StatusBarEvents_MouseUpEventHandler)System.Delegate.Combine(onMouseUpEvent2, value);
					onMouseUpEvent = System.Threading.Interlocked.CompareExchange<_StatusBarEvents_MouseUpEventHandler>(ref this.onMouseUpEvent, value2, onMouseUpEvent2);
				}							   while ((object)onMouseUpEvent != (object)onMouseUpEvent2);
			}
			remove 
			{
				_StatusBarEvents_MouseUpEventHandler onMouseUpEvent = this.onMouseUpEvent;
				_StatusBarEvents_MouseUpEventHandler onMouseUpEvent2;
				do
				{
					onMouseUpEvent2 = onMouseUpEvent;
					_StatusBarEvents_MouseUpEventHandler value2 = (_StatusBarEvents_MouseUpEventHandler)System.Delegate.Remove(onMouseUpEvent2, value);
					onMouseUpEvent = System.Threading.Interlocked.CompareExchange<_StatusBarEvents_MouseUpEventHandler>(ref this.onMouseUpEvent, value2, onMouseUpEvent2);
				}							   while ((object)onMouseUpEvent != (object)onMouseUpEvent2);
			}
		}

		/// <summary>
		/// Uses a plain EventHandler because the double-click callback carries no arguments; the
		/// multicaster passes an empty EventArgs.
		/// </summary>
		public event EventHandler DblClick
		{
			add 
			{
				EventHandler onDblClick = this.onDblClick;
				EventHandler onDblClick2;
				do
				{
					onDblClick2 = onDblClick;
					EventHandler value2 = (EventHandler)System.Delegate.Combine(onDblClick2, value);
					onDblClick = System.Threading.Interlocked.CompareExchange<EventHandler>(ref this.onDblClick, value2, onDblClick2);
				}							   while ((object)onDblClick != (object)onDblClick2);
			}
			remove 
			{
				EventHandler onDblClick = this.onDblClick;
				EventHandler onDblClick2;
				do
				{
					onDblClick2 = onDblClick;
					EventHandler value2 = (EventHandler)System.Delegate.Remove(onDblClick2, value);
					onDblClick = System.Threading.Interlocked.CompareExchange<EventHandler>(ref this.onDblClick, value2, onDblClick2);
				}							   while ((object)onDblClick != (object)onDblClick2);
			}
		}

		/// <summary>
		/// Default event for the designer, per the class attributes; updated with the same retry
		/// loop.
		/// </summary>
		public event _StatusBarEvents_ResizedEventHandler Resized
		{
			add 
			{
				_StatusBarEvents_ResizedEventHandler onResizedEvent = this.onResizedEvent;
				_StatusBarEvents_ResizedEventHandler onResizedEvent2;
				do
				{
					onResizedEvent2 = onResizedEvent;
					_StatusBarEvents_ResizedEventHandler value2 = (_StatusBarEvents_ResizedEventHandler)System.Delegate.Combine(onResizedEvent2, value);
					onResizedEvent = System.Threading.Interlocked.CompareExchange<_StatusBarEvents_ResizedEventHandler>(ref this.onResizedEvent, value2, onResizedEvent2);
				}							   while ((object)onResizedEvent != (object)onResizedEvent2);
			}
			remove 
			{
				_StatusBarEvents_ResizedEventHandler onResizedEvent = this.onResizedEvent;
				_StatusBarEvents_ResizedEventHandler onResizedEvent2;
				do
				{
					onResizedEvent2 = onResizedEvent;
					_StatusBarEvents_ResizedEventHandler value2 = (_StatusBarEvents_ResizedEventHandler)System.Delegate.Remove(onResizedEvent2, value);
					onResizedEvent = System.Threading.Interlocked.CompareExchange<_StatusBarEvents_ResizedEventHandler>(ref this.onResizedEvent, value2, onResizedEvent2);
				}							   while ((object)onResizedEvent != (object)onResizedEvent2);
			}
		}

		/// <summary>
		/// Same update pattern; handlers receive the activity kind reported by the control.
		/// </summary>
		public event _StatusBarEvents_ConnectionActivityEventHandler ConnectionActivity
		{
			add 
			{
				_StatusBarEvents_ConnectionActivityEventHandler onConnectionActivityEvent = this.onConnectionActivityEvent;
				_StatusBarEvents_ConnectionActivityEventHandler onConnectionActivityEvent2;
				do
				{
					onConnectionActivityEvent2 = onConnectionActivityEvent;
					_StatusBarEvents_ConnectionActivityEventHandler value2 = (_StatusBarEvents_ConnectionActivityEventHandler)System.Delegate.Combine(onConnectionActivityEvent2, value);
					onConnectionActivityEvent = System.Threading.Interlocked.CompareExchange<_StatusBarEvents_ConnectionActivityEventHandler>(ref this.onConnectionActivityEvent, value2, onConnectionActivityEvent2);
				}							   while ((object)onConnectionActivityEvent != (object)onConnectionActivityEvent2);
			}
			remove 
			{
				_StatusBarEvents_ConnectionActivityEventHandler onConnectionActivityEvent = this.onConnectionActivityEvent;
				_StatusBarEvents_ConnectionActivityEventHandler onConnectionActivityEvent2;
				do
				{
					onConnectionActivityEvent2 = onConnectionActivityEvent;
					_StatusBarEvents_ConnectionActivityEventHandler value2 = (_StatusBarEvents_ConnectionActivityEventHandler)System.Delegate.Remove(onConnectionActivityEvent2, value);
					onConnectionActivityEvent = System.Threading.Interlocked.CompareExchange<_StatusBarEvents_ConnectionActivityEventHandler>(ref this.onConnectionActivityEvent, value2, onConnectionActivityEvent2);
				}							   while ((object)onConnectionActivityEvent != (object)onConnectionActivityEvent2);
			}
		}

		/// <summary>
		/// Forwards the section name to the control unchanged, and throws before the call if no
		/// control is attached.
		/// </summary>
		public virtual void Localize(string sectionName)
		{
			if (this.ocx == null)
			{
				throw new AxHost.InvalidActiveXStateException("Localize", AxHost.ActiveXInvokeKind.MethodInvoke);
			}
			this.ocx.Localize(sectionName);
		}

		/// <summary>
		/// Returns the control's result for the point (x, y) as it is, without checking or mapping
		/// it.
		/// </summary>
		public virtual int HitTest(int x, int y)
		{
			if (this.ocx == null)
			{
				throw new AxHost.InvalidActiveXStateException("HitTest", AxHost.ActiveXInvokeKind.MethodInvoke);
			}
			int result = this.ocx.HitTest(x, y);
			return result;
		}

		/// <summary>
		/// Passes the pane list string through unparsed; the control interprets its format.
		/// </summary>
		public virtual void ShowPanes(string panesList)
		{
			if (this.ocx == null)
			{
				throw new AxHost.InvalidActiveXStateException("ShowPanes", AxHost.ActiveXInvokeKind.MethodInvoke);
			}
			this.ocx.ShowPanes(panesList);
		}

		/// <summary>
		/// Called by AxHost to hook up events. The multicaster is created first because the cookie
		/// constructor needs it. Connecting it to the control's _StatusBarEvents connection point
		/// is what makes the Raise methods fire. Any exception is discarded, so a failed connection
		/// leaves the control running with no events.
		/// </summary>
		protected override void CreateSink()
		{
			try
			{
				this.eventMulticaster = new AxStatusBarEventMulticaster(this);
				this.cookie = new AxHost.ConnectionPointCookie(this.ocx, this.eventMulticaster, typeof(_StatusBarEvents));
			}
			catch	 
			{
			}
		}

		/// <summary>
		/// Called by AxHost when the event hookup is torn down. If CreateSink never stored a
		/// cookie, the call throws, and that exception is discarded like any other disconnect
		/// failure.
		/// </summary>
		protected override void DetachSink()
		{
			try
			{
				this.cookie.Disconnect();
			}
			catch	
			{
			}
		}

		/// <summary>
		/// Called by AxHost once the COM object exists. GetOcx returns that object, and the cast
		/// fetches its IStatusBar interface. If this fails, the exception is discarded and ocx
		/// keeps its previous value, so members keep throwing InvalidActiveXStateException if it
		/// was null.
		/// </summary>
		protected override void AttachInterfaces()
		{
			try
			{
				this.ocx = (IStatusBar) this.GetOcx();
			}
			catch	 
			{
			}
		}
		/// <summary>
		/// Raises the MouseDownEvent event.
		/// </summary>
		internal void RaiseOnMouseDownEvent(object sender, _StatusBarEvents_MouseDownEvent e)
		{
			// Invoked by the multicaster when the control fires the event; with no subscribers the
			// event is dropped. The same check guards each Raise method below.
			if (this.onMouseDownEvent != null)
			{
				// Handlers run in subscription order, synchronously, on the thread that delivered
				// the callback.
				this.onMouseDownEvent(sender, e);
			}
		}

		/// <summary>
		/// Raises the MouseMoveEvent event.
		/// </summary>
		internal void RaiseOnMouseMoveEvent(object sender, _StatusBarEvents_MouseMoveEvent e)
		{
			if (this.onMouseMoveEvent != null)
			{
				this.onMouseMoveEvent(sender, e);
			}
		}

		/// <summary>
		/// Raises the MouseUpEvent event.
		/// </summary>
		internal void RaiseOnMouseUpEvent(object sender, _StatusBarEvents_MouseUpEvent e)
		{
			if (this.onMouseUpEvent != null)
			{
				this.onMouseUpEvent(sender, e);
			}
		}

		/// <summary>
		/// Raises the DblClick event.
		/// </summary>
		internal void RaiseOnDblClick(object sender, System.EventArgs e)
		{
			// Sender comes from the caller; the multicaster passes this control.
			if (this.onDblClick != null)
			{
				this.onDblClick(sender, e);
			}
		}

		/// <summary>
		/// Raises the Resized event.
		/// </summary>
		internal void RaiseOnResized(object sender, _StatusBarEvents_ResizedEvent e)
		{
			if (this.onResizedEvent != null)
			{
				this.onResizedEvent(sender, e);
			}
		}

		/// <summary>
		/// Raises the ConnectionActivity event.
		/// </summary>
		internal void RaiseOnConnectionActivity(object sender, _StatusBarEvents_ConnectionActivityEvent e)
		{
			if (this.onConnectionActivityEvent != null)
			{
				this.onConnectionActivityEvent(sender, e);
			}
		}
	}
}

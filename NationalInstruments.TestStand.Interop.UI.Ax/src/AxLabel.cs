/*
 * Wraps an ActiveX label control so Windows Forms code can host it, read and write its properties,
 * and receive its callbacks as .NET events. AxLabel keeps the control's COM interface in ocx once
 * AttachInterfaces casts the hosted object. Until then, Enabled, Font, BackColor and ForeColor
 * fall back to the base control, while every other property and Localize throw
 * InvalidActiveXStateException. CreateSink registers an AxLabelEventMulticaster as the COM event
 * sink through a connection point. Each callback it receives builds an argument object and calls
 * the matching internal Raise method on AxLabel, which fires the public event with the AxLabel as
 * sender; DetachSink closes that connection.
 */
namespace NationalInstruments.TestStand.Interop.UI.Ax
{
	using System;
	using System.ComponentModel;
	using System.Drawing;
	using System.Runtime.InteropServices;
	using System.Windows.Forms;

	/// <summary>
	/// The class identifier in this attribute and the string passed to the base constructor name
	/// the same control, and Change is the event a designer picks by default.
	/// </summary>
	[DesignTimeVisible(true)]
	[DefaultEvent("Change")]
	[ToolboxItem(typeof(AxLabelToolboxItem))]
	[AxHost.ClsidAttribute("{c50fd122-99bf-11d2-93b7-00a02411ebe6}")]
	public class AxLabel : AxHost
	{
		/// <summary>
		/// Typed COM interface of the hosted control; null until AttachInterfaces succeeds, and it
		/// stays null if the cast there fails, which is the state every member below tests.
		/// </summary>
		private ILabel ocx = null;
		/// <summary>
		/// Sink created in CreateSink and kept referenced here while the connection stays open.
		/// </summary>
		private AxLabelEventMulticaster eventMulticaster = null;
		/// <summary>
		/// Connection handle that DetachSink disconnects; it stays unassigned if CreateSink threw
		/// before creating it.
		/// </summary>
		private AxHost.ConnectionPointCookie cookie;

		public AxLabel() : base("c50fd122-99bf-11d2-93b7-00a02411ebe6")
		{
		}

		[DispId(-514)]
		[Browsable(true)]
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public override bool Enabled 
		{
			get 
			{
				// Reads from the ActiveX control only when it is attached and PropsValid reports
				// true; otherwise it returns the value held by the base control, so reading does
				// not throw for lack of the control.
				return ((this.ocx == null || !this.PropsValid())? base.Enabled : ocx.Enabled);
			}
			set 
			{
				// The base value is set first and unconditionally, so a value assigned before
				// attachment is still held by the base control; it is forwarded only when ocx
				// exists.
				base.Enabled = value;
				if (this.ocx != null)
				{
					ocx.Enabled = value;
				}
			}
		}

		[DispId(-521)]
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public virtual MousePointerStyles MousePointer
		{
			get 
			{
				// Unlike the four inherited overrides, this property has no base fallback, so any
				// access before AttachInterfaces succeeds throws.
				if (this.ocx == null) 
				{
					throw new AxHost.InvalidActiveXStateException("MousePointer", AxHost.ActiveXInvokeKind.PropertyGet);
				}
				return ocx.MousePointer;
			}
			set 
			{
				if (this.ocx == null) 
				{
					throw new AxHost.InvalidActiveXStateException("MousePointer", AxHost.ActiveXInvokeKind.PropertySet);
				}
				ocx.MousePointer = value;
			}
		}

		[DispId(-522)]
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		[ComAliasName("stdole.IPictureDisp")]
		public virtual Image MouseIcon
		{
			get 
			{
				if (this.ocx == null) 
				{
					throw new AxHost.InvalidActiveXStateException("MouseIcon", AxHost.ActiveXInvokeKind.PropertyGet);
				}
				// The control returns an OLE picture, which AxHost's helper turns into a
				// System.Drawing image; the setter converts in the opposite direction.
				return (Image)GetPictureFromIPicture(ocx.MouseIcon);
			}
			set 
			{
				if (this.ocx == null) 
				{
					throw new AxHost.InvalidActiveXStateException("MouseIcon", AxHost.ActiveXInvokeKind.PropertySet);
				}
				ocx.MouseIcon = (stdole.IPictureDisp)GetIPictureFromPicture(value);
			}
		}

		[DispId(-512)]
		[Browsable(true)]
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		[ComAliasName("stdole.IFontDisp")]
		public override Font Font 
		{
			get 
			{
				// The OLE font is converted through AxHost's helper only when the control is
				// attached and its properties are valid; otherwise the base font is returned.
				return ((this.ocx == null || !this.PropsValid())? base.Font : (Font)GetFontFromIFont(ocx.Font));
			}
			set 
			{
				base.Font = value;
				if (this.ocx != null)
				{
					ocx.Font = (stdole.IFontDisp)GetIFontFromFont(value);
				}
			}
		}

		[DispId(-501)]
		[Browsable(true)]
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		[ComAliasName("System.UInt32")]
		public override Color BackColor 
		{
			get 
			{
				// OLE colors travel as unsigned integers, matching the ComAliasName above, and are
				// converted to and from Color on each access.
				return ((this.ocx == null || !this.PropsValid())? base.BackColor : (Color)GetColorFromOleColor(ocx.BackColor));
			}
			set 
			{
				base.BackColor = value;
				if (this.ocx != null)
				{
					ocx.BackColor = GetOleColorFromColor(value);
				}
			}
		}

		[DispId(-513)]
		[Browsable(true)]
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		[ComAliasName("System.UInt32")]
		public override Color ForeColor 
		{
			get 
			{
				return ((this.ocx == null || !this.PropsValid())? base.ForeColor : (Color)GetColorFromOleColor(ocx.ForeColor));
			}
			set 
			{
				base.ForeColor = value;
				if (this.ocx != null)
				{
					ocx.ForeColor = GetOleColorFromColor(value);
				}
			}
		}

		[DispId(-500)]
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public virtual bool CtlAutoSize
		{
			get 
			{
				if (this.ocx == null) 
				{
					throw new AxHost.InvalidActiveXStateException("CtlAutoSize", AxHost.ActiveXInvokeKind.PropertyGet);
				}
				return ocx.AutoSize;
			}
			set 
			{
				if (this.ocx == null) 
				{
					throw new AxHost.InvalidActiveXStateException("CtlAutoSize", AxHost.ActiveXInvokeKind.PropertySet);
				}
				ocx.AutoSize = value;
			}
		}

		[DispId(-536)]
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public virtual bool WordWrap
		{
			get 
			{
				if (this.ocx == null) 
				{
					throw new AxHost.InvalidActiveXStateException("WordWrap", AxHost.ActiveXInvokeKind.PropertyGet);
				}
				return ocx.WordWrap;
			}
			set 
			{
				if (this.ocx == null) 
				{
					throw new AxHost.InvalidActiveXStateException("WordWrap", AxHost.ActiveXInvokeKind.PropertySet);
				}
				ocx.WordWrap = value;
			}
		}

		[DispId(1)]
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public virtual bool UseMnemonic
		{
			get 
			{
				if (this.ocx == null) 
				{
					throw new AxHost.InvalidActiveXStateException("UseMnemonic", AxHost.ActiveXInvokeKind.PropertyGet);
				}
				return ocx.UseMnemonic;
			}
			set 
			{
				if (this.ocx == null) 
				{
					throw new AxHost.InvalidActiveXStateException("UseMnemonic", AxHost.ActiveXInvokeKind.PropertySet);
				}
				ocx.UseMnemonic = value;
			}
		}

		[DispId(-518)]
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public virtual string Caption
		{
			get 
			{
				if (this.ocx == null) 
				{
					throw new AxHost.InvalidActiveXStateException("Caption", AxHost.ActiveXInvokeKind.PropertyGet);
				}
				return ocx.Caption;
			}
			set 
			{
				if (this.ocx == null) 
				{
					throw new AxHost.InvalidActiveXStateException("Caption", AxHost.ActiveXInvokeKind.PropertySet);
				}
				ocx.Caption = value;
			}
		}

		[DispId(-504)]
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public virtual BorderStyles BorderStyle
		{
			get 
			{
				if (this.ocx == null) 
				{
					throw new AxHost.InvalidActiveXStateException("BorderStyle", AxHost.ActiveXInvokeKind.PropertyGet);
				}
				return ocx.BorderStyle;
			}
			set 
			{
				if (this.ocx == null) 
				{
					throw new AxHost.InvalidActiveXStateException("BorderStyle", AxHost.ActiveXInvokeKind.PropertySet);
				}
				ocx.BorderStyle = value;
			}
		}

		[DispId(2)]
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public virtual AlignmentStyles Alignment
		{
			get 
			{
				if (this.ocx == null) 
				{
					throw new AxHost.InvalidActiveXStateException("Alignment", AxHost.ActiveXInvokeKind.PropertyGet);
				}
				return ocx.Alignment;
			}
			set 
			{
				if (this.ocx == null) 
				{
					throw new AxHost.InvalidActiveXStateException("Alignment", AxHost.ActiveXInvokeKind.PropertySet);
				}
				ocx.Alignment = value;
			}
		}

		[DispId(4)]
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public virtual FontSources FontSource
		{
			get 
			{
				if (this.ocx == null) 
				{
					throw new AxHost.InvalidActiveXStateException("FontSource", AxHost.ActiveXInvokeKind.PropertyGet);
				}
				return ocx.FontSource;
			}
			set 
			{
				if (this.ocx == null) 
				{
					throw new AxHost.InvalidActiveXStateException("FontSource", AxHost.ActiveXInvokeKind.PropertySet);
				}
				ocx.FontSource = value;
			}
		}

		[DispId(5)]
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public virtual bool ScaleWithDPI
		{
			get 
			{
				if (this.ocx == null) 
				{
					throw new AxHost.InvalidActiveXStateException("ScaleWithDPI", AxHost.ActiveXInvokeKind.PropertyGet);
				}
				return ocx.ScaleWithDPI;
			}
			set 
			{
				if (this.ocx == null) 
				{
					throw new AxHost.InvalidActiveXStateException("ScaleWithDPI", AxHost.ActiveXInvokeKind.PropertySet);
				}
				ocx.ScaleWithDPI = value;
			}
		}

		/// <summary>
		/// Raised through the internal Raise methods below when the multicaster receives the
		/// matching COM callback; the multicaster passes this AxLabel as sender.
		/// </summary>
		public event EventHandler ClickEvent;

		public event _LabelEvents_MouseDownEventHandler MouseDownEvent;

		public event _LabelEvents_MouseMoveEventHandler MouseMoveEvent;

		public event _LabelEvents_MouseUpEventHandler MouseUpEvent;

		public event EventHandler Change;

		public event _LabelEvents_ConnectionActivityEventHandler ConnectionActivity;

		/// <summary>
		/// Passes the section name straight to the control; throws if the control is not attached.
		/// </summary>
		public virtual void Localize(string sectionName)
		{
			if (this.ocx == null) 
			{
				throw new AxHost.InvalidActiveXStateException("Localize", AxHost.ActiveXInvokeKind.MethodInvoke);
			}
			ocx.Localize(sectionName);
		}

		/// <summary>
		/// Depends on ocx having been set by AttachInterfaces. Any exception while creating the
		/// connection is swallowed, which leaves cookie unassigned and none of the control's
		/// callbacks reaching the events above.
		/// </summary>
		protected override void CreateSink()
		{
			try 
			{
				eventMulticaster = new AxLabelEventMulticaster(this);
				cookie = new AxHost.ConnectionPointCookie(ocx, eventMulticaster, typeof(_LabelEvents));
			}
			catch (Exception) 
			{
			}
		}

		/// <summary>
		/// When CreateSink failed, cookie is null and the exception from this call is swallowed
		/// too, so detaching does not propagate an error.
		/// </summary>
		protected override void DetachSink()
		{
			try 
			{
				cookie.Disconnect();
			}
			catch (Exception) 
			{
			}
		}

		/// <summary>
		/// The cast throws if the hosted object does not implement ILabel; that exception is
		/// swallowed and ocx stays null, so later property access either throws
		/// InvalidActiveXStateException or falls back to base values.
		/// </summary>
		protected override void AttachInterfaces()
		{
			try 
			{
				ocx = (ILabel)this.GetOcx();
			}
			catch (Exception) 
			{
			}
		}
	
		internal void RaiseOnClickEvent(object sender, EventArgs e)
		{
			// The null check skips the call when nobody has subscribed, since invoking a null
			// delegate would throw; each Raise method below follows the same pattern.
			if (ClickEvent != null) 
			{
				ClickEvent(sender, e);
			}
		}

		internal void RaiseOnMouseDownEvent(object sender, _LabelEvents_MouseDownEvent e)
		{
			if (MouseDownEvent != null) 
			{
				MouseDownEvent(sender, e);
			}
		}

		internal void RaiseOnMouseMoveEvent(object sender, _LabelEvents_MouseMoveEvent e)
		{
			if (MouseMoveEvent != null) 
			{
				MouseMoveEvent(sender, e);
			}
		}

		internal void RaiseOnMouseUpEvent(object sender, _LabelEvents_MouseUpEvent e)
		{
			if (MouseUpEvent != null) 
			{
				MouseUpEvent(sender, e);
			}
		}

		/// <summary>
		/// Change is the default event named by the class attribute.
		/// </summary>
		internal void RaiseOnChange(object sender, EventArgs e)
		{
			if (Change != null) 
			{
				Change(sender, e);
			}
		}

		internal void RaiseOnConnectionActivity(object sender, _LabelEvents_ConnectionActivityEvent e)
		{
			if (ConnectionActivity != null) 
			{
				ConnectionActivity(sender, e);
			}
		}
	}

	/// <summary>
	/// Carries the MouseDown callback arguments unchanged as public fields; the MouseMove and
	/// MouseUp classes below have the same shape.
	/// </summary>
	public class _LabelEvents_MouseDownEvent
	{
		public short btn;
		public short shift;
		public int x;
		public int y;

		public _LabelEvents_MouseDownEvent(short btn, short shift, int x, int y)
		{
			this.btn = btn;
			this.shift = shift;
			this.x = x;
			this.y = y;
		}
	}

	/// <exclude />
	/// <summary>
	/// Handler for _LabelEvents.
	/// </summary>
	public delegate void _LabelEvents_MouseDownEventHandler(object sender, _LabelEvents_MouseDownEvent e);

	public class _LabelEvents_MouseMoveEvent
	{
		public short btn;
		public short shift;
		public int x;
		public int y;

		public _LabelEvents_MouseMoveEvent(short btn, short shift, int x, int y)
		{
			this.btn = btn;
			this.shift = shift;
			this.x = x;
			this.y = y;
		}
	}

	/// <exclude />
	/// <summary>
	/// Handler for _LabelEvents.
	/// </summary>
	public delegate void _LabelEvents_MouseMoveEventHandler(object sender, _LabelEvents_MouseMoveEvent e);

	public class _LabelEvents_MouseUpEvent
	{
		public short btn;
		public short shift;
		public int x;
		public int y;

		public _LabelEvents_MouseUpEvent(short btn, short shift, int x, int y)
		{
			this.btn = btn;
			this.shift = shift;
			this.x = x;
			this.y = y;
		}
	}

	/// <exclude />
	/// <summary>
	/// Handler for _LabelEvents.
	/// </summary>
	public delegate void _LabelEvents_MouseUpEventHandler(object sender, _LabelEvents_MouseUpEvent e);

	/// <summary>
	/// Carries the single activity value from the ConnectionActivity callback.
	/// </summary>
	public class _LabelEvents_ConnectionActivityEvent
	{
		public ConnectionActivityTypes activity;

		public _LabelEvents_ConnectionActivityEvent(ConnectionActivityTypes activity)
		{
			this.activity = activity;
		}
	}

	/// <exclude />
	/// <summary>
	/// Handler for _LabelEvents.
	/// </summary>
	public delegate void _LabelEvents_ConnectionActivityEventHandler(object sender, _LabelEvents_ConnectionActivityEvent e);

	/// <summary>
	/// COM calls into this object through _LabelEvents; ClassInterfaceType.None generates no class
	/// interface, so only the implemented interface is exposed.
	/// </summary>
	[ClassInterface(ClassInterfaceType.None)]
	public class AxLabelEventMulticaster : _LabelEvents
	{
		/// <summary>
		/// The AxLabel whose events are raised; every callback reports it as the sender, not this
		/// object.
		/// </summary>
		private AxLabel parent;

		public AxLabelEventMulticaster(AxLabel parent)
		{
			this.parent = parent;
		}

		public virtual void Click()
		{
			// A new EventArgs is made per call because Click carries no data.
			EventArgs e = new EventArgs();
			parent.RaiseOnClickEvent(parent, e);
		}

		public virtual void MouseDown(short btn, short shift, int x, int y)
		{
			// Arguments are copied into the event object in the order they were received.
			_LabelEvents_MouseDownEvent e = new _LabelEvents_MouseDownEvent( btn,  shift,  x,  y);
			parent.RaiseOnMouseDownEvent(parent, e);
		}

		public virtual void MouseMove(short btn, short shift, int x, int y)
		{
			_LabelEvents_MouseMoveEvent e = new _LabelEvents_MouseMoveEvent( btn,  shift,  x,  y);
			parent.RaiseOnMouseMoveEvent(parent, e);
		}

		public virtual void MouseUp(short btn, short shift, int x, int y)
		{
			_LabelEvents_MouseUpEvent e = new _LabelEvents_MouseUpEvent( btn,  shift,  x,  y);
			parent.RaiseOnMouseUpEvent(parent, e);
		}

		public virtual void Change()
		{
			EventArgs e = new EventArgs();
			parent.RaiseOnChange(parent, e);
		}

		public virtual void ConnectionActivity(ConnectionActivityTypes activity)
		{
			// The activity value is forwarded as received, with no conversion.
			_LabelEvents_ConnectionActivityEvent e = new _LabelEvents_ConnectionActivityEvent( activity);
			parent.RaiseOnConnectionActivity(parent, e);
		}
	}
}

/*
 * Hosts an ActiveX insertion palette in Windows Forms through AxHost and forwards its COM events
 * as .NET events. AttachInterfaces stores the control's IInsertionPalette interface in ocx. The
 * property wrappers read and write through ocx and throw InvalidActiveXStateException while it is
 * null; Enabled is the exception and falls back to the base control. CreateSink connects an
 * AxInsertionPaletteEventMulticaster to the control's _InsertionPaletteEvents connection point,
 * and DetachSink disconnects it. Each COM event becomes an argument object that reaches an
 * internal RaiseOn method, which invokes the public event when it has subscribers.
 */
namespace NationalInstruments.TestStand.Interop.UI.Ax
{
	using System;
	using System.ComponentModel;
	using System.Runtime.InteropServices;
	using System.Windows.Forms;
	
	/// <summary>
	/// The fields are copied unchanged from the COM call. Nothing is written back after handlers
	/// run, so edits to them do not reach the control.
	/// </summary>
	public class _InsertionPaletteEvents_BorderDraggedEvent
	{
		public int bordersChanged;
		public int newX;
		public int newY;
		public int newWidth;
		public int newHeight;
		public bool finalResize;

		public _InsertionPaletteEvents_BorderDraggedEvent(int bordersChanged, int newX, int newY, int newWidth, int newHeight, bool finalResize)
		{
			this.bordersChanged = bordersChanged;
			this.newX = newX;
			this.newY = newY;
			this.newWidth = newWidth;
			this.newHeight = newHeight;
			this.finalResize = finalResize;
		}

	}

	/// <exclude />
	/// <summary>
	/// Handler for _InsertionPaletteEvents.
	/// </summary>
	public delegate void _InsertionPaletteEvents_BorderDraggedEventHandler(object sender, _InsertionPaletteEvents_BorderDraggedEvent e);

	public class _InsertionPaletteEvents_ConnectionActivityEvent
	{
		public ConnectionActivityTypes activity;

		public _InsertionPaletteEvents_ConnectionActivityEvent(ConnectionActivityTypes activity)
		{
			this.activity = activity;
		}

	}

	/// <exclude />
	/// <summary>
	/// Handler for _InsertionPaletteEvents.
	/// </summary>
	public delegate void _InsertionPaletteEvents_ConnectionActivityEventHandler(object sender, _InsertionPaletteEvents_ConnectionActivityEvent e);

	public class _InsertionPaletteEvents_KeyDownEvent
	{
		public short keyCode;
		public short shift;

		public _InsertionPaletteEvents_KeyDownEvent(short keyCode, short shift)
		{
			this.keyCode = keyCode;
			this.shift = shift;
		}

	}

	/// <exclude />
	/// <summary>
	/// Handler for _InsertionPaletteEvents.
	/// </summary>
	public delegate void _InsertionPaletteEvents_KeyDownEventHandler(object sender, _InsertionPaletteEvents_KeyDownEvent e);
	/// <summary>
	/// Built by CreateSink with this palette as parent. Each method wraps its arguments and calls
	/// the parent's matching internal RaiseOn method, passing the parent as sender.
	/// </summary>
	[ClassInterface(ClassInterfaceType.None)]
	public class AxInsertionPaletteEventMulticaster : _InsertionPaletteEvents
	{
		
		private AxInsertionPalette parent;

		public AxInsertionPaletteEventMulticaster(AxInsertionPalette parent)
		{
			this.parent = parent;
		}
		
		public virtual void BorderDragged(int bordersChanged, int newX, int newY, int newWidth, int newHeight, bool finalResize)
		{
			_InsertionPaletteEvents_BorderDraggedEvent e = new _InsertionPaletteEvents_BorderDraggedEvent(bordersChanged, newX, newY, newWidth, newHeight, finalResize);
			parent.RaiseOnBorderDragged(parent, e);
		}

		public virtual void ConnectionActivity(ConnectionActivityTypes activity)
		{
			_InsertionPaletteEvents_ConnectionActivityEvent e = new _InsertionPaletteEvents_ConnectionActivityEvent(activity);
			parent.RaiseOnConnectionActivity(parent, e);
		}

		public virtual void KeyDown(ref short keyCode, short shift)
		{
			_InsertionPaletteEvents_KeyDownEvent e = new _InsertionPaletteEvents_KeyDownEvent(keyCode, shift);
			parent.RaiseOnKeyDownEvent(parent, e);
			// keyCode is passed by reference, so the value a KeyDownEvent handler leaves in
			// e.keyCode is written back to the control.
			keyCode = e.keyCode;
		}

	}
	/// <summary>
	/// The Clsid attribute and the string passed to the base constructor name the same COM class.
	/// </summary>
	[DesignTimeVisible(true), DefaultEvent("BorderDragged"), ToolboxItem(typeof(AxInsertionPaletteToolboxItem)), AxHost.Clsid("{cd5dc5b7-7866-455e-b4a2-643fbbdf8bc9}")]
	public class AxInsertionPalette : AxHost
	{
		/// <summary>
		/// Null until AttachInterfaces succeeds; every wrapper below checks it before use.
		/// </summary>
		private IInsertionPalette ocx = null;
		private AxInsertionPaletteEventMulticaster eventMulticaster = null;
		/// <summary>
		/// Holds the connection made in CreateSink; DetachSink needs it in order to disconnect.
		/// </summary>
		private AxHost.ConnectionPointCookie cookie = null;
		
		public AxInsertionPalette() : base("cd5dc5b7-7866-455e-b4a2-643fbbdf8bc9")
		{
		}
		
		[DispId(-514)]
		[Browsable(true), DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public override bool Enabled
		{
			get
			{
				// Returns the value kept by the base control if the COM object does not exist yet
				// or PropsValid reports false.
				if (ocx == null || !PropsValid()) 
					return base.Enabled;
				return ocx.Enabled;
			}
			set
			{
				// The base value is set first so it is kept even when no COM object exists; the
				// control itself is updated only if ocx is present.
				base.Enabled = value;
				if (ocx != null)
					ocx.Enabled = value;
			}
		}
		
		[ComAliasName("System.Int32"), DispId(-515), Browsable(false), DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public virtual int hWnd
		{
			get
			{
				if (ocx == null)
					throw new InvalidActiveXStateException("hWnd",AxHost.ActiveXInvokeKind.PropertyGet);
				return ocx.hWnd;
			}
		}
		
		[DispId(1)]
		[Browsable(false), DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public virtual Borders Borders
		{
			get
			{
				// Read-only. Reading it before the control is attached throws instead of returning
				// null.
				if (ocx == null)
					throw new InvalidActiveXStateException("Borders",AxHost.ActiveXInvokeKind.PropertyGet);
				return ocx.Borders;
			}
		}

		[DispId(2)]
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public virtual bool ScaleWithDPI
		{
			get
			{
				if (ocx == null)
					throw new InvalidActiveXStateException("ScaleWithDPI",AxHost.ActiveXInvokeKind.PropertyGet);
				return ocx.ScaleWithDPI;
			}
			set
			{
				if (ocx == null)
					throw new InvalidActiveXStateException("ScaleWithDPI",AxHost.ActiveXInvokeKind.PropertySet);
				ocx.ScaleWithDPI = value;
			}
		}
		
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden), DispId(3)]
		public virtual bool AllowEditing
		{
			get
			{
				if (ocx == null)
					throw new InvalidActiveXStateException("AllowEditing",AxHost.ActiveXInvokeKind.PropertyGet);
				return ocx.AllowEditing;
			}
			set
			{
				if (ocx == null)
					throw new InvalidActiveXStateException("AllowEditing",AxHost.ActiveXInvokeKind.PropertySet);
				ocx.AllowEditing = value;
			}
		}
		
		[DispId(4)]
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden), Browsable(false)]
		public virtual string PaletteLayout
		{
			get
			{
				if (ocx == null)
					throw new InvalidActiveXStateException("PaletteLayout",AxHost.ActiveXInvokeKind.PropertyGet);
				return ocx.PaletteLayout;
			}
			set
			{
				if (ocx == null)
					throw new InvalidActiveXStateException("PaletteLayout",AxHost.ActiveXInvokeKind.PropertySet);
				ocx.PaletteLayout = value;
			}
		}
		
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden), Browsable(false), DispId(5)]
		public virtual InsertionPalettePages Pages
		{
			get
			{
				if (ocx == null)
					throw new InvalidActiveXStateException("Pages",AxHost.ActiveXInvokeKind.PropertyGet);
				return ocx.Pages;
			}
		}
		
		public event _InsertionPaletteEvents_BorderDraggedEventHandler BorderDragged;
		public event _InsertionPaletteEvents_ConnectionActivityEventHandler ConnectionActivity;
		public event _InsertionPaletteEvents_KeyDownEventHandler KeyDownEvent;
		
		/// <summary>
		/// Uses ocx, so it depends on AttachInterfaces having set it. Any failure is swallowed,
		/// leaving cookie null and delivering no events.
		/// </summary>
		protected override void CreateSink()
		{
			try 
			{
				eventMulticaster = new AxInsertionPaletteEventMulticaster(this);
				cookie = new AxHost.ConnectionPointCookie(ocx, eventMulticaster, typeof(_InsertionPaletteEvents));
			}
			catch
			{
			}
		}
		
		/// <summary>
		/// Any exception from Disconnect is swallowed, including the one raised when CreateSink
		/// produced no cookie, so detaching never throws.
		/// </summary>
		protected override void DetachSink()
		{
			try
			{
				cookie.Disconnect();
			}
			catch
			{
			}
		}
		
		protected override void AttachInterfaces()
		{
			try
			{
				// If GetOcx does not return an IInsertionPalette, the cast exception is swallowed
				// and ocx stays null. Later property access then throws
				// InvalidActiveXStateException.
				ocx = (IInsertionPalette) GetOcx();
			}
			catch
			{
			}
		}
		
		internal void RaiseOnBorderDragged(object sender, _InsertionPaletteEvents_BorderDraggedEvent e)
		{
			// With no subscribers the notification is dropped, and the multicaster still returns
			// normally.
			if (BorderDragged != null)
				BorderDragged(sender, e);
		}

		internal void RaiseOnConnectionActivity(object sender, _InsertionPaletteEvents_ConnectionActivityEvent e)
		{
			if (ConnectionActivity != null)
				ConnectionActivity(sender, e);
		}

		internal void RaiseOnKeyDownEvent(object sender, _InsertionPaletteEvents_KeyDownEvent e)
		{
			// Handlers run synchronously, so any change they make to e.keyCode is visible to the
			// multicaster when this returns.
			if (KeyDownEvent != null)
				KeyDownEvent(sender, e);
		}

	}
}

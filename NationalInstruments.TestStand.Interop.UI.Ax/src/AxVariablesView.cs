/*
 * Wraps an ActiveX variables view as a Windows Forms AxHost control and republishes its three COM
 * events. AttachInterfaces stores the IVariablesView interface in ocx, and the property wrappers
 * go through it. They throw InvalidActiveXStateException while ocx is null, except Enabled, which
 * uses the base value. CreateSink links an AxVariablesViewEventMulticaster to the
 * _VariablesViewEvents connection point. The multicaster packs each call into an argument object
 * and hands it to the view's internal RaiseOn method, which invokes the public event when it has
 * subscribers.
 */
namespace NationalInstruments.TestStand.Interop.UI.Ax
{
	using System;
	using System.ComponentModel;
	using System.Runtime.InteropServices;
	using System.Windows.Forms;
	
	/// <summary>
	/// Arguments are copied from the COM call and nothing is returned to the control, so edits made
	/// by handlers are lost.
	/// </summary>
	public class _VariablesViewEvents_BorderDraggedEvent
	{
		public int bordersChanged;
		public int newX;
		public int newY;
		public int newWidth;
		public int newHeight;
		public bool finalResize;

		public _VariablesViewEvents_BorderDraggedEvent(int bordersChanged, int newX, int newY, int newWidth, int newHeight, bool finalResize)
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
	/// Handler for _VariablesViewEvents.
	/// </summary>
	public delegate void _VariablesViewEvents_BorderDraggedEventHandler(object sender, _VariablesViewEvents_BorderDraggedEvent e);

	public class _VariablesViewEvents_ConnectionActivityEvent
	{
		public ConnectionActivityTypes activity;

		public _VariablesViewEvents_ConnectionActivityEvent(ConnectionActivityTypes activity)
		{
			this.activity = activity;
		}

	}

	/// <exclude />
	/// <summary>
	/// Handler for _VariablesViewEvents.
	/// </summary>
	public delegate void _VariablesViewEvents_ConnectionActivityEventHandler(object sender, _VariablesViewEvents_ConnectionActivityEvent e);

	/// <summary>
	/// Only keyCode is read back after handlers run; shift is not.
	/// </summary>
	public class _VariablesViewEvents_KeyDownEvent
	{
		public short keyCode;
		public short shift;

		public _VariablesViewEvents_KeyDownEvent(short keyCode, short shift)
		{
			this.keyCode = keyCode;
			this.shift = shift;
		}

	}

	/// <exclude />
	/// <summary>
	/// Handler for _VariablesViewEvents.
	/// </summary>
	public delegate void _VariablesViewEvents_KeyDownEventHandler(object sender, _VariablesViewEvents_KeyDownEvent e);
	/// <summary>
	/// Exposed to COM only through _VariablesViewEvents. Each method calls the parent's RaiseOn
	/// method with the parent as sender.
	/// </summary>
	[ClassInterface(ClassInterfaceType.None)]
	public class AxVariablesViewEventMulticaster : _VariablesViewEvents
	{
		
		private AxVariablesView parent;

		public AxVariablesViewEventMulticaster(AxVariablesView parent)
		{
			this.parent = parent;
		}
		
		public virtual void BorderDragged(int bordersChanged, int newX, int newY, int newWidth, int newHeight, bool finalResize)
		{
			_VariablesViewEvents_BorderDraggedEvent e = new _VariablesViewEvents_BorderDraggedEvent(bordersChanged, newX, newY, newWidth, newHeight, finalResize);
			parent.RaiseOnBorderDragged(parent, e);
		}

		public virtual void ConnectionActivity(ConnectionActivityTypes activity)
		{
			_VariablesViewEvents_ConnectionActivityEvent e = new _VariablesViewEvents_ConnectionActivityEvent(activity);
			parent.RaiseOnConnectionActivity(parent, e);
		}

		public virtual void KeyDown(ref short keyCode, short shift)
		{
			_VariablesViewEvents_KeyDownEvent e = new _VariablesViewEvents_KeyDownEvent(keyCode, shift);
			parent.RaiseOnKeyDownEvent(parent, e);
			// Returns a handler's edit of the key code to the control through the ref parameter.
			// For example, a handler setting e.keyCode to 0 makes the caller see 0.
			keyCode = e.keyCode;
		}

	}
	/// <summary>
	/// The Clsid attribute and the base constructor argument carry the same class identifier.
	/// </summary>
	[DesignTimeVisible(true), DefaultEvent("BorderDragged"), ToolboxItem(typeof(AxVariablesViewToolboxItem)), AxHost.Clsid("{9acce118-25b6-46fd-8ab2-268db286c765}")]
	public class AxVariablesView : AxHost
	{
		/// <summary>
		/// Set only by AttachInterfaces; null means the COM object is not attached.
		/// </summary>
		private IVariablesView ocx = null;
		private AxVariablesViewEventMulticaster eventMulticaster = null;
		private AxHost.ConnectionPointCookie cookie = null;
		
		public AxVariablesView() : base("9acce118-25b6-46fd-8ab2-268db286c765")
		{
		}
		
		[DispId(1)]
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public virtual bool ScaleWithDPI
		{
			get
			{
				// Both reading and setting require the attached COM object.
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
		
		[DispId(-514)]
		[Browsable(true), DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public override bool Enabled
		{
			get
			{
				// Falls back to the base value when the COM object is missing or PropsValid is
				// false.
				if (ocx == null || !PropsValid()) 
					return base.Enabled;
				return ocx.Enabled;
			}
			set
			{
				// Kept on the base control even when ocx is null, so the getter's fallback reports
				// the value set here.
				base.Enabled = value;
				if (ocx != null)
					ocx.Enabled = value;
			}
		}
		
		[DispId(-515)]
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden), Browsable(false), ComAliasName("System.Int32")]
		public virtual int hWnd
		{
			get
			{
				if (ocx == null)
					throw new InvalidActiveXStateException("hWnd",AxHost.ActiveXInvokeKind.PropertyGet);
				return ocx.hWnd;
			}
		}
		
		[DispId(2)]
		[Browsable(false), DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public virtual Borders Borders
		{
			get
			{
				if (ocx == null)
					throw new InvalidActiveXStateException("Borders",AxHost.ActiveXInvokeKind.PropertyGet);
				return ocx.Borders;
			}
		}
		
		public event _VariablesViewEvents_BorderDraggedEventHandler BorderDragged;
		public event _VariablesViewEvents_ConnectionActivityEventHandler ConnectionActivity;
		public event _VariablesViewEvents_KeyDownEventHandler KeyDownEvent;
		
		/// <summary>
		/// Depends on ocx from AttachInterfaces. On any exception the multicaster stays unconnected
		/// and no events from the control reach this wrapper.
		/// </summary>
		protected override void CreateSink()
		{
			try 
			{
				eventMulticaster = new AxVariablesViewEventMulticaster(this);
				cookie = new AxHost.ConnectionPointCookie(ocx, eventMulticaster, typeof(_VariablesViewEvents));
			}
			catch
			{
			}
		}
		
		/// <summary>
		/// Swallows any exception from Disconnect, including when no cookie was created.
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
				// A failed cast is swallowed and leaves ocx null, so later property access throws
				// InvalidActiveXStateException.
				ocx = (IVariablesView) GetOcx();
			}
			catch
			{
			}
		}
		
		internal void RaiseOnBorderDragged(object sender, _VariablesViewEvents_BorderDraggedEvent e)
		{
			// Skipped when nothing has subscribed.
			if (BorderDragged != null)
				BorderDragged(sender, e);
		}

		internal void RaiseOnConnectionActivity(object sender, _VariablesViewEvents_ConnectionActivityEvent e)
		{
			if (ConnectionActivity != null)
				ConnectionActivity(sender, e);
		}

		internal void RaiseOnKeyDownEvent(object sender, _VariablesViewEvents_KeyDownEvent e)
		{
			// Handlers run before the multicaster reads e.keyCode back, so their edits are
			// returned to the control.
			if (KeyDownEvent != null)
				KeyDownEvent(sender, e);
		}

	}
}

namespace NationalInstruments.TestStand.Interop.UI.Ax
{
	using System;   
	using System.ComponentModel;
	using System.Windows.Forms;
	//-------------------------------------------------------------------------
	// AxButton
	//-------------------------------------------------------------------------

	/// <summary>
	/// Arguments of the KeyDown event that AxButton raises.
	/// </summary>
	public class _ButtonEvents_KeyDownEvent
	{
		public Int16 keyCode;
		public Int16 shift;
		public _ButtonEvents_KeyDownEvent(short keyCode, short shift)
		{
			this.keyCode = keyCode;
			this.shift = shift;
		}
	}

	/// <exclude />
	/// <summary>
	/// Handler for _ButtonEvents.
	/// </summary>
	public delegate void _ButtonEvents_KeyDownEventHandler(object sender, _ButtonEvents_KeyDownEvent e);

	/// <summary>
	/// Arguments of the KeyPress event that AxButton raises.
	/// </summary>
	public class _ButtonEvents_KeyPressEvent
	{
		/// <summary>
		/// Public and writable so a KeyPress handler can replace the character before it is passed
		/// back to the control.
		/// </summary>
		public short keyAscii;
		public _ButtonEvents_KeyPressEvent(short keyAscii)
		{
			this.keyAscii = keyAscii;
		}
	}

	/// <exclude />
	/// <summary>
	/// Handler for _ButtonEvents.
	/// </summary>
	public delegate void _ButtonEvents_KeyPressEventHandler(object sender, _ButtonEvents_KeyPressEvent e);

	/// <summary>
	/// Arguments of the KeyUp event that AxButton raises.
	/// </summary>
	public class _ButtonEvents_KeyUpEvent
	{
		public Int16 keyCode;
		public Int16 shift;
		public _ButtonEvents_KeyUpEvent(short keyCode, short shift)
		{
			this.keyCode = keyCode;
			this.shift = shift;
		}
	}

	/// <exclude />
	/// <summary>
	/// Handler for _ButtonEvents.
	/// </summary>
	public delegate void _ButtonEvents_KeyUpEventHandler(object sender, _ButtonEvents_KeyUpEvent e);

	/// <summary>
	/// Arguments of the MouseDown event that AxButton raises.
	/// </summary>
	public class _ButtonEvents_MouseDownEvent
	{
		/// <summary>
		/// The button and shift values are passed on from the control unchanged, as are the x and y
		/// coordinates.
		/// </summary>
		public Int16 btn;
		public Int16 shift;
		public int x;
		public int y;
		public _ButtonEvents_MouseDownEvent(short btn, short shift, int x, int y)
		{
			this.btn = btn;
			this.shift = shift;
			this.x = x;
			this.y = y;
		}
	}

	/// <exclude />
	/// <summary>
	/// Handler for _ButtonEvents.
	/// </summary>
	public delegate void _ButtonEvents_MouseDownEventHandler(object sender, _ButtonEvents_MouseDownEvent e);

	/// <summary>
	/// Arguments of the MouseMove event that AxButton raises.
	/// </summary>
	public class _ButtonEvents_MouseMoveEvent
	{
		public Int16 btn;
		public Int16 shift;
		public int x;
		public int y;
		public _ButtonEvents_MouseMoveEvent(short btn, short shift, int x, int y)
		{
			this.btn = btn;
			this.shift = shift;
			this.x = x;
			this.y = y;
		}
	}

	/// <exclude />
	/// <summary>
	/// Handler for _ButtonEvents.
	/// </summary>
	public delegate void _ButtonEvents_MouseMoveEventHandler(object sender, _ButtonEvents_MouseMoveEvent e);

	/// <summary>
	/// Arguments of the MouseUp event that AxButton raises.
	/// </summary>
	public class _ButtonEvents_MouseUpEvent
	{
		public Int16 btn;
		public Int16 shift;
		public int x;
		public int y;
		public _ButtonEvents_MouseUpEvent(short btn, short shift, int x, int y)
		{
			this.btn = btn;
			this.shift = shift;
			this.x = x;
			this.y = y;
		}
	}

	/// <exclude />
	/// <summary>
	/// Handler for _ButtonEvents.
	/// </summary>
	public delegate void _ButtonEvents_MouseUpEventHandler(object sender, _ButtonEvents_MouseUpEvent e);
	/// <summary>
	/// Arguments of the ConnectionActivity event that AxButton raises.
	/// </summary>
	public class _ButtonEvents_ConnectionActivityEvent
	{
		public ConnectionActivityTypes activity;
		public _ButtonEvents_ConnectionActivityEvent(ConnectionActivityTypes activity)
		{
			this.activity = activity;
		}
	}

	/// <exclude />
	/// <summary>
	/// Handler for _ButtonEvents.
	/// </summary>
	public delegate void _ButtonEvents_ConnectionActivityEventHandler(object sender, _ButtonEvents_ConnectionActivityEvent e);

	/// <summary>
	/// With no class interface generated, COM sees this object only through the _ButtonEvents
	/// interface it implements, which is how the control's connection point calls it.
	/// </summary>
	[System.Runtime.InteropServices.ClassInterface(System.Runtime.InteropServices.ClassInterfaceType.None)]
	public class AxButtonEventMulticaster:_ButtonEvents
	{
		/// <summary>
		/// Every event is raised through this parent and reports it as the sender, so the parent
		/// must be set before the control fires any event.
		/// </summary>
		private AxButton parent;
		public AxButtonEventMulticaster(AxButton parent)
		{
			this.parent = parent;
		}

		// Events that a control provides to its consumers must be forwarded here,
		// so that when an outside event occurs, the events are forwarded to
		// whoever is listening to the AxControl.

		#region _ButtonEvents Members

		/// <summary>
		/// Called when the AxButton is clicked.
		/// </summary>
		public virtual void Click()
		{
			// Click carries no data, so a plain EventArgs is enough.
			System.EventArgs e = new System.EventArgs();
			parent.RaiseOnClickEvent(this.parent, e);
		}

		/// <summary>
		/// Called when a key is pressed down on the AxButton.
		/// </summary>
		public virtual void KeyDown(ref short keyCode, short shift)
		{
			_ButtonEvents_KeyDownEvent e = new _ButtonEvents_KeyDownEvent(keyCode, shift);
			
			parent.RaiseOnKeyDownEvent(this.parent, e);

			// Copies back the key code a handler may have changed, so the control sees the new
			// value; setting it to 0 in a handler cancels the key only if the control honors that.
			keyCode = e.keyCode;
		}

		/// <summary>
		/// Called when a key is pressed on the AxButton.
		/// </summary>
		public virtual void KeyPress(ref short keyAscii)
		{
			_ButtonEvents_KeyPressEvent e = new _ButtonEvents_KeyPressEvent(keyAscii);
			
			parent.RaiseOnKeyPressEvent(this.parent, e);
			
			// Copies back the character a handler may have changed; without this line, edits to
			// e.keyAscii are lost when the call returns.
			keyAscii = e.keyAscii;
		}

		/// <summary>
		/// Called when a key on the AxButton is released.
		/// </summary>
		public virtual void KeyUp(short keyCode, short shift)
		{
			// KeyUp passes keyCode by value, so changes a handler makes to e.keyCode do not reach
			// the control.
			_ButtonEvents_KeyUpEvent e = new _ButtonEvents_KeyUpEvent(keyCode, shift);
			
			parent.RaiseOnKeyUpEvent(this.parent, e);
		}

		/// <summary>
		/// Called when the mouse button is depressed.
		/// </summary>
		public virtual void MouseDown(short btn, short shift, int x, int y)
		{
			_ButtonEvents_MouseDownEvent e = new _ButtonEvents_MouseDownEvent(btn, shift, x, y);
			
			parent.RaiseOnMouseDownEvent(this.parent, e);
		}

		/// <summary>
		/// Called when the mouse pointer (cursor) is moved.
		/// </summary>
		public virtual void MouseMove(short btn, short shift, int x, int y)
		{
			_ButtonEvents_MouseMoveEvent e = new _ButtonEvents_MouseMoveEvent(btn, shift, x, y);
		
			parent.RaiseOnMouseMoveEvent(this.parent, e);
		}

		/// <summary>
		/// Called when the mouse button is released.
		/// </summary>
		public virtual void MouseUp(short btn, short shift, int x, int y)
		{
			_ButtonEvents_MouseUpEvent e = new _ButtonEvents_MouseUpEvent(btn, shift, x, y);
			
			parent.RaiseOnMouseUpEvent(this.parent, e);
		}
		/// <summary>
		/// Called on connection activity of the AxButton.
		/// </summary>
		public virtual void ConnectionActivity(ConnectionActivityTypes activity)
		{
			_ButtonEvents_ConnectionActivityEvent e = new _ButtonEvents_ConnectionActivityEvent(activity);
		
			parent.RaiseOnConnectionActivity(this.parent, e);
		}
		#endregion
	}

	/// <summary>
	/// Hosts the Button control by its CLSID; the same GUID string is passed to the base
	/// constructor, and both must match for the control to be created.
	/// </summary>
	[DesignTimeVisible(true)]
	[ToolboxItem(typeof(AxButtonToolboxItem))]
	[AxHost.ClsidAttribute("{a6fa998f-98ef-11d2-93b7-00a02411ebe6}")]
	public class AxButton : AxHost
	{
		private IButton ocx = null;
		private AxButtonEventMulticaster eventMulticaster = null;
		private AxHost.ConnectionPointCookie cookie;

		public AxButton() : base("a6fa998f-98ef-11d2-93b7-00a02411ebe6")
		{
		}

		public event EventHandler ClickEvent;

		public event _ButtonEvents_KeyDownEventHandler KeyDownEvent;

		public event _ButtonEvents_KeyPressEventHandler KeyPressEvent;

		public event _ButtonEvents_KeyUpEventHandler KeyUpEvent;

		public event _ButtonEvents_MouseDownEventHandler MouseDownEvent;

		public event _ButtonEvents_MouseMoveEventHandler MouseMoveEvent;

		public event _ButtonEvents_MouseUpEventHandler MouseUpEvent;

		public event _ButtonEvents_ConnectionActivityEventHandler ConnectionActivity;

		protected override void CreateSink()
		{
			try 
			{
				eventMulticaster = new AxButtonEventMulticaster(this);
				cookie = new AxHost.ConnectionPointCookie(ocx, eventMulticaster, typeof(_ButtonEvents));
			}
			catch (Exception) 
			{
			}
		}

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

		protected override void AttachInterfaces()
		{
			try 
			{
				ocx = (IButton)this.GetOcx();
			}
			catch (Exception) 
			{
			}
		}

		internal void RaiseOnClickEvent(object sender, EventArgs e)
		{
			if (ClickEvent != null) 
			{
				ClickEvent(sender, e);
			}
		}

		internal void RaiseOnKeyDownEvent(object sender, _ButtonEvents_KeyDownEvent e)
		{
			if (KeyDownEvent != null) 
			{
				KeyDownEvent(sender, e);
			}
		}

		internal void RaiseOnKeyPressEvent(object sender, _ButtonEvents_KeyPressEvent e)
		{
			if (KeyPressEvent != null) 
			{
				KeyPressEvent(sender, e);
			}
		}

		internal void RaiseOnKeyUpEvent(object sender, _ButtonEvents_KeyUpEvent e)
		{
			if (KeyUpEvent != null) 
			{
				KeyUpEvent(sender, e);
			}
		}

		internal void RaiseOnMouseDownEvent(object sender, _ButtonEvents_MouseDownEvent e)
		{
			if (MouseDownEvent != null) 
			{
				MouseDownEvent(sender, e);
			}
		}

		internal void RaiseOnMouseMoveEvent(object sender, _ButtonEvents_MouseMoveEvent e)
		{
			if (MouseMoveEvent != null) 
			{
				MouseMoveEvent(sender, e);
			}
		}

		internal void RaiseOnMouseUpEvent(object sender, _ButtonEvents_MouseUpEvent e)
		{
			if (MouseUpEvent != null) 
			{
				MouseUpEvent(sender, e);
			}
		}

		internal void RaiseOnConnectionActivity(object sender, _ButtonEvents_ConnectionActivityEvent e)
		{
			if (ConnectionActivity != null) 
			{
				ConnectionActivity(sender, e);
			}
		}
	}
}

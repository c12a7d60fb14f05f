/*
 * Defines one argument class and one handler delegate for each list box event that carries data,
 * plus a COM event sink that turns each incoming _ListBoxEvents callback into a call on its
 * AxListBox parent. Each sink method packs its COM arguments into a new argument object, or a
 * plain EventArgs for events without data, and hands it to the matching Raise method on the
 * parent. The parent, not the sink, is passed as sender. For KeyDown and KeyPress, the sink copies
 * the possibly changed field back into the ref parameter after the handlers return.
 */
using System;
using AxHost=System.Windows.Forms.AxHost;

namespace NationalInstruments.TestStand.Interop.UI.Ax
{
	/// <summary>
	/// Argument object for KeyDown. Its fields are public and writable, and the sink reads keyCode
	/// back after the handlers run, so a handler can change the key code returned through COM.
	/// </summary>
	public class _ListBoxEvents_KeyDownEvent 
	{
		public short keyCode; 
		public short shift; 
		public _ListBoxEvents_KeyDownEvent(short keyCode, short shift )
		{
			this.keyCode = keyCode;
			this.shift = shift;
		}
	}

	/// <exclude />
	/// <summary>
	/// Handler for _ListBoxEvents.
	/// </summary>
	public delegate void _ListBoxEvents_KeyDownEventHandler(object sender, _ListBoxEvents_KeyDownEvent e);

	public class _ListBoxEvents_KeyPressEvent 
	{
		public short keyAscii; 
		/// <summary>
		/// The sink reads keyAscii back after the handlers run, so a handler's change to it reaches
		/// the COM caller.
		/// </summary>
		public _ListBoxEvents_KeyPressEvent(short keyAscii )
		{
			this.keyAscii = keyAscii;
		}
	}

	/// <exclude />
	/// <summary>
	/// Handler for _ListBoxEvents.
	/// </summary>
	public delegate void _ListBoxEvents_KeyPressEventHandler(object sender, _ListBoxEvents_KeyPressEvent e);

	/// <summary>
	/// Unlike KeyDown, the sink never reads this object back, so changing its fields has no effect
	/// outside the handlers.
	/// </summary>
	public class _ListBoxEvents_KeyUpEvent 
	{
		public short keyCode; 
		public short shift; 
		public _ListBoxEvents_KeyUpEvent(short keyCode, short shift )
		{
			this.keyCode = keyCode;
			this.shift = shift;
		}
	}

	/// <exclude />
	/// <summary>
	/// Handler for _ListBoxEvents.
	/// </summary>
	public delegate void _ListBoxEvents_KeyUpEventHandler(object sender, _ListBoxEvents_KeyUpEvent e);

	/// <summary>
	/// btn, shift, x and y come straight from the COM callback and are not read back afterward; the
	/// MouseMove and MouseUp classes below behave the same way.
	/// </summary>
	public class _ListBoxEvents_MouseDownEvent 
	{
		public short btn; 
		public short shift; 
		public int x; 
		public int y; 
		public _ListBoxEvents_MouseDownEvent(short btn, short shift, int x, int y )
		{
			this.btn = btn;
			this.shift = shift;
			this.x = x;
			this.y = y;
		}
	}

	/// <exclude />
	/// <summary>
	/// Handler for _ListBoxEvents.
	/// </summary>
	public delegate void _ListBoxEvents_MouseDownEventHandler(object sender, _ListBoxEvents_MouseDownEvent e);

	public class _ListBoxEvents_MouseMoveEvent 
	{
		public short btn; 
		public short shift; 
		public int x; 
		public int y; 
		public _ListBoxEvents_MouseMoveEvent(short btn, short shift, int x, int y )
		{
			this.btn = btn;
			this.shift = shift;
			this.x = x;
			this.y = y;
		}
	}

	/// <exclude />
	/// <summary>
	/// Handler for _ListBoxEvents.
	/// </summary>
	public delegate void _ListBoxEvents_MouseMoveEventHandler(object sender, _ListBoxEvents_MouseMoveEvent e);

	public class _ListBoxEvents_MouseUpEvent 
	{
		public short btn; 
		public short shift; 
		public int x; 
		public int y; 
		public _ListBoxEvents_MouseUpEvent(short btn, short shift, int x, int y )
		{
			this.btn = btn;
			this.shift = shift;
			this.x = x;
			this.y = y;
		}
	}

	/// <exclude />
	/// <summary>
	/// Handler for _ListBoxEvents.
	/// </summary>
	public delegate void _ListBoxEvents_MouseUpEventHandler(object sender, _ListBoxEvents_MouseUpEvent e);

	/// <summary>
	/// All six values come unchanged from the COM BorderDragged callback, and the sink does not
	/// read them back.
	/// </summary>
	public class _ListBoxEvents_BorderDraggedEvent 
	{
		public int bordersChanged; 
		public int newX; 
		public int newY; 
		public int newWidth; 
		public int newHeight; 
		public bool finalResize; 
		public _ListBoxEvents_BorderDraggedEvent(int bordersChanged, int newX, int newY, int newWidth, int newHeight, bool finalResize )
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
	/// Handler for _ListBoxEvents.
	/// </summary>
	public delegate void _ListBoxEvents_BorderDraggedEventHandler(object sender, _ListBoxEvents_BorderDraggedEvent e);

	public class _ListBoxEvents_CreateContextMenuEvent 
	{
		public int menuHandle; 
		public int x; 
		public int y; 
		public _ListBoxEvents_CreateContextMenuEvent(int menuHandle, int x, int y )
		{
			this.menuHandle = menuHandle;
			this.x = x;
			this.y = y;
		}
	}

	/// <exclude />
	/// <summary>
	/// Handler for _ListBoxEvents.
	/// </summary>
	public delegate void _ListBoxEvents_CreateContextMenuEventHandler(object sender, _ListBoxEvents_CreateContextMenuEvent e);

	public class _ListBoxEvents_ConnectionActivityEvent 
	{
		public ConnectionActivityTypes activity; 
		public _ListBoxEvents_ConnectionActivityEvent(ConnectionActivityTypes activity )
		{
			this.activity = activity;
		}
	}

	/// <exclude />
	/// <summary>
	/// Handler for _ListBoxEvents.
	/// </summary>
	public delegate void _ListBoxEvents_ConnectionActivityEventHandler(object sender, _ListBoxEvents_ConnectionActivityEvent e);

	/// <summary>
	/// ClassInterfaceType.None stops COM from generating a class interface, so the control sees
	/// this object only through the _ListBoxEvents interface it implements.
	/// </summary>
	[System.Runtime.InteropServices.ClassInterface(System.Runtime.InteropServices.ClassInterfaceType.None)]
	public class AxListBoxEventMulticaster : _ListBoxEvents
	{
		/// <summary>
		/// Host whose Raise methods receive every event. It is set once in the constructor and is
		/// also used as the sender for all events.
		/// </summary>
		AxListBox    parent;
	
		public AxListBoxEventMulticaster(AxListBox parent)
		{
			this.parent = parent;
		}
			
		 public virtual void Click()
		{
			// Events without data get a new EventArgs on each call.
			EventArgs e = new EventArgs();
			parent.RaiseOnClickEvent(parent, e);
		}
		
		 public virtual void KeyDown(ref short keyCode, short shift)
		{
			_ListBoxEvents_KeyDownEvent e = new _ListBoxEvents_KeyDownEvent(keyCode, shift);
			parent.RaiseOnKeyDownEvent(parent, e);
			// Copy back after the handlers run. For example, a handler that sets e.keyCode to 0
			// makes 0 flow back through the ref parameter to the control.
			keyCode= e.keyCode;
		}
		
		 public virtual void KeyPress(ref short keyAscii)
		{
			_ListBoxEvents_KeyPressEvent e = new _ListBoxEvents_KeyPressEvent(keyAscii);
			parent.RaiseOnKeyPressEvent(parent, e);
			// Same copy-back as KeyDown: the last value any handler left in e.keyAscii is what the
			// caller receives.
			keyAscii= e.keyAscii;
		}
		
		 public virtual void KeyUp(short keyCode, short shift)
		{
			_ListBoxEvents_KeyUpEvent e = new _ListBoxEvents_KeyUpEvent(keyCode, shift);
			// keyCode is passed by value here, so nothing is copied back.
			parent.RaiseOnKeyUpEvent(parent, e);
		}
		
		 public virtual void MouseDown(short btn, short shift, int x, int y)
		{
			_ListBoxEvents_MouseDownEvent e = new _ListBoxEvents_MouseDownEvent(btn, shift, x, y);
			parent.RaiseOnMouseDownEvent(parent, e);
		}
		
		 public virtual void MouseMove(short btn, short shift, int x, int y)
		{
			_ListBoxEvents_MouseMoveEvent e = new _ListBoxEvents_MouseMoveEvent(btn, shift, x, y);
			parent.RaiseOnMouseMoveEvent(parent, e);
		}
		
		 public virtual void MouseUp(short btn, short shift, int x, int y)
		{
			_ListBoxEvents_MouseUpEvent e = new _ListBoxEvents_MouseUpEvent(btn, shift, x, y);
			parent.RaiseOnMouseUpEvent(parent, e);
		}
		
		 public virtual void BorderDragged(int bordersChanged, int newX, int newY, int newWidth, int newHeight, bool finalResize)
		{
			_ListBoxEvents_BorderDraggedEvent e = new _ListBoxEvents_BorderDraggedEvent(bordersChanged, newX, newY, newWidth, newHeight, finalResize);
			parent.RaiseOnBorderDragged(parent, e);
		}
		
		 public virtual void CreateContextMenu(int menuHandle, int x, int y)
		{
			_ListBoxEvents_CreateContextMenuEvent e = new _ListBoxEvents_CreateContextMenuEvent(menuHandle, x, y);
			parent.RaiseOnCreateContextMenu(parent, e);
		}
		
		 public virtual void ConnectionActivity(ConnectionActivityTypes activity)
		{
			_ListBoxEvents_ConnectionActivityEvent e = new _ListBoxEvents_ConnectionActivityEvent(activity);
			parent.RaiseOnConnectionActivity(parent, e);
		}
		
		 public virtual void DblClick()
		{
			EventArgs e = new EventArgs();
			parent.RaiseOnDblClick(parent, e);
		}
		
		 public virtual void ColumnsResized()
		{
			EventArgs e = new EventArgs();
			// ColumnsResized carries no data, so handlers get only the sender.
			parent.RaiseOnColumnsResized(parent, e);
		}
		
	}
}

/*
 * Adapts the check box's COM event interface to .NET. The multicaster receives each event call
 * from the COM source and packs its arguments into one of the small event classes declared here.
 * It then passes that object, with the parent as sender, to the matching RaiseOn method of the
 * AxCheckBox it was built with. KeyDown and KeyPress take their key by reference, so the value is
 * read back from the event object after the parent call. A handler that edits it therefore changes
 * what the COM caller receives.
 */
namespace NationalInstruments.TestStand.Interop.UI.Ax
{
	using System;
	using System.Runtime.InteropServices;
	using System.Windows.Forms;
	using System.Drawing.Design;
	
	/// <summary>
	/// Holds the KeyDown arguments. The fields are public and writable because keyCode is copied
	/// back to the COM caller after the parent call; shift is not copied back.
	/// </summary>
	public class _CheckBoxEvents_KeyDownEvent
	{
		public short keyCode;
		public short shift;

		public _CheckBoxEvents_KeyDownEvent(short keyCode, short shift)
		{
			this.keyCode = keyCode;
			this.shift = shift;
		}

	}

	/// <exclude />
	/// <summary>
	/// Handler for _CheckBoxEvents.
	/// </summary>
	public delegate void _CheckBoxEvents_KeyDownEventHandler(object sender, _CheckBoxEvents_KeyDownEvent e);

	/// <summary>
	/// Handlers may change keyAscii, and the multicaster returns the changed value through its ref
	/// parameter.
	/// </summary>
	public class _CheckBoxEvents_KeyPressEvent
	{
		public short keyAscii;

		public _CheckBoxEvents_KeyPressEvent(short keyAscii)
		{
			this.keyAscii = keyAscii;
		}

	}

	/// <exclude />
	/// <summary>
	/// Handler for _CheckBoxEvents.
	/// </summary>
	public delegate void _CheckBoxEvents_KeyPressEventHandler(object sender, _CheckBoxEvents_KeyPressEvent e);

	/// <summary>
	/// A handler's changes here go nowhere, because KeyUp receives its arguments by value.
	/// </summary>
	public class _CheckBoxEvents_KeyUpEvent
	{
		public short keyCode;
		public short shift;

		public _CheckBoxEvents_KeyUpEvent(short keyCode, short shift)
		{
			this.keyCode = keyCode;
			this.shift = shift;
		}

	}

	/// <exclude />
	/// <summary>
	/// Handler for _CheckBoxEvents.
	/// </summary>
	public delegate void _CheckBoxEvents_KeyUpEventHandler(object sender, _CheckBoxEvents_KeyUpEvent e);

	public class _CheckBoxEvents_MouseDownEvent
	{
		public short btn;
		public short shift;
		public int x;
		public int y;

		public _CheckBoxEvents_MouseDownEvent(short btn, short shift, int x, int y)
		{
			this.btn = btn;
			this.shift = shift;
			this.x = x;
			this.y = y;
		}

	}

	/// <exclude />
	/// <summary>
	/// Handler for _CheckBoxEvents.
	/// </summary>
	public delegate void _CheckBoxEvents_MouseDownEventHandler(object sender, _CheckBoxEvents_MouseDownEvent e);

	public class _CheckBoxEvents_MouseMoveEvent
	{
		public short btn;
		public short shift;
		public int x;
		public int y;

		public _CheckBoxEvents_MouseMoveEvent(short btn, short shift, int x, int y)
		{
			this.btn = btn;
			this.shift = shift;
			this.x = x;
			this.y = y;
		}

	}

	/// <exclude />
	/// <summary>
	/// Handler for _CheckBoxEvents.
	/// </summary>
	public delegate void _CheckBoxEvents_MouseMoveEventHandler(object sender, _CheckBoxEvents_MouseMoveEvent e);

	public class _CheckBoxEvents_MouseUpEvent
	{
		public short btn;
		public short shift;
		public int x;
		public int y;

		public _CheckBoxEvents_MouseUpEvent(short btn, short shift, int x, int y)
		{
			this.btn = btn;
			this.shift = shift;
			this.x = x;
			this.y = y;
		}

	}

	/// <exclude />
	/// <summary>
	/// Handler for _CheckBoxEvents.
	/// </summary>
	public delegate void _CheckBoxEvents_MouseUpEventHandler(object sender, _CheckBoxEvents_MouseUpEvent e);

	public class _CheckBoxEvents_ConnectionActivityEvent
	{
		public ConnectionActivityTypes activity;

		public _CheckBoxEvents_ConnectionActivityEvent(ConnectionActivityTypes activity)
		{
			this.activity = activity;
		}

	}

	/// <exclude />
	/// <summary>
	/// Handler for _CheckBoxEvents.
	/// </summary>
	public delegate void _CheckBoxEvents_ConnectionActivityEventHandler(object sender, _CheckBoxEvents_ConnectionActivityEvent e);
	/// <summary>
	/// ClassInterfaceType.None stops COM from generating a class interface, so this object is
	/// exposed only through _CheckBoxEvents.
	/// </summary>
	[ClassInterface(ClassInterfaceType.None)]
	public class AxCheckBoxEventMulticaster : _CheckBoxEvents
	{
		
		/// <summary>
		/// Receives every event and also serves as the sender. It is dereferenced on each event
		/// without a null check, so it must be non-null.
		/// </summary>
		private AxCheckBox parent;

		public AxCheckBoxEventMulticaster(AxCheckBox parent)
		{
			this.parent = parent;
		}
		
		public virtual void Click()
		{
			// Click carries no data, so a plain EventArgs is created for each call.
			EventArgs e = new EventArgs();
			parent.RaiseOnClickEvent(parent, e);
		}

		public virtual void KeyDown(ref short keyCode, short shift)
		{
			_CheckBoxEvents_KeyDownEvent e = new _CheckBoxEvents_KeyDownEvent(keyCode, shift);
			parent.RaiseOnKeyDownEvent(parent, e);
			// Writes the possibly edited key code back through the ref parameter. For example, if
			// a handler sets e.keyCode to 0, the COM caller receives 0.
			keyCode = e.keyCode;
		}

		public virtual void KeyPress(ref short keyAscii)
		{
			_CheckBoxEvents_KeyPressEvent e = new _CheckBoxEvents_KeyPressEvent(keyAscii);
			parent.RaiseOnKeyPressEvent(parent, e);
			// Same write-back as KeyDown: whatever a handler stores in e.keyAscii replaces the
			// caller's keyAscii.
			keyAscii = e.keyAscii;
		}

		public virtual void KeyUp(short keyCode, short shift)
		{
			_CheckBoxEvents_KeyUpEvent e = new _CheckBoxEvents_KeyUpEvent(keyCode, shift);
			parent.RaiseOnKeyUpEvent(parent, e);
		}

		public virtual void MouseDown(short btn, short shift, int x, int y)
		{
			_CheckBoxEvents_MouseDownEvent e = new _CheckBoxEvents_MouseDownEvent(btn, shift, x, y);
			parent.RaiseOnMouseDownEvent(parent, e);
		}

		public virtual void MouseMove(short btn, short shift, int x, int y)
		{
			_CheckBoxEvents_MouseMoveEvent e = new _CheckBoxEvents_MouseMoveEvent(btn, shift, x, y);
			parent.RaiseOnMouseMoveEvent(parent, e);
		}

		public virtual void MouseUp(short btn, short shift, int x, int y)
		{
			_CheckBoxEvents_MouseUpEvent e = new _CheckBoxEvents_MouseUpEvent(btn, shift, x, y);
			parent.RaiseOnMouseUpEvent(parent, e);
		}

		public virtual void ConnectionActivity(ConnectionActivityTypes activity)
		{
			_CheckBoxEvents_ConnectionActivityEvent e = new _CheckBoxEvents_ConnectionActivityEvent(activity);
			parent.RaiseOnConnectionActivity(parent, e);
		}

	}
}

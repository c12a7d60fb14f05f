/*
 * Forwards sequence view events into managed code. AxSequenceViewEventMulticaster implements the
 * _SequenceViewEvents callback interface. Each callback packs its arguments into a small
 * event-argument object and passes it, with the parent AxSequenceView as sender, to the matching
 * RaiseOn method on that parent. Each event-argument class only stores its constructor arguments
 * in public fields, and each handler delegate takes a sender and one such object. Only KeyDown
 * reads a field back after raising, so only its keyCode travels from handlers back to the control;
 * changes a handler makes to any other event object are dropped when the callback returns.
 */
namespace NationalInstruments.TestStand.Interop.UI.Ax
{
	using System;
	using System.Runtime.InteropServices;

	/// <summary>
	/// Every callback builds a new instance of its event class, so a handler never sees values left
	/// over from an earlier event.
	/// </summary>
	public class _SequenceViewEvents_CursorMovedEvent
	{
		public int itemIdx;

		public _SequenceViewEvents_CursorMovedEvent(int itemIdx)
		{
			this.itemIdx = itemIdx;
		}
	}

	/// <exclude />
	/// <summary>
	/// Handler for _SequenceViewEvents.
	/// </summary>
	public delegate void _SequenceViewEvents_CursorMovedEventHandler(object sender, _SequenceViewEvents_CursorMovedEvent e);

	public class _SequenceViewEvents_ColumnResizedEvent
	{
		/// <summary>
		/// columnIndex and newSize are copied from the control unchanged; nothing here checks their
		/// range.
		/// </summary>
		public int columnIndex;
		public int newSize;

		public _SequenceViewEvents_ColumnResizedEvent(int columnIndex, int newSize)
		{
			this.columnIndex = columnIndex;
			this.newSize = newSize;
		}
	}

	/// <exclude />
	/// <summary>
	/// Handler for _SequenceViewEvents.
	/// </summary>
	public delegate void _SequenceViewEvents_ColumnResizedEventHandler(object sender, _SequenceViewEvents_ColumnResizedEvent e);

	/// <summary>
	/// Handlers may change keyCode, and the new value is passed back to the control.
	/// </summary>
	public class _SequenceViewEvents_KeyDownEvent
	{
		/// <summary>
		/// keyCode is the only field whose value after the raise is copied into the control's ref
		/// argument; a handler's change to shift is not returned.
		/// </summary>
		public short keyCode;
		public short shift;

		public _SequenceViewEvents_KeyDownEvent(short keyCode, short shift)
		{
			this.keyCode = keyCode;
			this.shift = shift;
		}
	}

	/// <exclude />
	/// <summary>
	/// Handler for _SequenceViewEvents.
	/// </summary>
	public delegate void _SequenceViewEvents_KeyDownEventHandler(object sender, _SequenceViewEvents_KeyDownEvent e);

	public class _SequenceViewEvents_MouseMoveEvent
	{
		/// <summary>
		/// btn and shift stay shorts and x and y stay ints, exactly as the control passes them; no
		/// conversion happens here.
		/// </summary>
		public short btn;
		public short shift;
		public int x;
		public int y;

		public _SequenceViewEvents_MouseMoveEvent(short btn, short shift, int x, int y)
		{
			this.btn = btn;
			this.shift = shift;
			this.x = x;
			this.y = y;
		}
	}

	/// <exclude />
	/// <summary>
	/// Handler for _SequenceViewEvents.
	/// </summary>
	public delegate void _SequenceViewEvents_MouseMoveEventHandler(object sender, _SequenceViewEvents_MouseMoveEvent e);

	/// <summary>
	/// Has the same four fields as the mouse-move arguments but is a separate type, so a handler
	/// delegate for one mouse event cannot be attached to another.
	/// </summary>
	public class _SequenceViewEvents_MouseDownEvent
	{
		public short btn;
		public short shift;
		public int x;
		public int y;

		public _SequenceViewEvents_MouseDownEvent(short btn, short shift, int x, int y)
		{
			this.btn = btn;
			this.shift = shift;
			this.x = x;
			this.y = y;
		}
	}

	/// <exclude />
	/// <summary>
	/// Handler for _SequenceViewEvents.
	/// </summary>
	public delegate void _SequenceViewEvents_MouseDownEventHandler(object sender, _SequenceViewEvents_MouseDownEvent e);

	public class _SequenceViewEvents_MouseUpEvent
	{
		public short btn;
		public short shift;
		public int x;
		public int y;

		public _SequenceViewEvents_MouseUpEvent(short btn, short shift, int x, int y)
		{
			this.btn = btn;
			this.shift = shift;
			this.x = x;
			this.y = y;
		}
	}

	/// <exclude />
	/// <summary>
	/// Handler for _SequenceViewEvents.
	/// </summary>
	public delegate void _SequenceViewEvents_MouseUpEventHandler(object sender, _SequenceViewEvents_MouseUpEvent e);

	public class _SequenceViewEvents_CreateContextMenuEvent
	{
		/// <summary>
		/// menuHandle is kept as a plain int beside the x and y position; nothing here turns it
		/// into a managed menu object.
		/// </summary>
		public int menuHandle;
		public int x;
		public int y;

		public _SequenceViewEvents_CreateContextMenuEvent(int menuHandle, int x, int y)
		{
			this.menuHandle = menuHandle;
			this.x = x;
			this.y = y;
		}
	}

	/// <exclude />
	/// <summary>
	/// Handler for _SequenceViewEvents.
	/// </summary>
	public delegate void _SequenceViewEvents_CreateContextMenuEventHandler(object sender, _SequenceViewEvents_CreateContextMenuEvent e);

	public class _SequenceViewEvents_BorderDraggedEvent
	{
		/// <summary>
		/// All six values come straight from the BorderDragged callback; bordersChanged is stored
		/// as a single int and is not split up here.
		/// </summary>
		public int bordersChanged;
		public int newX;
		public int newY;
		public int newWidth;
		public int newHeight;
		public bool finalResize;

		public _SequenceViewEvents_BorderDraggedEvent(int bordersChanged, int newX, int newY, int newWidth, int newHeight, bool finalResize)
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
	/// Handler for _SequenceViewEvents.
	/// </summary>
	public delegate void _SequenceViewEvents_BorderDraggedEventHandler(object sender, _SequenceViewEvents_BorderDraggedEvent e);

	public class _SequenceViewEvents_ConnectionActivityEvent
	{
		public ConnectionActivityTypes activity;

		public _SequenceViewEvents_ConnectionActivityEvent(ConnectionActivityTypes activity)
		{
			this.activity = activity;
		}
	}

	/// <exclude />
	/// <summary>
	/// Handler for _SequenceViewEvents.
	/// </summary>
	public delegate void _SequenceViewEvents_ConnectionActivityEventHandler(object sender, _SequenceViewEvents_ConnectionActivityEvent e);

	/// <summary>
	/// Receives _SequenceViewEvents calls from the control and raises them on the parent
	/// AxSequenceView with the parent as sender.
	/// </summary>
	[ClassInterface(ClassInterfaceType.None)]
	public class AxSequenceViewEventMulticaster : _SequenceViewEvents
	{
		/// <summary>
		/// Set once by the constructor and never reassigned. Every event method dereferences it, so
		/// the multicaster must be built with a non-null parent.
		/// </summary>
		private AxSequenceView parent;

		public AxSequenceViewEventMulticaster(AxSequenceView parent)
		{
			this.parent = parent;
		}

		/// <summary>
		/// Any exception thrown by parent.RaiseOnMouseMoveEvent propagates out of this callback to
		/// whoever called it; the same holds for every method below.
		/// </summary>
		public virtual void MouseMove(short btn, short shift, int x, int y)
		{
			_SequenceViewEvents_MouseMoveEvent e = new _SequenceViewEvents_MouseMoveEvent(btn, shift, x, y);
			parent.RaiseOnMouseMoveEvent(parent, e);
		}

		public virtual void MouseDown(short btn, short shift, int x, int y)
		{
			_SequenceViewEvents_MouseDownEvent e = new _SequenceViewEvents_MouseDownEvent(btn, shift, x, y);
			parent.RaiseOnMouseDownEvent(parent, e);
		}

		public virtual void MouseUp(short btn, short shift, int x, int y)
		{
			_SequenceViewEvents_MouseUpEvent e = new _SequenceViewEvents_MouseUpEvent(btn, shift, x, y);
			parent.RaiseOnMouseUpEvent(parent, e);
		}

		/// <summary>
		/// DblClick carries no data from the control, so the raise gets a plain EventArgs.
		/// </summary>
		public virtual void DblClick()
		{
			EventArgs e = new EventArgs();
			parent.RaiseOnDblClick(parent, e);
		}

		/// <summary>
		/// itemIdx is passed through as the control gives it, with no bounds check against the
		/// view's items.
		/// </summary>
		public virtual void CursorMoved(int itemIdx)
		{
			_SequenceViewEvents_CursorMovedEvent e = new _SequenceViewEvents_CursorMovedEvent(itemIdx);
			parent.RaiseOnCursorMoved(parent, e);
		}

		public virtual void ColumnResized(int columnIndex, int newSize)
		{
			_SequenceViewEvents_ColumnResizedEvent e = new _SequenceViewEvents_ColumnResizedEvent(columnIndex, newSize);
			parent.RaiseOnColumnResized(parent, e);
		}

		/// <summary>
		/// The handler's value of e.keyCode is written back through the ref parameter.
		/// </summary>
		public virtual void KeyDown(ref short keyCode, short shift)
		{
			// Example: the control passes keyCode 65, and a handler sets e.keyCode to 0. After the
			// raise, 0 is written to the ref argument and the control sees 0. If no handler
			// changes it, 65 goes back.
			_SequenceViewEvents_KeyDownEvent e = new _SequenceViewEvents_KeyDownEvent(keyCode, shift);
			parent.RaiseOnKeyDownEvent(parent, e);
			keyCode = e.keyCode;
		}

		public virtual void CreateContextMenu(int menuHandle, int x, int y)
		{
			_SequenceViewEvents_CreateContextMenuEvent e = new _SequenceViewEvents_CreateContextMenuEvent(menuHandle, x, y);
			parent.RaiseOnCreateContextMenu(parent, e);
		}

		public virtual void BorderDragged(int bordersChanged, int newX, int newY, int newWidth, int newHeight, bool finalResize)
		{
			_SequenceViewEvents_BorderDraggedEvent e = new _SequenceViewEvents_BorderDraggedEvent(bordersChanged, newX, newY, newWidth, newHeight, finalResize);
			parent.RaiseOnBorderDragged(parent, e);
		}

		/// <summary>
		/// activity is forwarded unchanged as its ConnectionActivityTypes value.
		/// </summary>
		public virtual void ConnectionActivity(ConnectionActivityTypes activity)
		{
			_SequenceViewEvents_ConnectionActivityEvent e = new _SequenceViewEvents_ConnectionActivityEvent(activity);
			parent.RaiseOnConnectionActivity(parent, e);
		}
	}
}

/*
 * Receives the list bar's COM event callbacks and turns each one into a .NET event on the owning
 * AxListBar. Each callback packs its arguments into an event object. It then passes that object to
 * a matching Raise method on the parent, with the parent as sender, so subscribers see the wrapper
 * control rather than this sink. KeyDown is the only callback that copies a value back to its
 * caller.
 */
namespace NationalInstruments.TestStand.Interop.UI.Ax
{
	using System.Runtime.InteropServices ;
	using System.Windows.Forms ;

	/// <summary>
	/// ClassInterfaceType.None exposes only the implemented _ListBarEvents interface to COM, which
	/// is the interface the connection point calls.
	/// </summary>
	[ClassInterface(ClassInterfaceType.None)] 
	public class AxListBarEventMulticaster:_ListBarEvents
	{
		/// <summary>
		/// Owning wrapper whose Raise methods fire the .NET events; set once in the constructor.
		/// </summary>
		AxListBar parent;

		public AxListBarEventMulticaster(AxListBar parent)
		{
			this.parent = parent;
		}

		public virtual void CursorMoved(int itemIdx)
		{
			_ListBarEvents_CursorMovedEvent e = new _ListBarEvents_CursorMovedEvent(itemIdx);
			parent.RaiseOnCursorMoved(parent, e);
		}

		public virtual void CurPageChanged(int currentPage)
		{
			_ListBarEvents_CurPageChangedEvent e = new _ListBarEvents_CurPageChangedEvent(currentPage);
			parent.RaiseOnCurPageChanged(parent, e);
		}

		public virtual void KeyDown(ref short keyCode, short shift)
		{
			_ListBarEvents_KeyDownEvent e = new _ListBarEvents_KeyDownEvent(keyCode, shift);
			parent.RaiseOnKeyDownEvent(parent, e);
			// Copies back the key code a handler may have changed, so the list bar receives the
			// altered value through the ref parameter.
			keyCode = e.keyCode;
		}

		public virtual void MouseMove(short btn, short shift, int x, int y)
		{
			_ListBarEvents_MouseMoveEvent e = new _ListBarEvents_MouseMoveEvent(btn, shift, x, y);
			parent.RaiseOnMouseMoveEvent(parent, e);
		}

		public virtual void MouseDown(short btn, short shift, int x, int y)
		{
			_ListBarEvents_MouseDownEvent e = new _ListBarEvents_MouseDownEvent(btn, shift, x, y);
			parent.RaiseOnMouseDownEvent(parent, e);
		}

		public virtual void MouseUp(short btn, short shift, int x, int y)
		{
			_ListBarEvents_MouseUpEvent e = new _ListBarEvents_MouseUpEvent(btn, shift, x, y);
			parent.RaiseOnMouseUpEvent(parent, e);
		}

		public virtual void DblClick()
		{
			System.EventArgs e = new System.EventArgs();
			parent.RaiseOnDblClick(parent, e);
		}

		public virtual void CreateContextMenu(int menuHandle, int x, int y)
		{
			_ListBarEvents_CreateContextMenuEvent e = new _ListBarEvents_CreateContextMenuEvent(menuHandle, x, y);
			parent.RaiseOnCreateContextMenu(parent, e);
		}

		public virtual void BorderDragged(int bordersChanged, int newX, int newY, int newWidth, int newHeight, bool	finalResize)
		{
			_ListBarEvents_BorderDraggedEvent e = new _ListBarEvents_BorderDraggedEvent(bordersChanged, newX, newY, newWidth, newHeight, finalResize);
			parent.RaiseOnBorderDragged(parent, e);
		}
		public virtual void ConnectionActivity(ConnectionActivityTypes activity, int pageIndex)
		{
			_ListBarEvents_ConnectionActivityEvent e = new _ListBarEvents_ConnectionActivityEvent(activity, pageIndex);
			parent.RaiseOnConnectionActivity(parent, e);
		}

	}

}

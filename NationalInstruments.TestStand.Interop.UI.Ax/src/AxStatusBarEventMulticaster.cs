/*
 * Receives the status bar's COM event callbacks and forwards each one as a .NET event through the
 * owning AxStatusBar's internal Raise methods, with the wrapper as sender. Each callback copies
 * its arguments into a new event object, and none of them returns values to the control.
 */
namespace NationalInstruments.TestStand.Interop.UI.Ax
{
	using System.Runtime.InteropServices ;
	using System.Windows.Forms ;

	/// <summary>
	/// ClassInterfaceType.None exposes only _StatusBarEvents to COM, the interface the connection
	/// point calls.
	/// </summary>
	[ClassInterface(ClassInterfaceType.None)] 
	public class AxStatusBarEventMulticaster:_StatusBarEvents
	{
		/// <summary>
		/// Owning wrapper that fires the .NET events; set once at construction.
		/// </summary>
		AxStatusBar parent;

		public AxStatusBarEventMulticaster(AxStatusBar parent)
		{
			this.parent = parent;
		}

		public virtual void MouseDown(short btn, short shift, int x, int y)
		{
			_StatusBarEvents_MouseDownEvent e = new _StatusBarEvents_MouseDownEvent(btn,shift,x,y);
			parent.RaiseOnMouseDownEvent(parent,e);
		}

		public virtual void MouseMove(short btn, short shift, int x, int y)
		{
			_StatusBarEvents_MouseMoveEvent e = new _StatusBarEvents_MouseMoveEvent(btn,shift,x,y);
			parent.RaiseOnMouseMoveEvent(parent,e);
		}

		public virtual void MouseUp(short btn, short shift, int x, int y)
		{
			_StatusBarEvents_MouseUpEvent e = new _StatusBarEvents_MouseUpEvent(btn,shift,x,y);
			parent.RaiseOnMouseUpEvent(parent,e);
		}

		public virtual void DblClick()
		{
			System.EventArgs e = new System.EventArgs();
			parent.RaiseOnDblClick(parent, e);
		}

		public virtual void Resized(short newWidth, short newHeight)
		{
			_StatusBarEvents_ResizedEvent e = new _StatusBarEvents_ResizedEvent(newWidth,newHeight);
			parent.RaiseOnResized(parent,e);
		}

		public virtual void ConnectionActivity(ConnectionActivityTypes activity)
		{
			_StatusBarEvents_ConnectionActivityEvent e = new _StatusBarEvents_ConnectionActivityEvent(activity);
			parent.RaiseOnConnectionActivity(parent,e);
		}
	}
}

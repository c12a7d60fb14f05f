/*
 * Holds the btn and shift values and the x and y coordinates from the status bar's mouse-move
 * callback, copied unchanged, and declares the handler delegate behind AxStatusBar.MouseMoveEvent.
 */
namespace NationalInstruments.TestStand.Interop.UI.Ax
{
	using System.Windows.Forms;
	
	public	class	_StatusBarEvents_MouseMoveEvent
	{	
		public short	btn;
		public	short	shift;
		public	int		x;
		public	int		y;
        
		public _StatusBarEvents_MouseMoveEvent(short btn , short shift , int x , int y)
		{
			this.btn = btn;
			this.shift = shift;
			this.x = x;
			this.y = y;
		}
	}

	/// <exclude />
	/// <summary>
	/// Handler for _StatusBarEvents.
	/// </summary>
	public delegate void _StatusBarEvents_MouseMoveEventHandler(object sender, _StatusBarEvents_MouseMoveEvent e);
}

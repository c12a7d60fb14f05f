/*
 * Holds the new width and height, as 16-bit values, from the status bar's resize callback, and
 * declares the handler delegate behind AxStatusBar.Resized.
 */
namespace NationalInstruments.TestStand.Interop.UI.Ax
{
	using System.Windows.Forms;
	
	public	class	_StatusBarEvents_ResizedEvent
	{	
		public	short	newWidth;
		public	short	newHeight;
        
		public _StatusBarEvents_ResizedEvent(short newWidth , short newHeight)
		{
			this.newWidth = newWidth;
			this.newHeight = newHeight;
		}
	}

	/// <exclude />
	/// <summary>
	/// Handler for _StatusBarEvents.
	/// </summary>
	public delegate void _StatusBarEvents_ResizedEventHandler(object sender, _StatusBarEvents_ResizedEvent e);
}

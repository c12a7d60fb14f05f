/*
 * Carries the arguments of the list bar's border-drag callback to .NET handlers, and declares the
 * matching handler delegate. The fields are public and writable, but the multicaster copies
 * nothing back from them, so a handler's changes do not reach the control.
 */
namespace NationalInstruments.TestStand.Interop.UI.Ax
{
	using System.Windows.Forms ;


	public	class	_ListBarEvents_BorderDraggedEvent
	{	
		public int bordersChanged;
		public int newX;
		public int newY;
		public int newWidth;
		public int newHeight;
		public bool finalResize;
        
		public _ListBarEvents_BorderDraggedEvent(int bordersChanged , int newX , int newY , int newWidth , int newHeight , bool finalResize)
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
	/// Handler for _ListBarEvents.
	/// </summary>
	public delegate void _ListBarEvents_BorderDraggedEventHandler(object sender, _ListBarEvents_BorderDraggedEvent e);
}

/*
 * Holds the activity kind and page index from the list bar's connection-activity callback, plus
 * the delegate type its handlers must match.
 */
namespace NationalInstruments.TestStand.Interop.UI.Ax
{
	using System.Windows.Forms ;


	public	class	_ListBarEvents_ConnectionActivityEvent
	{	
		public	ConnectionActivityTypes	activity	;
		public	int	pageIndex	;

		public _ListBarEvents_ConnectionActivityEvent	(	ConnectionActivityTypes	activity, int	pageIndex)
		{
			this.activity	=	activity;
			this.pageIndex	=	pageIndex;
		}
        
	}

	/// <exclude />
	/// <summary>
	/// Handler for _ListBarEvents.
	/// </summary>
	public delegate void _ListBarEvents_ConnectionActivityEventHandler(object sender, _ListBarEvents_ConnectionActivityEvent e);
}

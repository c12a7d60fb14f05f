/*
 * Holds the activity kind from the status bar's connection-activity callback and declares the
 * handler delegate; unlike the list bar version, it carries no page index.
 */
namespace NationalInstruments.TestStand.Interop.UI.Ax
{
	using System.Windows.Forms;

	public	class	_StatusBarEvents_ConnectionActivityEvent
	{	
		public	ConnectionActivityTypes	activity;
        
		public _StatusBarEvents_ConnectionActivityEvent(ConnectionActivityTypes activity)
		{
			this.activity = activity;
		}

	}

	/// <exclude />
	/// <summary>
	/// Handler for _StatusBarEvents.
	/// </summary>
	public delegate void _StatusBarEvents_ConnectionActivityEventHandler(object sender, _StatusBarEvents_ConnectionActivityEvent e);
}

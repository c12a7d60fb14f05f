/*
 * Carries the new Sequence from a SequenceChanged callback to .NET handlers, and declares the
 * delegate type those handlers must match.
 */
namespace NationalInstruments.TestStand.Interop.UI.Ax
{
	using System.Windows.Forms;
	using System.Runtime.InteropServices.ComTypes;
	
	public class _SequenceFileViewMgrEvents_SequenceChangedEvent
	{
		/// <summary>
		/// Public field assigned only by the constructor, holding exactly what the COM callback
		/// passed, including null.
		/// </summary>
		public NationalInstruments.TestStand.Interop.API.Sequence newSequence;
	
		public _SequenceFileViewMgrEvents_SequenceChangedEvent(NationalInstruments.TestStand.Interop.API.Sequence newSequence)
		{
			this.newSequence = newSequence;
		}
	
	}

	/// <exclude />
	/// <summary>
	/// Handler for _SequenceFileViewMgrEvents.
	/// </summary>
	public delegate void _SequenceFileViewMgrEvents_SequenceChangedEventHandler(object sender, _SequenceFileViewMgrEvents_SequenceChangedEvent e);
}

/*
 * Carries the new SequenceFile from a SequenceFileChanged callback to .NET handlers, and declares
 * the delegate type those handlers must match.
 */
namespace NationalInstruments.TestStand.Interop.UI.Ax
{
	using System.Windows.Forms;
	using System.Runtime.InteropServices.ComTypes;
	
	public class _SequenceFileViewMgrEvents_SequenceFileChangedEvent
	{
		/// <summary>
		/// Public field assigned only by the constructor, holding exactly what the COM callback
		/// passed, including null.
		/// </summary>
		public NationalInstruments.TestStand.Interop.API.SequenceFile newFile;
	
		public _SequenceFileViewMgrEvents_SequenceFileChangedEvent(NationalInstruments.TestStand.Interop.API.SequenceFile newFile)
		{
			this.newFile = newFile;
		}
	
	}

	/// <exclude />
	/// <summary>
	/// Handler for _SequenceFileViewMgrEvents.
	/// </summary>
	public delegate void _SequenceFileViewMgrEvents_SequenceFileChangedEventHandler(object sender, _SequenceFileViewMgrEvents_SequenceFileChangedEvent e);
}

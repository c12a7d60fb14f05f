/*
 * Carries the new StepGroups value from a StepGroupChanged callback to .NET handlers, and declares
 * the delegate type those handlers must match.
 */
namespace NationalInstruments.TestStand.Interop.UI.Ax
{
	using System.Windows.Forms;
	using System.Runtime.InteropServices.ComTypes;
	
	public class _SequenceFileViewMgrEvents_StepGroupChangedEvent
	{
		/// <summary>
		/// Public field assigned only by the constructor, holding exactly what the COM callback
		/// passed, including null.
		/// </summary>
		public NationalInstruments.TestStand.Interop.API.StepGroups newGroup;
	
		public _SequenceFileViewMgrEvents_StepGroupChangedEvent(NationalInstruments.TestStand.Interop.API.StepGroups newGroup)
		{
			this.newGroup = newGroup;
		}
	
	}

	/// <exclude />
	/// <summary>
	/// Handler for _SequenceFileViewMgrEvents.
	/// </summary>
	public delegate void _SequenceFileViewMgrEvents_StepGroupChangedEventHandler(object sender, _SequenceFileViewMgrEvents_StepGroupChangedEvent e);
}

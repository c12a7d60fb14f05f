/*
 * Receives the sequence file view manager's COM event callbacks and re-raises each one as a .NET
 * event on the AxSequenceFileViewMgr that owns it. Every callback packs its argument, if it has
 * one, into a matching event object (or a new EventArgs) and calls the parent's Raise method with
 * the parent as sender. Handlers therefore see the wrapper control as the sender, not this object.
 */
namespace NationalInstruments.TestStand.Interop.UI.Ax
{
	using System;
	using System.Runtime.InteropServices;
	using System.Windows.Forms;
	using System.Runtime.InteropServices.ComTypes;
	
	/// <summary>
	/// ClassInterfaceType.None stops COM from generating a class interface, so COM sees this object
	/// only through the _SequenceFileViewMgrEvents interface it implements.
	/// </summary>
	[ClassInterface(ClassInterfaceType.None)]
	public class AxSequenceFileViewMgrEventMulticaster : _SequenceFileViewMgrEvents
	{
		/// <summary>
		/// Target of every forwarded event; it is set only in the constructor and must not be null,
		/// because each callback dereferences it.
		/// </summary>
		private AxSequenceFileViewMgr parent;
		
		public AxSequenceFileViewMgrEventMulticaster(AxSequenceFileViewMgr parent)
		{
			this.parent = parent;
		}
		
		public virtual void SequenceFileChanged(NationalInstruments.TestStand.Interop.API.SequenceFile newFile)
		{
			_SequenceFileViewMgrEvents_SequenceFileChangedEvent e = new _SequenceFileViewMgrEvents_SequenceFileChangedEvent(newFile);
			parent.RaiseOnSequenceFileChanged(parent, e);
		}
		
		/// <summary>
		/// Callbacks with no arguments each create a new EventArgs instead of reusing
		/// EventArgs.Empty.
		/// </summary>
		public virtual void SelectionChanged()
		{
			EventArgs e = new EventArgs();
			parent.RaiseOnSelectionChanged(parent, e);
		}
		
		public virtual void SequenceChanged(NationalInstruments.TestStand.Interop.API.Sequence newSequence)
		{
			_SequenceFileViewMgrEvents_SequenceChangedEvent e = new _SequenceFileViewMgrEvents_SequenceChangedEvent(newSequence);
			parent.RaiseOnSequenceChanged(parent, e);
		}
		
		public virtual void StepGroupChanged(NationalInstruments.TestStand.Interop.API.StepGroups newGroup)
		{
			_SequenceFileViewMgrEvents_StepGroupChangedEvent e = new _SequenceFileViewMgrEvents_StepGroupChangedEvent(newGroup);
			parent.RaiseOnStepGroupChanged(parent, e);
		}
		
		public virtual void RefreshWindow()
		{
			EventArgs e = new EventArgs();
			parent.RaiseOnRefreshWindow(parent, e);
		}
		
		public virtual void SequenceSelectionChanged()
		{
			EventArgs e = new EventArgs();
			parent.RaiseOnSequenceSelectionChanged(parent, e);
		}
		
		public virtual void PropertyObjectSelectionChanged()
		{
			EventArgs e = new EventArgs();
			parent.RaiseOnPropertyObjectSelectionChanged(parent, e);
		}
	}
}

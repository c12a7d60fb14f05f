namespace NationalInstruments.TestStand.Interop.UI
{
	/// <summary>
	/// The interface of ApplicationMgrClass; it shares IApplicationMgr's GUID.
	/// </summary>
	[System.Runtime.InteropServices.ComImport]
	[System.Runtime.InteropServices.Guid("D0743B7D-50BF-409D-87DF-49983721DFDC")]
	[System.Runtime.InteropServices.CoClass(typeof(ApplicationMgrClass))]
	public interface ApplicationMgr : IApplicationMgr, _ApplicationMgrEvents_Event
	{
	}

	/// <summary>
	/// The interface of SequenceFileViewMgrClass; it shares ISequenceFileViewMgr's GUID.
	/// </summary>
	[System.Runtime.InteropServices.ComImport]
	[System.Runtime.InteropServices.Guid("817D7C9A-8F4B-4BB7-AEA6-E118CEB0F823")]
	[System.Runtime.InteropServices.CoClass(typeof(SequenceFileViewMgrClass))]
	public interface SequenceFileViewMgr : ISequenceFileViewMgr, _SequenceFileViewMgrEvents_Event
	{
	}

	/// <summary>
	/// The interface of ExecutionViewMgrClass; it shares IExecutionViewMgr's GUID.
	/// </summary>
	[System.Runtime.InteropServices.ComImport]
	[System.Runtime.InteropServices.Guid("0B2D723F-0A05-40FE-A0FC-362EF92A1DCB")]
	[System.Runtime.InteropServices.CoClass(typeof(ExecutionViewMgrClass))]
	public interface ExecutionViewMgr : IExecutionViewMgr, _ExecutionViewMgrEvents_Event
	{
	}

	/// <summary>
	/// The interface of ButtonClass; it shares IButton's GUID.
	/// </summary>
	[System.Runtime.InteropServices.ComImport]
	[System.Runtime.InteropServices.Guid("A6FA998E-98EF-11D2-93B7-00A02411EBE6")]
	[System.Runtime.InteropServices.CoClass(typeof(ButtonClass))]
	public interface Button : IButton, _ButtonEvents_Event
	{
	}

	/// <summary>
	/// The interface of CheckBoxClass; it shares ICheckBox's GUID.
	/// </summary>
	[System.Runtime.InteropServices.ComImport]
	[System.Runtime.InteropServices.Guid("661BD29B-11CC-4666-B4B8-C9DE53E5F1AB")]
	[System.Runtime.InteropServices.CoClass(typeof(CheckBoxClass))]
	public interface CheckBox : ICheckBox, _CheckBoxEvents_Event
	{
	}

	/// <summary>
	/// The interface of ComboBoxClass; it shares IComboBox's GUID.
	/// </summary>
	[System.Runtime.InteropServices.ComImport]
	[System.Runtime.InteropServices.Guid("BE676080-61AC-11D5-8EFA-0050DAC50018")]
	[System.Runtime.InteropServices.CoClass(typeof(ComboBoxClass))]
	public interface ComboBox : IComboBox, _ComboBoxEvents_Event
	{
	}

	/// <summary>
	/// The interface of ExpressionEditClass; it shares IExpressionEdit's GUID.
	/// </summary>
	[System.Runtime.InteropServices.ComImport]
	[System.Runtime.InteropServices.Guid("FDD24392-1132-424D-BF4B-77F0F0801F7A")]
	[System.Runtime.InteropServices.CoClass(typeof(ExpressionEditClass))]
	public interface ExpressionEdit : IExpressionEdit, _ExpressionEditEvents_Event
	{
	}

	/// <summary>
	/// The interface of LabelClass; it shares ILabel's GUID.
	/// </summary>
	[System.Runtime.InteropServices.ComImport]
	[System.Runtime.InteropServices.Guid("C50FD121-99BF-11D2-93B7-00A02411EBE6")]
	[System.Runtime.InteropServices.CoClass(typeof(LabelClass))]
	public interface Label : ILabel, _LabelEvents_Event
	{
	}

	/// <summary>
	/// The interface of ListBarClass; it shares IListBar's GUID.
	/// </summary>
	[System.Runtime.InteropServices.ComImport]
	[System.Runtime.InteropServices.Guid("5CA55AC1-A7F1-470C-9094-3DBEEFE0ACF9")]
	[System.Runtime.InteropServices.CoClass(typeof(ListBarClass))]
	public interface ListBar : IListBar, _ListBarEvents_Event
	{
	}

	/// <summary>
	/// The interface of ListBoxClass; it shares IListBox's GUID.
	/// </summary>
	[System.Runtime.InteropServices.ComImport]
	[System.Runtime.InteropServices.Guid("A6FA998B-98EF-11D2-93B7-00A02411EBE6")]
	[System.Runtime.InteropServices.CoClass(typeof(ListBoxClass))]
	public interface ListBox : IListBox, _ListBoxEvents_Event
	{
	}

	/// <summary>
	/// The interface of ReportViewClass; it shares IReportView's GUID.
	/// </summary>
	[System.Runtime.InteropServices.ComImport]
	[System.Runtime.InteropServices.Guid("F54F4EBA-497C-11D5-8EEB-0050DAC50018")]
	[System.Runtime.InteropServices.CoClass(typeof(ReportViewClass))]
	public interface ReportView : IReportView, _ReportViewEvents_Event
	{
	}

	/// <summary>
	/// The interface of SequenceViewClass; it shares ISequenceView's GUID.
	/// </summary>
	[System.Runtime.InteropServices.ComImport]
	[System.Runtime.InteropServices.Guid("34B7E073-5533-4A8A-A651-1230C0E6500A")]
	[System.Runtime.InteropServices.CoClass(typeof(SequenceViewClass))]
	public interface SequenceView : ISequenceView, _SequenceViewEvents_Event
	{
	}

	/// <summary>
	/// The interface of StatusBarClass; it shares IStatusBar's GUID.
	/// </summary>
	[System.Runtime.InteropServices.ComImport]
	[System.Runtime.InteropServices.Guid("9CE1ADA4-09A8-4158-B1E2-F3489316E12B")]
	[System.Runtime.InteropServices.CoClass(typeof(StatusBarClass))]
	public interface StatusBar : IStatusBar, _StatusBarEvents_Event
	{
	}
}

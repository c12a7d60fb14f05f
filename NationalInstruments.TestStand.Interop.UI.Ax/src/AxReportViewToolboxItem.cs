/*
 * Serializable toolbox item that restores itself through Deserialize and, after base
 * initialization, shows the fixed label ReportView.
 */
namespace NationalInstruments.TestStand.Interop.UI.Ax
{
	using System;
	using System.Runtime.Serialization;
	using System.Drawing.Design;

	[Serializable()]
	internal class AxReportViewToolboxItem : ToolboxItem
	{
		public AxReportViewToolboxItem(Type type) : base(type)
		{
		}
		
		public AxReportViewToolboxItem(SerializationInfo info, StreamingContext context)
		{
			Deserialize(info, context);
		}
		
		public override void Initialize(Type type)
		{
			base.Initialize(type);
			DisplayName = "ReportView";
		}
	}
}

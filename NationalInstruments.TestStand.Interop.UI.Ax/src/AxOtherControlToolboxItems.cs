/*
 * Three serializable toolbox items for the manager controls. Each passes its type to the base
 * ToolboxItem and restores itself through Deserialize when built from serialization data. After
 * base.Initialize it replaces the display name with a fixed label.
 */
namespace NationalInstruments.TestStand.Interop.UI.Ax
{
	using System;
	using System.Runtime.Serialization;
	using System.Drawing.Design;

	[Serializable()]
	internal class AxApplicationMgrToolboxItem : ToolboxItem
	{
		public AxApplicationMgrToolboxItem(Type type) : base(type)
		{
		}
		
		/// <summary>
		/// The base parameterless constructor runs first, then Deserialize restores the item's
		/// state from info.
		/// </summary>
		public AxApplicationMgrToolboxItem(SerializationInfo info, StreamingContext context)
		{
			Deserialize(info, context);
		}
		
		public override void Initialize(Type type)
		{
			// Runs before the assignment so the fixed label overrides the name the base derives
			// from the type, not the other way round.
			base.Initialize(type);
			DisplayName = "ApplicationMgr";
		}
	}

	[Serializable()]
	internal class AxSequenceFileViewMgrToolboxItem : ToolboxItem
	{
		public AxSequenceFileViewMgrToolboxItem(Type type) : base(type)
		{
		}
		
		public AxSequenceFileViewMgrToolboxItem(SerializationInfo info, StreamingContext context)
		{
			Deserialize(info, context);
		}
		
		public override void Initialize(Type type)
		{
			base.Initialize(type);
			DisplayName = "SequenceFileViewMgr";
		}
	}

	[Serializable()]
	internal class AxExecutionViewMgrToolboxItem : ToolboxItem
	{
		public AxExecutionViewMgrToolboxItem(Type type) : base(type)
		{
		}
		
		public AxExecutionViewMgrToolboxItem(SerializationInfo info, StreamingContext context)
		{
			Deserialize(info, context);
		}
		
		public override void Initialize(Type type)
		{
			base.Initialize(type);
			DisplayName = "ExecutionViewMgr";
		}
	}
}

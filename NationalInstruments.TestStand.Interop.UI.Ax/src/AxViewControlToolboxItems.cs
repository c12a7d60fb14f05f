/*
 * Provides design-time toolbox entries for three view controls. Each is a serializable ToolboxItem
 * whose Initialize lets the base fill in the item's data from the type and then replaces
 * DisplayName with a fixed name.
 */
namespace NationalInstruments.TestStand.Interop.UI.Ax
{
	using System;
	using System.Runtime.Serialization;
	using System.Drawing.Design;

	/// <summary>
	/// Toolbox entries of the view controls, in the pattern of the other toolbox items.
	/// </summary>
	[Serializable()]
	internal class AxSequenceViewToolboxItem : ToolboxItem
	{
		public AxSequenceViewToolboxItem(Type type) : base(type)
		{
		}
		
		/// <summary>
		/// Used when a serialized toolbox item is restored. Initialize is not called on this path,
		/// so Deserialize supplies the stored properties, including the display name.
		/// </summary>
		public AxSequenceViewToolboxItem(SerializationInfo info, StreamingContext context)
		{
			Deserialize(info, context);
		}
		
		public override void Initialize(Type type)
		{
			// base.Initialize must run first, because it sets DisplayName from the type and would
			// overwrite a name assigned earlier.
			base.Initialize(type);
			DisplayName = "SequenceView";
		}
	}

	[Serializable()]
	internal class AxVariablesViewToolboxItem : ToolboxItem
	{
		public AxVariablesViewToolboxItem(Type type) : base(type)
		{
		}
		
		public AxVariablesViewToolboxItem(SerializationInfo info, StreamingContext context)
		{
			Deserialize(info, context);
		}
		
		public override void Initialize(Type type)
		{
			base.Initialize(type);
			DisplayName = "VariablesView";
		}
	}

	[Serializable()]
	internal class AxInsertionPaletteToolboxItem : ToolboxItem
	{
		public AxInsertionPaletteToolboxItem(Type type) : base(type)
		{
		}
		
		public AxInsertionPaletteToolboxItem(SerializationInfo info, StreamingContext context)
		{
			Deserialize(info, context);
		}
		
		public override void Initialize(Type type)
		{
			base.Initialize(type);
			DisplayName = "InsertionPalette";
		}
	}
}

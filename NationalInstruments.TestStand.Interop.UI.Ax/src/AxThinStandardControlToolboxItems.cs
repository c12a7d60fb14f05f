/*
 * Supplies Windows Forms designer toolbox entries for eight controls, each a ToolboxItem subclass
 * that differs from the others only in the fixed display name it assigns. An entry is built either
 * from a control type, which goes to the base constructor, or from saved serialization data, which
 * Deserialize reloads. The display name always comes from a literal string, not from the type.
 */
namespace NationalInstruments.TestStand.Interop.UI.Ax
{
	using System;
	using System.Runtime.Serialization;
	using System.Drawing.Design;

	/// <summary>
	/// Toolbox entries follow one pattern: serializable, restored through Deserialize, with
	/// DisplayName set after base.Initialize so the fixed name is kept.
	/// </summary>
	[Serializable()]
	internal class AxButtonToolboxItem : ToolboxItem
	{
		/// <summary>
		/// The base ToolboxItem constructor calls Initialize with this type, and that override then
		/// fixes the display name.
		/// </summary>
		public AxButtonToolboxItem(Type type) : base(type)
		{
		}
		
		/// <summary>
		/// This constructor runs the parameterless base constructor, so all stored values, display
		/// name included, come only from Deserialize; without that call the entry would hold only
		/// defaults.
		/// </summary>
		public AxButtonToolboxItem(SerializationInfo info, StreamingContext context)
		{
			Deserialize(info, context);
		}
		
		/// <summary>
		/// Assigning DisplayName before base.Initialize would let the base call overwrite it.
		/// </summary>
		public override void Initialize(Type type)
		{
			base.Initialize(type);
			DisplayName = "Button";
		}
	}

	[Serializable()]
	internal class AxExpressionEditToolboxItem : ToolboxItem
	{
		public AxExpressionEditToolboxItem(Type type) : base(type)
		{
		}
		
		public AxExpressionEditToolboxItem(SerializationInfo info, StreamingContext context)
		{
			Deserialize(info, context);
		}
		
		/// <summary>
		/// Every Initialize override in this namespace repeats the Button ordering, so the literal
		/// survives whatever name the base derives from the type.
		/// </summary>
		public override void Initialize(Type type)
		{
			base.Initialize(type);
			DisplayName = "ExpressionEdit";
		}
	}

	[Serializable()]
	internal class AxListBarToolboxItem : ToolboxItem
	{
		public AxListBarToolboxItem(Type type) : base(type)
		{
		}
		
		public AxListBarToolboxItem(SerializationInfo info, StreamingContext context)
		{
			Deserialize(info, context);
		}
		
		public override void Initialize(Type type)
		{
			base.Initialize(type);
			DisplayName = "ListBar";
		}
	}

	[Serializable()]
	internal class AxStatusBarToolboxItem : ToolboxItem
	{
		public AxStatusBarToolboxItem(Type type) : base(type)
		{
		}
		
		public AxStatusBarToolboxItem(SerializationInfo info, StreamingContext context)
		{
			Deserialize(info, context);
		}
		
		public override void Initialize(Type type)
		{
			base.Initialize(type);
			DisplayName = "StatusBar";
		}
	}

	[Serializable()]
	internal class AxLabelToolboxItem : ToolboxItem
	{
		public AxLabelToolboxItem(Type type) : base(type)
		{
		}
		
		public AxLabelToolboxItem(SerializationInfo info, StreamingContext context)
		{
			Deserialize(info, context);
		}
		
		public override void Initialize(Type type)
		{
			base.Initialize(type);
			DisplayName = "Label";
		}
	}

	[Serializable()]
	internal class AxComboBoxToolboxItem : ToolboxItem
	{
		public AxComboBoxToolboxItem(Type type) : base(type)
		{
		}
		
		public AxComboBoxToolboxItem(SerializationInfo info, StreamingContext context)
		{
			Deserialize(info, context);
		}
		
		/// <summary>
		/// A new entry copies this shape: both constructors plus an Initialize that assigns its own
		/// literal last.
		/// </summary>
		public override void Initialize(Type type)
		{
			base.Initialize(type);
			DisplayName = "ComboBox";
		}
	}

	[Serializable()]
	internal class AxListBoxToolboxItem : ToolboxItem
	{
		public AxListBoxToolboxItem(Type type) : base(type)
		{
		}
		
		public AxListBoxToolboxItem(SerializationInfo info, StreamingContext context)
		{
			Deserialize(info, context);
		}
		
		public override void Initialize(Type type)
		{
			base.Initialize(type);
			DisplayName = "ListBox";
		}
	}

	[Serializable()]
	internal class AxCheckBoxToolboxItem : ToolboxItem
	{
		public AxCheckBoxToolboxItem(Type type) : base(type)
		{
		}
		
		public AxCheckBoxToolboxItem(SerializationInfo info, StreamingContext context)
		{
			Deserialize(info, context);
		}
		
		/// <summary>
		/// As in each entry above, a rename here changes only the toolbox label, not the control
		/// type it creates.
		/// </summary>
		public override void Initialize(Type type)
		{
			base.Initialize(type);
			DisplayName = "CheckBox";
		}
	}
}

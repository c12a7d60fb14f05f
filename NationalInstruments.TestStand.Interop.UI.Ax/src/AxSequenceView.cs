/*
 * Hosts a COM ActiveX sequence view control in Windows Forms through AxHost and exposes its
 * ISequenceView interface as ordinary .NET properties, methods and events. Once AxHost has created
 * the control, AttachInterfaces casts it to ISequenceView and stores it in ocx. CreateSink then
 * connects an AxSequenceViewEventMulticaster to the control's _SequenceViewEvents connection
 * point, and DetachSink disconnects it. Every member but BackColor forwards to ocx and throws
 * InvalidActiveXStateException while ocx is null; BackColor falls back to the base value instead.
 * Colors and fonts are converted between OLE and .NET forms in both directions, and the internal
 * RaiseOn methods pass control events on to subscribers.
 */
using System;
using System.ComponentModel;
using System.Runtime.InteropServices;
using System.Windows.Forms;

namespace NationalInstruments.TestStand.Interop.UI.Ax
{
	/// <summary>
	/// This class provides an instance of the .Net control.
	/// </summary>
	[ToolboxItemAttribute(typeof(AxSequenceViewToolboxItem))]
	[AxHost.ClsidAttribute("{e7c507ab-84b7-4ee4-9eb9-24ff67f2973c}")]
	[DesignTimeVisibleAttribute(true)]
	[DefaultEventAttribute("CursorMoved")]
	public  class AxSequenceView : AxHost
	{
		/// <summary>
		/// Typed interface to the hosted control, set only by AttachInterfaces. It stays null
		/// before the control exists or when the cast fails, and the members below check that
		/// before every call.
		/// </summary>
		private ISequenceView ocx = null;

		/// <summary>
		/// Sink object handed to the connection point in CreateSink; it is built with a reference
		/// to this host.
		/// </summary>
		private AxSequenceViewEventMulticaster eventMulticaster = null;

		/// <summary>
		/// Connection made in CreateSink and released in DetachSink. It stays unassigned if
		/// CreateSink fails, and DetachSink then swallows the resulting exception.
		/// </summary>
		private ConnectionPointCookie cookie;

		/// <summary>
		/// Passes the control's CLSID to AxHost, which uses it to create the ActiveX control. The
		/// same value appears in the Clsid attribute above.
		/// </summary>
		public AxSequenceView()
			: base("e7c507ab-84b7-4ee4-9eb9-24ff67f2973c")
		{

		}

		#region Properties

		/// <summary>
		/// Read-only handle of the control's window, hidden from the property grid and from
		/// designer serialization.
		/// </summary>
		[ComAliasNameAttribute("System.Int32")]
        [DesignerSerializationVisibilityAttribute(DesignerSerializationVisibility.Hidden)]
		[DispId(-515)]
		[BrowsableAttribute(false)]
		public virtual int hWnd
		{
			// Every accessor begins with this guard. Until AttachInterfaces has stored the
			// interface, the call fails with InvalidActiveXStateException naming the member and
			// the kind of access, rather than with a NullReferenceException.
			get { if ((ocx == null))
			{
				throw new AxHost.InvalidActiveXStateException("hWnd", AxHost.ActiveXInvokeKind.PropertyGet);
			}

			return ocx.hWnd; }
		}

		/// <summary>
		/// The control carries colors as 32-bit OLE values (hence the UInt32 alias). This wrapper
		/// presents them as System.Drawing.Color.
		/// </summary>
		[ComAliasNameAttribute("System.UInt32")]
		[DispId(-513)]
		[DesignerSerializationVisibilityAttribute(DesignerSerializationVisibility.Hidden)]
		public virtual System.Drawing.Color TextColor
		{
			get { if ((ocx == null))
			{
				throw new AxHost.InvalidActiveXStateException("TextColor", AxHost.ActiveXInvokeKind.PropertyGet);
			}

			// GetColorFromOleColor turns the OLE color value from the control into a Color, so
			// callers never handle the raw integer.
			return GetColorFromOleColor(ocx.TextColor); }
			set { if ((ocx == null))
			{
				throw new AxHost.InvalidActiveXStateException("TextColor", AxHost.ActiveXInvokeKind.PropertySet);
			}

			// The reverse conversion, so the control receives an OLE color value and not a Color.
			ocx.TextColor = GetOleColorFromColor(value); }
		}

		/// <summary>
		/// Hidden serialization means the designer writes no assignment for this property, so a
		/// value set at design time is not replayed by generated code. Most of the properties below
		/// share this.
		/// </summary>
		[DesignerSerializationVisibilityAttribute(DesignerSerializationVisibility.Hidden)]
		[DispId(9)]
		public virtual bool ShowComments
		{
			get { if ((ocx == null))
			{
				throw new AxHost.InvalidActiveXStateException("ShowComments", AxHost.ActiveXInvokeKind.PropertyGet);
			}

			return ocx.ShowComments; }
			set { if ((ocx == null))
			{
				throw new AxHost.InvalidActiveXStateException("ShowComments", AxHost.ActiveXInvokeKind.PropertySet);
			}

			ocx.ShowComments = value; }
		}

		[ComAliasNameAttribute("System.UInt32")]
        [DesignerSerializationVisibilityAttribute(DesignerSerializationVisibility.Hidden)]
		[DispId(10)]
		public virtual System.Drawing.Color CommentsColor
		{
			get { if ((ocx == null))
			{
				throw new AxHost.InvalidActiveXStateException("CommentsColor", AxHost.ActiveXInvokeKind.PropertyGet);
			}

			return GetColorFromOleColor(ocx.CommentsColor); }
			set { if ((ocx == null))
			{
				throw new AxHost.InvalidActiveXStateException("CommentsColor", AxHost.ActiveXInvokeKind.PropertySet);
			}

			ocx.CommentsColor = GetOleColorFromColor(value); }
		}

		[DesignerSerializationVisibilityAttribute(DesignerSerializationVisibility.Hidden)]
		[ComAliasNameAttribute("System.UInt32")]
		[DispId(11)]
		public virtual System.Drawing.Color LinesColor
		{
			get { if ((ocx == null))
			{
				throw new AxHost.InvalidActiveXStateException("LinesColor", AxHost.ActiveXInvokeKind.PropertyGet);
			}

			return GetColorFromOleColor(ocx.LinesColor); }
			set { if ((ocx == null))
			{
				throw new AxHost.InvalidActiveXStateException("LinesColor", AxHost.ActiveXInvokeKind.PropertySet);
			}

			ocx.LinesColor = GetOleColorFromColor(value); }
		}

		[DesignerSerializationVisibilityAttribute(DesignerSerializationVisibility.Hidden)]
		[DispId(12)]
		public virtual bool ShowCommentsBars
		{
			get { if ((ocx == null))
			{
				throw new AxHost.InvalidActiveXStateException("ShowCommentsBars", AxHost.ActiveXInvokeKind.PropertyGet);
			}

			return ocx.ShowCommentsBars; }
			set { if ((ocx == null))
			{
				throw new AxHost.InvalidActiveXStateException("ShowCommentsBars", AxHost.ActiveXInvokeKind.PropertySet);
			}

			ocx.ShowCommentsBars = value; }
		}

		/// <summary>
		/// The only property that overrides an inherited member instead of adding a new one, so it
		/// must keep working when the control does not exist yet.
		/// </summary>
		[ComAliasNameAttribute("System.UInt32")]
		[DesignerSerializationVisibilityAttribute(DesignerSerializationVisibility.Hidden)]
		[DispId(-501)]
		[BrowsableAttribute(true)]
		public override System.Drawing.Color BackColor
		{
			// It does not throw like the others: before the control exists, or while AxHost
			// reports its properties as not valid, the getter returns the value stored on the base
			// control.
			get { if (((ocx == null) || !PropsValid()))
							{
								return base.BackColor;
							}

							return GetColorFromOleColor(ocx.BackColor); }
			// The base value is always stored first, so a color set before the control exists is
			// still returned by the getter. It is sent to the control only once ocx is available.
			set { base.BackColor = value;
			if ((ocx != null))
			{
				ocx.BackColor = GetOleColorFromColor(value);
			}
 }
		}

		/// <summary>
		/// Fonts pass through the control as stdole IFontDisp. GetIFontFromFont and
		/// GetFontFromIFont convert them in each direction.
		/// </summary>
		[ComAliasNameAttribute("stdole.IFontDisp")]
		[DesignerSerializationVisibilityAttribute(DesignerSerializationVisibility.Hidden)]
		[DispId(-512)]
		public virtual System.Drawing.Font TextFont
		{
			get { if ((ocx == null))
			{
				throw new AxHost.InvalidActiveXStateException("TextFont", AxHost.ActiveXInvokeKind.PropertyGet);
			}

			// GetFontFromIFont returns a Font; the cast only fixes the static type.
			return (System.Drawing.Font)GetFontFromIFont(ocx.TextFont); }
			set { if ((ocx == null))
			{
				throw new AxHost.InvalidActiveXStateException("TextFont", AxHost.ActiveXInvokeKind.PropertySet);
			}

			// The converted object is cast to IFontDisp because that is the type the control's
			// property expects.
			ocx.TextFont = ((stdole.IFontDisp)(GetIFontFromFont(value))); }
		}

		[ComAliasNameAttribute("stdole.IFontDisp")]
		[DesignerSerializationVisibilityAttribute(DesignerSerializationVisibility.Hidden)]
		[DispId(15)]
		public virtual System.Drawing.Font CommentsFont
		{
			get { if ((ocx == null))
			{
				throw new AxHost.InvalidActiveXStateException("CommentsFont", AxHost.ActiveXInvokeKind.PropertyGet);
			}

			return (System.Drawing.Font)GetFontFromIFont(ocx.CommentsFont); }
			set { if ((ocx == null))
			{
				throw new AxHost.InvalidActiveXStateException("CommentsFont", AxHost.ActiveXInvokeKind.PropertySet);
			}

			ocx.CommentsFont = ((stdole.IFontDisp)(GetIFontFromFont(value))); }
		}

		[ComAliasNameAttribute("stdole.IFontDisp")]
		[DesignerSerializationVisibilityAttribute(DesignerSerializationVisibility.Hidden)]
		[DispId(16)]
		public virtual System.Drawing.Font HeaderFont
		{
			get { if ((ocx == null))
			{
				throw new AxHost.InvalidActiveXStateException("HeaderFont", AxHost.ActiveXInvokeKind.PropertyGet);
			}

			return (System.Drawing.Font)GetFontFromIFont(ocx.HeaderFont); }
			set { if ((ocx == null))
			{
				throw new AxHost.InvalidActiveXStateException("HeaderFont", AxHost.ActiveXInvokeKind.PropertySet);
			}

			ocx.HeaderFont = ((stdole.IFontDisp)(GetIFontFromFont(value))); }
		}

		[DesignerSerializationVisibilityAttribute(DesignerSerializationVisibility.Hidden)]
		[DispId(17)]
		public virtual bool ShowItemTipStrips
		{
			get { if ((ocx == null))
			{
				throw new AxHost.InvalidActiveXStateException("ShowItemTipStrips", AxHost.ActiveXInvokeKind.PropertyGet);
			}

			return ocx.ShowItemTipStrips; }
			set { if ((ocx == null))
			{
				throw new AxHost.InvalidActiveXStateException("ShowItemTipStrips", AxHost.ActiveXInvokeKind.PropertySet);
			}

			ocx.ShowItemTipStrips = value; }
		}

		/// <summary>
		/// Read-only and hidden from the property grid. It hands back the control's column
		/// collection object as is, so changes through it act on the control directly.
		/// </summary>
		[BrowsableAttribute(false)]
		[DesignerSerializationVisibilityAttribute(DesignerSerializationVisibility.Hidden)]
		[DispId(18)]
		public virtual SeqViewColumns Columns
		{
			get { if ((ocx == null))
			{
				throw new AxHost.InvalidActiveXStateException("Columns", AxHost.ActiveXInvokeKind.PropertyGet);
			}

			return ocx.Columns; }
		}

		[DesignerSerializationVisibilityAttribute(DesignerSerializationVisibility.Hidden)]
		[DispId(19)]
		public virtual int MaxCommentsHeight
		{
			get { if ((ocx == null))
			{
				throw new AxHost.InvalidActiveXStateException("MaxCommentsHeight", AxHost.ActiveXInvokeKind.PropertyGet);
			}

			return ocx.MaxCommentsHeight; }
			set { if ((ocx == null))
			{
				throw new AxHost.InvalidActiveXStateException("MaxCommentsHeight", AxHost.ActiveXInvokeKind.PropertySet);
			}

			ocx.MaxCommentsHeight = value; }
		}

		/// <summary>
		/// Forwards to the control's Cursor property under another name. A member named Cursor of
		/// type int would hide the inherited Control.Cursor.
		/// </summary>
		[DispId(20)]
		[DesignerSerializationVisibilityAttribute(DesignerSerializationVisibility.Hidden)]
		public virtual int CtlCursor
		{
			get { if ((ocx == null))
			{
				throw new AxHost.InvalidActiveXStateException("CtlCursor", AxHost.ActiveXInvokeKind.PropertyGet);
			}

			return ocx.Cursor; }
			set { if ((ocx == null))
			{
				throw new AxHost.InvalidActiveXStateException("CtlCursor", AxHost.ActiveXInvokeKind.PropertySet);
			}

			ocx.Cursor = value; }
		}

		[DesignerSerializationVisibilityAttribute(DesignerSerializationVisibility.Hidden)]
		[DispId(23)]
		public virtual bool HorizLines
		{
			get { if ((ocx == null))
			{
				throw new AxHost.InvalidActiveXStateException("HorizLines", AxHost.ActiveXInvokeKind.PropertyGet);
			}

			return ocx.HorizLines; }
			set { if ((ocx == null))
			{
				throw new AxHost.InvalidActiveXStateException("HorizLines", AxHost.ActiveXInvokeKind.PropertySet);
			}

			ocx.HorizLines = value; }
		}

		[DesignerSerializationVisibilityAttribute(DesignerSerializationVisibility.Hidden)]
		[DispId(24)]
		public virtual bool VertLines
		{
			get { if ((ocx == null))
			{
				throw new AxHost.InvalidActiveXStateException("VertLines", AxHost.ActiveXInvokeKind.PropertyGet);
			}

			return ocx.VertLines; }
			set { if ((ocx == null))
			{
				throw new AxHost.InvalidActiveXStateException("VertLines", AxHost.ActiveXInvokeKind.PropertySet);
			}

			ocx.VertLines = value; }
		}

		[DesignerSerializationVisibilityAttribute(DesignerSerializationVisibility.Hidden)]
		[DispId(25)]
		public virtual int CommentsOffset
		{
			get { if ((ocx == null))
			{
				throw new AxHost.InvalidActiveXStateException("CommentsOffset", AxHost.ActiveXInvokeKind.PropertyGet);
			}

			return ocx.CommentsOffset; }
			set { if ((ocx == null))
			{
				throw new AxHost.InvalidActiveXStateException("CommentsOffset", AxHost.ActiveXInvokeKind.PropertySet);
			}

			ocx.CommentsOffset = value; }
		}

		[DesignerSerializationVisibilityAttribute(DesignerSerializationVisibility.Hidden)]
		[DispId(27)]
		public virtual bool AutoSizeColumns
		{
			get { if ((ocx == null))
			{
				throw new AxHost.InvalidActiveXStateException("AutoSizeColumns", AxHost.ActiveXInvokeKind.PropertyGet);
			}

			return ocx.AutoSizeColumns; }
			set { if ((ocx == null))
			{
				throw new AxHost.InvalidActiveXStateException("AutoSizeColumns", AxHost.ActiveXInvokeKind.PropertySet);
			}

			ocx.AutoSizeColumns = value; }
		}

		/// <summary>
		/// The expression string is stored on the control unchanged; nothing here checks or
		/// evaluates it.
		/// </summary>
		[DesignerSerializationVisibilityAttribute(DesignerSerializationVisibility.Hidden)]
		[DispId(29)]
		public virtual string ItemBackColorExpression
		{
			get { if ((ocx == null))
			{
				throw new AxHost.InvalidActiveXStateException("ItemBackColorExpression", AxHost.ActiveXInvokeKind.PropertyGet);
			}

			return ocx.ItemBackColorExpression; }
			set { if ((ocx == null))
			{
				throw new AxHost.InvalidActiveXStateException("ItemBackColorExpression", AxHost.ActiveXInvokeKind.PropertySet);
			}

			ocx.ItemBackColorExpression = value; }
		}

		[DesignerSerializationVisibilityAttribute(DesignerSerializationVisibility.Hidden)]
		[DispId(30)]
		public virtual string ItemTextColorExpression
		{
			get { if ((ocx == null))
			{
				throw new AxHost.InvalidActiveXStateException("ItemTextColorExpression", AxHost.ActiveXInvokeKind.PropertyGet);
			}

			return ocx.ItemTextColorExpression; }
			set { if ((ocx == null))
			{
				throw new AxHost.InvalidActiveXStateException("ItemTextColorExpression", AxHost.ActiveXInvokeKind.PropertySet);
			}

			ocx.ItemTextColorExpression = value; }
		}

		[DesignerSerializationVisibilityAttribute(DesignerSerializationVisibility.Hidden)]
		[DispId(32)]
		public virtual int IconSize
		{
			get { if ((ocx == null))
			{
				throw new AxHost.InvalidActiveXStateException("IconSize", AxHost.ActiveXInvokeKind.PropertyGet);
			}

			return ocx.IconSize; }
			set { if ((ocx == null))
			{
				throw new AxHost.InvalidActiveXStateException("IconSize", AxHost.ActiveXInvokeKind.PropertySet);
			}

			ocx.IconSize = value; }
		}

		/// <summary>
		/// This and the two properties that follow get and set the control's FontSources values for
		/// the header, comments and text fonts. They do not convert anything.
		/// </summary>
		[DesignerSerializationVisibilityAttribute(DesignerSerializationVisibility.Hidden)]
		[DispId(33)]
		public virtual FontSources HeaderFontSource
		{
			get { if ((ocx == null))
			{
				throw new AxHost.InvalidActiveXStateException("HeaderFontSource", AxHost.ActiveXInvokeKind.PropertyGet);
			}

			return ocx.HeaderFontSource; }
			set { if ((ocx == null))
			{
				throw new AxHost.InvalidActiveXStateException("HeaderFontSource", AxHost.ActiveXInvokeKind.PropertySet);
			}

			ocx.HeaderFontSource = value; }
		}

		[DesignerSerializationVisibilityAttribute(DesignerSerializationVisibility.Hidden)]
		[DispId(34)]
		public virtual FontSources CommentsFontSource
		{
			get { if ((ocx == null))
			{
				throw new AxHost.InvalidActiveXStateException("CommentsFontSource", AxHost.ActiveXInvokeKind.PropertyGet);
			}

			return ocx.CommentsFontSource; }
			set { if ((ocx == null))
			{
				throw new AxHost.InvalidActiveXStateException("CommentsFontSource", AxHost.ActiveXInvokeKind.PropertySet);
			}

			ocx.CommentsFontSource = value; }
		}

		[DesignerSerializationVisibilityAttribute(DesignerSerializationVisibility.Hidden)]
		[DispId(35)]
		public virtual FontSources TextFontSource
		{
			get { if ((ocx == null))
			{
				throw new AxHost.InvalidActiveXStateException("TextFontSource", AxHost.ActiveXInvokeKind.PropertyGet);
			}

			return ocx.TextFontSource; }
			set { if ((ocx == null))
			{
				throw new AxHost.InvalidActiveXStateException("TextFontSource", AxHost.ActiveXInvokeKind.PropertySet);
			}

			ocx.TextFontSource = value; }
		}

		[DesignerSerializationVisibilityAttribute(DesignerSerializationVisibility.Hidden)]
		[DispId(36)]
		public virtual bool ScaleWithDPI
		{
			get { if ((ocx == null))
			{
				throw new AxHost.InvalidActiveXStateException("ScaleWithDPI", AxHost.ActiveXInvokeKind.PropertyGet);
			}

			return ocx.ScaleWithDPI; }
			set { if ((ocx == null))
			{
				throw new AxHost.InvalidActiveXStateException("ScaleWithDPI", AxHost.ActiveXInvokeKind.PropertySet);
			}

			ocx.ScaleWithDPI = value; }
		}

		[DesignerSerializationVisibilityAttribute(DesignerSerializationVisibility.Hidden)]
		[DispId(37)]
		public virtual bool ShadeAlternateColumns
		{
			get { if ((ocx == null))
			{
				throw new AxHost.InvalidActiveXStateException("ShadeAlternateColumns", AxHost.ActiveXInvokeKind.PropertyGet);
			}

			return ocx.ShadeAlternateColumns; }
			set { if ((ocx == null))
			{
				throw new AxHost.InvalidActiveXStateException("ShadeAlternateColumns", AxHost.ActiveXInvokeKind.PropertySet);
			}

			ocx.ShadeAlternateColumns = value; }
		}

		[DesignerSerializationVisibilityAttribute(DesignerSerializationVisibility.Hidden)]
		[DispId(38)]
		public virtual bool RoundItemRects
		{
			get { if ((ocx == null))
			{
				throw new AxHost.InvalidActiveXStateException("RoundItemRects", AxHost.ActiveXInvokeKind.PropertyGet);
			}

			return ocx.RoundItemRects; }
			set { if ((ocx == null))
			{
				throw new AxHost.InvalidActiveXStateException("RoundItemRects", AxHost.ActiveXInvokeKind.PropertySet);
			}

			ocx.RoundItemRects = value; }
		}

		/// <summary>
		/// Read-only, like Columns, and returns the control's own Borders object.
		/// </summary>
		[BrowsableAttribute(false)]
		[DesignerSerializationVisibilityAttribute(DesignerSerializationVisibility.Hidden)]
		[DispId(39)]
		public virtual Borders Borders
		{
			get { if ((ocx == null))
			{
				throw new AxHost.InvalidActiveXStateException("Borders", AxHost.ActiveXInvokeKind.PropertyGet);
			}

			return ocx.Borders; }
		}

		[DesignerSerializationVisibilityAttribute(DesignerSerializationVisibility.Hidden)]
		[DispId(40)]
		public virtual bool StepIconsEnabled
		{
			get { if ((ocx == null))
			{
				throw new AxHost.InvalidActiveXStateException("StepIconsEnabled", AxHost.ActiveXInvokeKind.PropertyGet);
			}

			return ocx.StepIconsEnabled; }
			set { if ((ocx == null))
			{
				throw new AxHost.InvalidActiveXStateException("StepIconsEnabled", AxHost.ActiveXInvokeKind.PropertySet);
			}

			ocx.StepIconsEnabled = value; }
		}

		/// <summary>
		/// Plain integer passed straight through; this wrapper does not check its range or meaning.
		/// </summary>
		[DesignerSerializationVisibilityAttribute(DesignerSerializationVisibility.Hidden)]
		[DispId(41)]
		public virtual int BlockDisplayOptions
		{
			get { if ((ocx == null))
			{
				throw new AxHost.InvalidActiveXStateException("BlockDisplayOptions", AxHost.ActiveXInvokeKind.PropertyGet);
			}

			return ocx.BlockDisplayOptions; }
			set { if ((ocx == null))
			{
				throw new AxHost.InvalidActiveXStateException("BlockDisplayOptions", AxHost.ActiveXInvokeKind.PropertySet);
			}

			ocx.BlockDisplayOptions = value; }
		}

		[DesignerSerializationVisibilityAttribute(DesignerSerializationVisibility.Hidden)]
		[DispId(42)]
		public virtual int EditingFlags
		{
			get { if ((ocx == null))
			{
				throw new AxHost.InvalidActiveXStateException("EditingFlags", AxHost.ActiveXInvokeKind.PropertyGet);
			}

			return ocx.EditingFlags; }
			set { if ((ocx == null))
			{
				throw new AxHost.InvalidActiveXStateException("EditingFlags", AxHost.ActiveXInvokeKind.PropertySet);
			}

			ocx.EditingFlags = value; }
		}

		/// <summary>
		/// Read-only query forwarded to the control, which may be checked before calling EditLabel.
		/// </summary>
		[DesignerSerializationVisibilityAttribute(DesignerSerializationVisibility.Hidden)]
		[DispId(45)]
		public virtual bool CanEditLabel
		{
			get { if ((ocx == null))
			{
				throw new AxHost.InvalidActiveXStateException("CanEditLabel", AxHost.ActiveXInvokeKind.PropertyGet);
			}

			return ocx.CanEditLabel; }
		}

		/// <summary>
		/// Get and set both forward the integer directly, with no range check in this wrapper.
		/// </summary>
		[DesignerSerializationVisibilityAttribute(DesignerSerializationVisibility.Hidden)]
		[DispId(49)]
		public virtual int FocusIndex
		{
			get { if ((ocx == null))
			{
				throw new AxHost.InvalidActiveXStateException("FocusIndex", AxHost.ActiveXInvokeKind.PropertyGet);
			}

			return ocx.FocusIndex; }
			set { if ((ocx == null))
			{
				throw new AxHost.InvalidActiveXStateException("FocusIndex", AxHost.ActiveXInvokeKind.PropertySet);
			}

			ocx.FocusIndex = value; }
		}

		#endregion

		#region Events
		/// <summary>
		/// Default event named by the class attribute, so double-clicking the control in the
		/// designer creates a handler for it.
		/// </summary>
		public event _SequenceViewEvents_CursorMovedEventHandler CursorMoved;

		public event _SequenceViewEvents_ColumnResizedEventHandler ColumnResized;

		/// <summary>
		/// The Event suffix on this and the mouse events keeps them from hiding the KeyDown and
		/// Mouse events inherited from Control, which have different handler types.
		/// </summary>
		public event _SequenceViewEvents_KeyDownEventHandler KeyDownEvent;

		public event _SequenceViewEvents_MouseMoveEventHandler MouseMoveEvent;

		public event _SequenceViewEvents_MouseDownEventHandler MouseDownEvent;

		public event _SequenceViewEvents_MouseUpEventHandler MouseUpEvent;

		/// <summary>
		/// Carries only plain EventArgs, and its name differs from the inherited DoubleClick event.
		/// </summary>
		public event System.EventHandler DblClick;

		public event _SequenceViewEvents_CreateContextMenuEventHandler CreateContextMenu;

		public event _SequenceViewEvents_BorderDraggedEventHandler BorderDragged;

		public event _SequenceViewEvents_ConnectionActivityEventHandler ConnectionActivity;

		#endregion

		#region Methods
		/// <summary>
		/// Forwards the point to the control and returns the control's integer result unchanged.
		/// </summary>
		public virtual int HitTest(int x, int y)
		{
			if ((ocx == null))
			{
				throw new AxHost.InvalidActiveXStateException("HitTest", AxHost.ActiveXInvokeKind.MethodInvoke);
			}

			int returnValue = ocx.HitTest(x, y);

			return returnValue;
		}

		/// <summary>
		/// Passes the section name to the control without checking it.
		/// </summary>
		public virtual void Localize(string sectionName)
		{
			if ((ocx == null))
			{
				throw new AxHost.InvalidActiveXStateException("Localize", AxHost.ActiveXInvokeKind.MethodInvoke);
			}

			ocx.Localize(sectionName);
		}

		/// <summary>
		/// The out parameters are filled by the control itself; the bool result comes from the
		/// control unchanged.
		/// </summary>
		public virtual bool ItemIndexToStep(int itemIndex, out NationalInstruments.TestStand.Interop.API.StepGroups group, out int stepIndex)
		{
			if ((ocx == null))
			{
				throw new AxHost.InvalidActiveXStateException("ItemIndexToStep", AxHost.ActiveXInvokeKind.MethodInvoke);
			}

			bool returnValue = ocx.ItemIndexToStep(itemIndex, out group, out stepIndex);

			return returnValue;
		}

		/// <summary>
		/// Forwards the step group and index, and returns the control's item index as is.
		/// </summary>
		public virtual int StepToItemIndex(NationalInstruments.TestStand.Interop.API.StepGroups group, int stepIndex)
		{
			if ((ocx == null))
			{
				throw new AxHost.InvalidActiveXStateException("StepToItemIndex", AxHost.ActiveXInvokeKind.MethodInvoke);
			}

			int returnValue = ocx.StepToItemIndex(group, stepIndex);

			return returnValue;
		}

		/// <summary>
		/// Starts label editing on the control; compare CanEditLabel.
		/// </summary>
		public virtual void EditLabel()
		{
			if ((ocx == null))
			{
				throw new AxHost.InvalidActiveXStateException("EditLabel", AxHost.ActiveXInvokeKind.MethodInvoke);
			}

			ocx.EditLabel();
		}

		/// <summary>
		/// Forwards directly to the control; this wrapper keeps no count of BeginUpdate and
		/// EndUpdate calls.
		/// </summary>
		public virtual void BeginUpdate()
		{
			if ((ocx == null))
			{
				throw new AxHost.InvalidActiveXStateException("BeginUpdate", AxHost.ActiveXInvokeKind.MethodInvoke);
			}

			ocx.BeginUpdate();
		}

		/// <summary>
		/// Forwards directly to the control, as BeginUpdate does.
		/// </summary>
		public virtual void EndUpdate()
		{
			if ((ocx == null))
			{
				throw new AxHost.InvalidActiveXStateException("EndUpdate", AxHost.ActiveXInvokeKind.MethodInvoke);
			}

			ocx.EndUpdate();
		}

		#endregion

		#region Internal functions
		/// <summary>
		/// Called by AxHost to hook up events. It relies on ocx already having been set by
		/// AttachInterfaces.
		/// </summary>
		protected override void CreateSink()
		{
			try
			{
				// The multicaster receives this host so that it can reach the RaiseOn methods
				// below.
				this.eventMulticaster = new AxSequenceViewEventMulticaster(this);
				// Registers the multicaster with the control's _SequenceViewEvents connection
				// point. Any failure is swallowed, which leaves no events flowing and no cookie
				// for DetachSink.
				this.cookie = new ConnectionPointCookie(this.ocx, this.eventMulticaster, typeof(_SequenceViewEvents));
			}
			catch (System.Exception)
			{
			}
		}

		/// <summary>
		/// Called by AxHost to unhook events; any exception, including one from a missing cookie,
		/// is swallowed.
		/// </summary>
		protected override void DetachSink()
		{
			try
			{
				// Disconnecting stops the control from calling into the multicaster.
				this.cookie.Disconnect();
			}
			catch (System.Exception)
			{
			}
		}

		/// <summary>
		/// Called by AxHost once the ActiveX object exists. It is the only place ocx is assigned.
		/// </summary>
		protected override void AttachInterfaces()
		{
			try
			{
				// If the object does not implement ISequenceView, the cast throws and the
				// exception is swallowed. ocx then stays null, and later member calls throw
				// InvalidActiveXStateException.
				this.ocx = ((ISequenceView)(this.GetOcx()));
			}
			catch (System.Exception)
			{
			}
		}

		/// <summary>
		/// Internal, so only this assembly can raise the public event. It passes sender and
		/// arguments through unchanged.
		/// </summary>
		internal void RaiseOnCursorMoved(object sender, _SequenceViewEvents_CursorMovedEvent e)
		{
			// Each RaiseOn method checks for subscribers first, so an event with no handlers is
			// simply dropped.
			if ((CursorMoved != null))
			{
				CursorMoved(sender, e);
			}
		}

		internal void RaiseOnColumnResized(object sender, _SequenceViewEvents_ColumnResizedEvent e)
		{
			if ((ColumnResized != null))
			{
				ColumnResized(sender, e);
			}
		}

		internal void RaiseOnKeyDownEvent(object sender, _SequenceViewEvents_KeyDownEvent e)
		{
			if ((KeyDownEvent != null))
			{
				KeyDownEvent(sender, e);
			}
		}

		internal void RaiseOnMouseMoveEvent(object sender, _SequenceViewEvents_MouseMoveEvent e)
		{
			if ((MouseMoveEvent != null))
			{
				MouseMoveEvent(sender, e);
			}
		}

		internal void RaiseOnMouseDownEvent(object sender, _SequenceViewEvents_MouseDownEvent e)
		{
			if ((MouseDownEvent != null))
			{
				MouseDownEvent(sender, e);
			}
		}

		internal void RaiseOnMouseUpEvent(object sender, _SequenceViewEvents_MouseUpEvent e)
		{
			if ((MouseUpEvent != null))
			{
				MouseUpEvent(sender, e);
			}
		}

		/// <summary>
		/// Same pattern as the other RaiseOn methods, except that the argument is plain EventArgs.
		/// </summary>
		internal void RaiseOnDblClick(object sender, System.EventArgs e)
		{
			if ((DblClick != null))
			{
				DblClick(sender, e);
			}
		}

		internal void RaiseOnCreateContextMenu(object sender, _SequenceViewEvents_CreateContextMenuEvent e)
		{
			if ((CreateContextMenu != null))
			{
				CreateContextMenu(sender, e);
			}
		}

		internal void RaiseOnBorderDragged(object sender, _SequenceViewEvents_BorderDraggedEvent e)
		{
			if ((BorderDragged != null))
			{
				BorderDragged(sender, e);
			}
		}

		/// <summary>
		/// The last of the raise methods; it forwards connection activity to subscribers in the
		/// same way.
		/// </summary>
		internal void RaiseOnConnectionActivity(object sender, _SequenceViewEvents_ConnectionActivityEvent e)
		{
			if ((ConnectionActivity != null))
			{
				ConnectionActivity(sender, e);
			}
		}

		#endregion
	}
}

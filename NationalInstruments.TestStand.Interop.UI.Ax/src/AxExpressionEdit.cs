/*
 * Hosts an ActiveX expression-editing control inside Windows Forms by deriving from AxHost and
 * exposing the control's properties, methods and events as .NET members. AxHost creates the COM
 * object from the class id, then AttachInterfaces casts it to IExpressionEdit and stores it in
 * ocx, and CreateSink connects an AxExpressionEditEventMulticaster to the control's
 * _ExpressionEditEvents connection point. Almost every member forwards to ocx and throws
 * InvalidActiveXStateException while ocx is null. BackColor, Enabled, Font and Text instead fall
 * back to the inherited Control values and write both copies. Event subscriptions are kept in
 * private delegate fields updated with compare-and-swap loops, and internal RaiseOn methods invoke
 * those delegates.
 */
namespace NationalInstruments.TestStand.Interop.UI.Ax
{
	using System;
	using System.Drawing;
	using System.Runtime.InteropServices;
	using System.Windows.Forms;
	using System.ComponentModel;
	using NationalInstruments.TestStand.Interop.UI;
	using Support = NationalInstruments.TestStand.Interop.UI.Support;

	/// <summary>
	/// The Clsid attribute and the constructor's base argument name the same class id, so the
	/// designer and AxHost create the same COM class. DefaultEvent("Change") makes a designer
	/// double-click generate a Change handler rather than a ClickEvent handler.
	/// </summary>
	[DesignTimeVisibleAttribute(true)]
	[ToolboxItem(typeof (AxExpressionEditToolboxItem))]
	[AxHost.ClsidAttribute("{a5bf99d8-9325-4168-8c33-0d80bff39ad8}")]
	[DefaultEvent("Change")]
	public class AxExpressionEdit : AxHost
	{
		/// <summary>
		/// Typed view of the hosted COM object. It stays null until AttachInterfaces succeeds, and
		/// every null check in this class tests this field. While it is null, the four Control
		/// overrides read the base values and all other members throw.
		/// </summary>
		private IExpressionEdit ocx;
		/// <summary>
		/// Sink object built in CreateSink and handed a reference to this control. Keeping it in a
		/// field keeps it reachable for as long as this control is.
		/// </summary>
		private AxExpressionEditEventMulticaster eventMulticaster;
		/// <summary>
		/// Result of advising the control's event connection point in CreateSink. DetachSink calls
		/// Disconnect on it. It is still null if CreateSink threw before the cookie was assigned.
		/// </summary>
		private AxHost.ConnectionPointCookie cookie;
		/// <summary>
		/// Backing delegates for the public events declared below, one field per event. A null
		/// field means nobody is subscribed. The add and remove accessors replace these fields
		/// atomically, and the RaiseOn methods read them.
		/// </summary>
		private System.EventHandler clickEvent;
		private System.EventHandler dblClickEvent;
		/// <summary>
		/// Unlike the System.EventHandler fields, these use delegate types specific to the
		/// control's events, so handlers receive a dedicated event-argument object instead of
		/// EventArgs.
		/// </summary>
		private _ExpressionEditEvents_KeyDownEventHandler keyDownEvent;
		private _ExpressionEditEvents_KeyPressEventHandler keyPressEvent;
		private _ExpressionEditEvents_KeyUpEventHandler keyUpEvent;
		private _ExpressionEditEvents_MouseDownEventHandler mouseDownEvent;
		private _ExpressionEditEvents_MouseMoveEventHandler mouseMoveEvent;
		private _ExpressionEditEvents_MouseUpEventHandler mouseUpEvent;
		private System.EventHandler changeEvent;
		private System.EventHandler selChangeEvent;
		private _ExpressionEditEvents_BrowseExprDialogClosedEventHandler browseExprDialogClosedEvent;
		private _ExpressionEditEvents_BorderDraggedEventHandler borderDraggedEvent;
		private _ExpressionEditEvents_ButtonClickEventHandler buttonClickEvent;
		private System.EventHandler dropDownEvent;
		private _ExpressionEditEvents_InsertComboBoxItemEventHandler insertComboBoxItemEvent;
		private _ExpressionEditEvents_CreateContextMenuEventHandler createContextMenuEvent;
		private _ExpressionEditEvents_ContextMenuItemClickEventHandler contextMenuItemClickEvent;
		private _ExpressionEditEvents_ContextChangedEventHandler contextChangedEvent;
		private _ExpressionEditEvents_BrowseExprDialogOpenedEventHandler browseExprDialogOpenedEvent;
		private _ExpressionEditEvents_ConnectionActivityEventHandler connectionActivityEvent;
		private _ExpressionEditEvents_CheckExpressionEventHandler checkExpressionEvent;

		/// <summary>
		/// Passes the class id without braces, which is the form the AxHost constructor takes. No
		/// COM object exists when this constructor returns, so ocx stays null until AxHost attaches
		/// the interfaces. Until then, the non-override members below throw.
		/// </summary>
		public AxExpressionEdit() : base("a5bf99d8-9325-4168-8c33-0d80bff39ad8")
		{
		}

		/// <summary>
		/// Stock colour property that overrides Control.BackColor. It is hidden from designer
		/// serialization and is still shown in the property grid.
		/// </summary>
		[ComAliasName("System.UInt32")]
		[DispId(-501)]
		[Browsable(true)]
		[DesignerSerializationVisibility( DesignerSerializationVisibility.Hidden )]
		public override Color BackColor
		{
			// Reads the colour from the control only when ocx exists and PropsValid reports that
			// its properties can be read; otherwise it returns the colour kept by Control. The
			// control's OLE colour is converted to a Color; an OLE colour stores red in the low
			// byte, so 0x0000FF is pure red.
			get
			{
				return ((this.ocx == null || !(this.PropsValid()))
							? base.BackColor
							: AxHost.GetColorFromOleColor(this.ocx.BackColor));
			}
			// Stores the value in Control first, so it is kept even before the COM object exists,
			// then forwards an OLE colour if ocx is set. For example, Color.Red (255, 0, 0) is
			// sent as 0x000000FF.
			set
			{
				base.BackColor = value;
				if (this.ocx != null)
				{
					this.ocx.BackColor = AxHost.GetOleColorFromColor(value);
				}
			}
		}

		/// <summary>
		/// Read-only property that returns the control's Borders object. There is no setter, so any
		/// change to the borders goes through the returned object.
		/// </summary>
		[DispId(1)]
		[Browsable(false)]
		[DesignerSerializationVisibility( DesignerSerializationVisibility.Hidden )]
		public virtual Borders Borders
		{
			get
			{
				if (this.ocx == null)
				{
					throw new AxHost.InvalidActiveXStateException("Borders", AxHost.ActiveXInvokeKind.PropertyGet);
				}
				return this.ocx.Borders;
			}
		}

		/// <summary>
		/// Overrides Control.Enabled with the same dual-storage rule as BackColor.
		/// </summary>
		[DispId(-514)]
		[Browsable(true)]
		[DesignerSerializationVisibility( DesignerSerializationVisibility.Hidden )]
		public override bool Enabled
		{
			// Falls back to Control.Enabled when ocx is null or its properties are not yet valid.
			get
			{
				return ((this.ocx == null || !(this.PropsValid()))
							? base.Enabled
							: this.ocx.Enabled);
			}
			// Writes Control.Enabled first and then the control's own flag, so the two agree once
			// ocx is attached.
			set
			{
				base.Enabled = value;
				if (this.ocx != null)
				{
					this.ocx.Enabled = value;
				}
			}
		}

		/// <summary>
		/// Pass-through property. Unlike the four Control overrides, both the getter and the setter
		/// throw InvalidActiveXStateException when ocx is null, so it cannot be set before the COM
		/// object is attached.
		/// </summary>
		[DispId(2)]
		[DesignerSerializationVisibility( DesignerSerializationVisibility.Hidden )]
		public virtual bool HideSelection
		{
			get
			{
				// The exception names the property and whether a get or a set failed, which
				// distinguishes the two accessors in error messages.
				if (this.ocx == null)
				{
					throw new AxHost.InvalidActiveXStateException("HideSelection", AxHost.ActiveXInvokeKind.PropertyGet);
				}
				return this.ocx.HideSelection;
			}
			set
			{
				if (this.ocx == null)
				{
					throw new AxHost.InvalidActiveXStateException("HideSelection", AxHost.ActiveXInvokeKind.PropertySet);
				}
				this.ocx.HideSelection = value;
			}
		}

		/// <summary>
		/// Overrides Control.Font. Fonts are exchanged with the control as stdole.IFontDisp objects
		/// through AxHost conversion helpers.
		/// </summary>
		[ComAliasName("stdole.IFontDisp")]
		[DispId(-512)]
		[Browsable(true)]
		[DesignerSerializationVisibility( DesignerSerializationVisibility.Hidden )]
		public override Font Font
		{
			get
			{
				// Converts the control's IFont into a Font only when ocx is present and its
				// properties are valid; otherwise it returns the font held by Control.
				return ((this.ocx == null || !(this.PropsValid()))
							? base.Font
							: AxHost.GetFontFromIFont(this.ocx.Font));
			}
			// Saves the font in Control, then converts it to an IFont and casts it to IFontDisp
			// for the control, because the control's property is typed as that interface.
			set
			{
				base.Font = value;
				if (this.ocx != null)
				{
					this.ocx.Font = (stdole.IFontDisp) AxHost.GetIFontFromFont(value);
				}
			}
		}

		/// <summary>
		/// Window handle reported by the control, returned as a 32-bit int. It is a separate member
		/// from the Handle property inherited from Control.
		/// </summary>
		[ComAliasName("System.Int32")]
		[DispId(-515)]
		[Browsable(false)]
		[DesignerSerializationVisibility( DesignerSerializationVisibility.Hidden )]
		public virtual int hWnd
		{
			get
			{
				if (this.ocx == null)
				{
					throw new AxHost.InvalidActiveXStateException("hWnd", AxHost.ActiveXInvokeKind.PropertyGet);
				}
				return this.ocx.hWnd;
			}
		}

		/// <summary>
		/// Pass-through flag that throws on get or set when ocx is null.
		/// </summary>
		[DispId(3)]
		[DesignerSerializationVisibility( DesignerSerializationVisibility.Hidden )]
		public virtual bool ReadOnly
		{
			get
			{
				if (this.ocx == null)
				{
					throw new AxHost.InvalidActiveXStateException("ReadOnly", AxHost.ActiveXInvokeKind.PropertyGet);
				}
				return this.ocx.ReadOnly;
			}
			set
			{
				if (this.ocx == null)
				{
					throw new AxHost.InvalidActiveXStateException("ReadOnly", AxHost.ActiveXInvokeKind.PropertySet);
				}
				this.ocx.ReadOnly = value;
			}
		}

		/// <summary>
		/// Forwards the length limit unchanged, with no range check in this class. Whatever zero or
		/// negative values mean is up to the control.
		/// </summary>
		[DispId(-533)]
		[DesignerSerializationVisibility( DesignerSerializationVisibility.Hidden )]
		public virtual int MaxLength
		{
			get
			{
				if (this.ocx == null)
				{
					throw new AxHost.InvalidActiveXStateException("MaxLength", AxHost.ActiveXInvokeKind.PropertyGet);
				}
				return this.ocx.MaxLength;
			}
			set
			{
				if (this.ocx == null)
				{
					throw new AxHost.InvalidActiveXStateException("MaxLength", AxHost.ActiveXInvokeKind.PropertySet);
				}
				this.ocx.MaxLength = value;
			}
		}

		/// <summary>
		/// Custom cursor image. The control holds it as an IPictureDisp, and AxHost helpers convert
		/// between that and Image in each direction.
		/// </summary>
		[DispId(-522)]
		[ComAliasName("stdole.IPictureDisp")]
		[DesignerSerializationVisibility( DesignerSerializationVisibility.Hidden )]
		public virtual Image MouseIcon
		{
			get
			{
				if (this.ocx == null)
				{
					throw new AxHost.InvalidActiveXStateException("MouseIcon", AxHost.ActiveXInvokeKind.PropertyGet);
				}
				return AxHost.GetPictureFromIPicture(this.ocx.MouseIcon);
			}
			set
			{
				if (this.ocx == null)
				{
					throw new AxHost.InvalidActiveXStateException("MouseIcon", AxHost.ActiveXInvokeKind.PropertySet);
				}
				// GetIPictureFromPicture returns an object that is cast to IPictureDisp, because
				// the control's property is typed as that interface.
				this.ocx.MouseIcon = (stdole.IPictureDisp) AxHost.GetIPictureFromPicture(value);
			}
		}

		/// <summary>
		/// Pointer style, held as the control's MousePointerStyles enum rather than a Cursor. It
		/// does not touch Control.Cursor.
		/// </summary>
		[DispId(-521)]
		[DesignerSerializationVisibility( DesignerSerializationVisibility.Hidden )]
		public virtual MousePointerStyles MousePointer
		{
			get
			{
				if (this.ocx == null)
				{
					throw new AxHost.InvalidActiveXStateException("MousePointer", AxHost.ActiveXInvokeKind.PropertyGet);
				}
				return this.ocx.MousePointer;
			}
			set
			{
				if (this.ocx == null)
				{
					throw new AxHost.InvalidActiveXStateException("MousePointer", AxHost.ActiveXInvokeKind.PropertySet);
				}
				this.ocx.MousePointer = value;
			}
		}

		/// <summary>
		/// Pass-through flag. As with the other plain properties, it throws when ocx is null.
		/// </summary>
		[DispId(-537)]
		[DesignerSerializationVisibility( DesignerSerializationVisibility.Hidden )]
		public virtual bool Multiline
		{
			get
			{
				if (this.ocx == null)
				{
					throw new AxHost.InvalidActiveXStateException("Multiline", AxHost.ActiveXInvokeKind.PropertyGet);
				}
				return this.ocx.Multiline;
			}
			set
			{
				if (this.ocx == null)
				{
					throw new AxHost.InvalidActiveXStateException("Multiline", AxHost.ActiveXInvokeKind.PropertySet);
				}
				this.ocx.Multiline = value;
			}
		}

		/// <summary>
		/// The fully qualified type name is needed because both System.Windows.Forms and the
		/// control's interop namespace are imported and each declares a ScrollBars type, so the
		/// short name would be ambiguous.
		/// </summary>
		[DispId(-535)]
		[DesignerSerializationVisibility( DesignerSerializationVisibility.Hidden )]
		public virtual NationalInstruments.TestStand.Interop.UI.ScrollBars ScrollBars
		{
			get
			{
				if (this.ocx == null)
				{
					throw new AxHost.InvalidActiveXStateException("ScrollBars", AxHost.ActiveXInvokeKind.PropertyGet);
				}
				return this.ocx.ScrollBars;
			}
			set
			{
				if (this.ocx == null)
				{
					throw new AxHost.InvalidActiveXStateException("ScrollBars", AxHost.ActiveXInvokeKind.PropertySet);
				}
				this.ocx.ScrollBars = value;
			}
		}

		/// <summary>
		/// Length of the current selection. It is hidden from the property grid and forwarded
		/// unchanged; any bounds checking is left to the control.
		/// </summary>
		[Browsable(false)]
		[DispId(-548)]
		[DesignerSerializationVisibility( DesignerSerializationVisibility.Hidden )]
		public virtual int SelLength
		{
			get
			{
				if (this.ocx == null)
				{
					throw new AxHost.InvalidActiveXStateException("SelLength", AxHost.ActiveXInvokeKind.PropertyGet);
				}
				return this.ocx.SelLength;
			}
			set
			{
				if (this.ocx == null)
				{
					throw new AxHost.InvalidActiveXStateException("SelLength", AxHost.ActiveXInvokeKind.PropertySet);
				}
				this.ocx.SelLength = value;
			}
		}

		/// <summary>
		/// Start offset of the selection, forwarded unchanged to the control and hidden from the
		/// property grid.
		/// </summary>
		[DispId(-547)]
		[Browsable(false)]
		[DesignerSerializationVisibility( DesignerSerializationVisibility.Hidden )]
		public virtual int SelStart
		{
			get
			{
				if (this.ocx == null)
				{
					throw new AxHost.InvalidActiveXStateException("SelStart", AxHost.ActiveXInvokeKind.PropertyGet);
				}
				return this.ocx.SelStart;
			}
			set
			{
				if (this.ocx == null)
				{
					throw new AxHost.InvalidActiveXStateException("SelStart", AxHost.ActiveXInvokeKind.PropertySet);
				}
				this.ocx.SelStart = value;
			}
		}

		/// <summary>
		/// Selected text. Setting it forwards the string to the control unchanged.
		/// </summary>
		[DispId(-546)]
		[Browsable(false)]
		[DesignerSerializationVisibility( DesignerSerializationVisibility.Hidden )]
		public virtual string SelText
		{
			get
			{
				if (this.ocx == null)
				{
					throw new AxHost.InvalidActiveXStateException("SelText", AxHost.ActiveXInvokeKind.PropertyGet);
				}
				return this.ocx.SelText;
			}
			set
			{
				if (this.ocx == null)
				{
					throw new AxHost.InvalidActiveXStateException("SelText", AxHost.ActiveXInvokeKind.PropertySet);
				}
				this.ocx.SelText = value;
			}
		}

		/// <summary>
		/// Overrides Control.Text with the same fallback and dual-storage rule as BackColor,
		/// Enabled and Font.
		/// </summary>
		[DispId(-517)]
		[Browsable(true)]
		[DesignerSerializationVisibility( DesignerSerializationVisibility.Hidden )]
		public override string Text
		{
			get
			{
				// Returns Control.Text until ocx exists and its properties are valid, then returns
				// the control's own text.
				return ((this.ocx == null || !(this.PropsValid()))
							? base.Text
							: this.ocx.Text);
			}
			// Keeps a copy in Control.Text before forwarding, so text set before the COM object is
			// attached is still returned by the getter's fallback.
			set
			{
				base.Text = value;
				if (this.ocx != null)
				{
					this.ocx.Text = value;
				}
			}
		}

		/// <summary>
		/// Read-only length reported by the control. It throws instead of falling back when ocx is
		/// null.
		/// </summary>
		[DispId(4)]
		[DesignerSerializationVisibility( DesignerSerializationVisibility.Hidden )]
		public virtual int TextLength
		{
			get
			{
				if (this.ocx == null)
				{
					throw new AxHost.InvalidActiveXStateException("TextLength", AxHost.ActiveXInvokeKind.PropertyGet);
				}
				return this.ocx.TextLength;
			}
		}

		/// <summary>
		/// Typed as the BooleanOrPreference enum rather than bool, so the value is passed through
		/// as an enum value.
		/// </summary>
		[DispId(5)]
		[DesignerSerializationVisibility( DesignerSerializationVisibility.Hidden )]
		public virtual BooleanOrPreference WantReturn
		{
			get
			{
				if (this.ocx == null)
				{
					throw new AxHost.InvalidActiveXStateException("WantReturn", AxHost.ActiveXInvokeKind.PropertyGet);
				}
				return this.ocx.WantReturn;
			}
			set
			{
				if (this.ocx == null)
				{
					throw new AxHost.InvalidActiveXStateException("WantReturn", AxHost.ActiveXInvokeKind.PropertySet);
				}
				this.ocx.WantReturn = value;
			}
		}

		/// <summary>
		/// Uses the same BooleanOrPreference enum as WantReturn and is forwarded unchanged.
		/// </summary>
		[DispId(-536)]
		[DesignerSerializationVisibility( DesignerSerializationVisibility.Hidden )]
		public virtual BooleanOrPreference WordWrap
		{
			get
			{
				if (this.ocx == null)
				{
					throw new AxHost.InvalidActiveXStateException("WordWrap", AxHost.ActiveXInvokeKind.PropertyGet);
				}
				return this.ocx.WordWrap;
			}
			set
			{
				if (this.ocx == null)
				{
					throw new AxHost.InvalidActiveXStateException("WordWrap", AxHost.ActiveXInvokeKind.PropertySet);
				}
				this.ocx.WordWrap = value;
			}
		}

		/// <summary>
		/// COM object that is passed through by reference in both directions. It is hidden from the
		/// property grid and from designer serialization, so it can only be set in code.
		/// </summary>
		[DispId(8)]
		[Browsable(false)]
		[DesignerSerializationVisibility( DesignerSerializationVisibility.Hidden )]
		public virtual NationalInstruments.TestStand.Interop.API.Engine Engine
		{
			get
			{
				if (this.ocx == null)
				{
					throw new AxHost.InvalidActiveXStateException("Engine", AxHost.ActiveXInvokeKind.PropertyGet);
				}
				return this.ocx.Engine;
			}
			set
			{
				if (this.ocx == null)
				{
					throw new AxHost.InvalidActiveXStateException("Engine", AxHost.ActiveXInvokeKind.PropertySet);
				}
				this.ocx.Engine = (NationalInstruments.TestStand.Interop.API.Engine) value;
			}
		}

		/// <summary>
		/// Object passed to the control by reference. Changes to it arrive through the
		/// ContextChanged event declared below, not through this property.
		/// </summary>
		[DispId(9)]
		[Browsable(false)]
		[DesignerSerializationVisibility( DesignerSerializationVisibility.Hidden )]
		public virtual NationalInstruments.TestStand.Interop.API.PropertyObject Context
		{
			get
			{
				if (this.ocx == null)
				{
					throw new AxHost.InvalidActiveXStateException("Context", AxHost.ActiveXInvokeKind.PropertyGet);
				}
				return this.ocx.Context;
			}
			set
			{
				if (this.ocx == null)
				{
					throw new AxHost.InvalidActiveXStateException("Context", AxHost.ActiveXInvokeKind.PropertySet);
				}
				this.ocx.Context = (NationalInstruments.TestStand.Interop.API.PropertyObject) value;
			}
		}

		/// <summary>
		/// Pass-through flag, hidden from the property grid.
		/// </summary>
		[DispId(10)]
		[Browsable(false)]
		[DesignerSerializationVisibility( DesignerSerializationVisibility.Hidden )]
		public virtual bool AutoLocalize
		{
			get
			{
				if (this.ocx == null)
				{
					throw new AxHost.InvalidActiveXStateException("AutoLocalize", AxHost.ActiveXInvokeKind.PropertyGet);
				}
				return this.ocx.AutoLocalize;
			}
			set
			{
				if (this.ocx == null)
				{
					throw new AxHost.InvalidActiveXStateException("AutoLocalize", AxHost.ActiveXInvokeKind.PropertySet);
				}
				this.ocx.AutoLocalize = value;
			}
		}

		/// <summary>
		/// Forwards the TextTypes enum value unchanged.
		/// </summary>
		[DispId(11)]
		[DesignerSerializationVisibility( DesignerSerializationVisibility.Hidden )]
		public virtual TextTypes TextType
		{
			get
			{
				if (this.ocx == null)
				{
					throw new AxHost.InvalidActiveXStateException("TextType", AxHost.ActiveXInvokeKind.PropertyGet);
				}
				return this.ocx.TextType;
			}
			set
			{
				if (this.ocx == null)
				{
					throw new AxHost.InvalidActiveXStateException("TextType", AxHost.ActiveXInvokeKind.PropertySet);
				}
				this.ocx.TextType = value;
			}
		}

		/// <summary>
		/// Pass-through flag for syntax highlighting.
		/// </summary>
		[DispId(25)]
		[DesignerSerializationVisibility( DesignerSerializationVisibility.Hidden )]
		public virtual bool SyntaxHighlightingEnabled
		{
			get
			{
				if (this.ocx == null)
				{
					throw new AxHost.InvalidActiveXStateException("SyntaxHighlightingEnabled", AxHost.ActiveXInvokeKind.PropertyGet);
				}
				return this.ocx.SyntaxHighlightingEnabled;
			}
			set
			{
				if (this.ocx == null)
				{
					throw new AxHost.InvalidActiveXStateException("SyntaxHighlightingEnabled", AxHost.ActiveXInvokeKind.PropertySet);
				}
				this.ocx.SyntaxHighlightingEnabled = value;
			}
		}

		/// <summary>
		/// Read-only window handle, returned as an int, that the control reports for its function
		/// tip.
		/// </summary>
		[DispId(6)]
		[DesignerSerializationVisibility( DesignerSerializationVisibility.Hidden )]
		public virtual int FunctionTipHwnd
		{
			get
			{
				if (this.ocx == null)
				{
					throw new AxHost.InvalidActiveXStateException("FunctionTipHwnd", AxHost.ActiveXInvokeKind.PropertyGet);
				}
				return this.ocx.FunctionTipHwnd;
			}
		}

		/// <summary>
		/// Read-only window handle, returned as an int, that the control reports for its completion
		/// list.
		/// </summary>
		[DispId(7)]
		[DesignerSerializationVisibility( DesignerSerializationVisibility.Hidden )]
		public virtual int AutoCompletionHwnd
		{
			get
			{
				if (this.ocx == null)
				{
					throw new AxHost.InvalidActiveXStateException("AutoCompletionHwnd", AxHost.ActiveXInvokeKind.PropertyGet);
				}
				return this.ocx.AutoCompletionHwnd;
			}
		}

		/// <summary>
		/// Pass-through flag that throws when ocx is null.
		/// </summary>
		[DispId(12)]
		[DesignerSerializationVisibility( DesignerSerializationVisibility.Hidden )]
		public virtual bool AllowEmpty
		{
			get
			{
				if (this.ocx == null)
				{
					throw new AxHost.InvalidActiveXStateException("AllowEmpty", AxHost.ActiveXInvokeKind.PropertyGet);
				}
				return this.ocx.AllowEmpty;
			}
			set
			{
				if (this.ocx == null)
				{
					throw new AxHost.InvalidActiveXStateException("AllowEmpty", AxHost.ActiveXInvokeKind.PropertySet);
				}
				this.ocx.AllowEmpty = value;
			}
		}

		/// <summary>
		/// The property has the same name as its enum type, which C# allows; inside this class the
		/// name resolves to the type or the member depending on where it is used.
		/// </summary>
		[DispId(13)]
		[DesignerSerializationVisibility( DesignerSerializationVisibility.Hidden )]
		public virtual ErrorCheck ErrorCheck
		{
			get
			{
				if (this.ocx == null)
				{
					throw new AxHost.InvalidActiveXStateException("ErrorCheck", AxHost.ActiveXInvokeKind.PropertyGet);
				}
				return this.ocx.ErrorCheck;
			}
			set
			{
				if (this.ocx == null)
				{
					throw new AxHost.InvalidActiveXStateException("ErrorCheck", AxHost.ActiveXInvokeKind.PropertySet);
				}
				this.ocx.ErrorCheck = value;
			}
		}

		/// <summary>
		/// Exposed as a raw int rather than an enum, so any flag combination is forwarded
		/// unchanged.
		/// </summary>
		[DispId(14)]
		[Browsable(false)]
		[DesignerSerializationVisibility( DesignerSerializationVisibility.Hidden )]
		public virtual int RequiredTypes
		{
			get
			{
				if (this.ocx == null)
				{
					throw new AxHost.InvalidActiveXStateException("RequiredTypes", AxHost.ActiveXInvokeKind.PropertyGet);
				}
				return this.ocx.RequiredTypes;
			}
			set
			{
				if (this.ocx == null)
				{
					throw new AxHost.InvalidActiveXStateException("RequiredTypes", AxHost.ActiveXInvokeKind.PropertySet);
				}
				this.ocx.RequiredTypes = value;
			}
		}

		/// <summary>
		/// Getter only. Callers change the list through the returned Support.Strings object,
		/// because no setter exists.
		/// </summary>
		[DispId(15)]
		[Browsable(false)]
		[DesignerSerializationVisibility( DesignerSerializationVisibility.Hidden )]
		public virtual Support.Strings RequiredNamedTypes
		{
			get
			{
				if (this.ocx == null)
				{
					throw new AxHost.InvalidActiveXStateException("RequiredNamedTypes", AxHost.ActiveXInvokeKind.PropertyGet);
				}
				return this.ocx.RequiredNamedTypes;
			}
		}

		/// <summary>
		/// Getter only, like RequiredNamedTypes. Any change goes through the returned
		/// Support.Strings object.
		/// </summary>
		[DispId(16)]
		[Browsable(false)]
		[DesignerSerializationVisibility( DesignerSerializationVisibility.Hidden )]
		public virtual Support.Strings RequiredNamedTypeArrays
		{
			get
			{
				if (this.ocx == null)
				{
					throw new AxHost.InvalidActiveXStateException("RequiredNamedTypeArrays", AxHost.ActiveXInvokeKind.PropertyGet);
				}
				return this.ocx.RequiredNamedTypeArrays;
			}
		}

		/// <summary>
		/// Dialog title string, forwarded unchanged.
		/// </summary>
		[DispId(20)]
		[DesignerSerializationVisibility( DesignerSerializationVisibility.Hidden )]
		public virtual string BrowseExprDialogTitle
		{
			get
			{
				if (this.ocx == null)
				{
					throw new AxHost.InvalidActiveXStateException("BrowseExprDialogTitle", AxHost.ActiveXInvokeKind.PropertyGet);
				}
				return this.ocx.BrowseExprDialogTitle;
			}
			set
			{
				if (this.ocx == null)
				{
					throw new AxHost.InvalidActiveXStateException("BrowseExprDialogTitle", AxHost.ActiveXInvokeKind.PropertySet);
				}
				this.ocx.BrowseExprDialogTitle = value;
			}
		}

		/// <summary>
		/// Exposed as an int, so option bits are passed through unchanged.
		/// </summary>
		[DispId(21)]
		[DesignerSerializationVisibility( DesignerSerializationVisibility.Hidden )]
		public virtual int BrowseExprDialogOptions
		{
			get
			{
				if (this.ocx == null)
				{
					throw new AxHost.InvalidActiveXStateException("BrowseExprDialogOptions", AxHost.ActiveXInvokeKind.PropertyGet);
				}
				return this.ocx.BrowseExprDialogOptions;
			}
			set
			{
				if (this.ocx == null)
				{
					throw new AxHost.InvalidActiveXStateException("BrowseExprDialogOptions", AxHost.ActiveXInvokeKind.PropertySet);
				}
				this.ocx.BrowseExprDialogOptions = value;
			}
		}

		/// <summary>
		/// Pass-through enum that throws when ocx is null. It is separate from the Font override
		/// above and does not change Control.Font.
		/// </summary>
		[DispId(26)]
		[DesignerSerializationVisibility( DesignerSerializationVisibility.Hidden )]
		public virtual FontSources FontSource
		{
			get
			{
				if (this.ocx == null)
				{
					throw new AxHost.InvalidActiveXStateException("FontSource", AxHost.ActiveXInvokeKind.PropertyGet);
				}
				return this.ocx.FontSource;
			}
			set
			{
				if (this.ocx == null)
				{
					throw new AxHost.InvalidActiveXStateException("FontSource", AxHost.ActiveXInvokeKind.PropertySet);
				}
				this.ocx.FontSource = value;
			}
		}

		/// <summary>
		/// Pass-through flag that throws when ocx is null.
		/// </summary>
		[DispId(27)]
		[DesignerSerializationVisibility( DesignerSerializationVisibility.Hidden )]
		public virtual bool ScaleWithDPI
		{
			get
			{
				if (this.ocx == null)
				{
					throw new AxHost.InvalidActiveXStateException("ScaleWithDPI", AxHost.ActiveXInvokeKind.PropertyGet);
				}
				return this.ocx.ScaleWithDPI;
			}
			set
			{
				if (this.ocx == null)
				{
					throw new AxHost.InvalidActiveXStateException("ScaleWithDPI", AxHost.ActiveXInvokeKind.PropertySet);
				}
				this.ocx.ScaleWithDPI = value;
			}
		}

		/// <summary>
		/// Getter only. It returns the control's button collection object, so buttons are changed
		/// through that object.
		/// </summary>
		[DispId(29)]
		[Browsable(false)]
		[DesignerSerializationVisibility( DesignerSerializationVisibility.Hidden )]
		public virtual ExpressionEditButtons Buttons
		{
			get
			{
				if (this.ocx == null)
				{
					throw new AxHost.InvalidActiveXStateException("Buttons", AxHost.ActiveXInvokeKind.PropertyGet);
				}
				return this.ocx.Buttons;
			}
		}

		/// <summary>
		/// Forwards the ExpressionEditStyles enum value unchanged.
		/// </summary>
		[DispId(30)]
		[DesignerSerializationVisibility( DesignerSerializationVisibility.Hidden )]
		public virtual ExpressionEditStyles Style
		{
			get
			{
				if (this.ocx == null)
				{
					throw new AxHost.InvalidActiveXStateException("Style", AxHost.ActiveXInvokeKind.PropertyGet);
				}
				return this.ocx.Style;
			}
			set
			{
				if (this.ocx == null)
				{
					throw new AxHost.InvalidActiveXStateException("Style", AxHost.ActiveXInvokeKind.PropertySet);
				}
				this.ocx.Style = value;
			}
		}

		/// <summary>
		/// Getter only. Items are added or removed through the returned collection object.
		/// </summary>
		[DispId(31)]
		[Browsable(false)]
		[DesignerSerializationVisibility( DesignerSerializationVisibility.Hidden )]
		public virtual ExpressionEditComboBoxItems ComboBoxItems
		{
			get
			{
				if (this.ocx == null)
				{
					throw new AxHost.InvalidActiveXStateException("ComboBoxItems", AxHost.ActiveXInvokeKind.PropertyGet);
				}
				return this.ocx.ComboBoxItems;
			}
		}

		/// <summary>
		/// Pass-through flag that throws when ocx is null.
		/// </summary>
		[DispId(32)]
		[DesignerSerializationVisibility( DesignerSerializationVisibility.Hidden )]
		public virtual bool ShowDisplayNameWhenInactive
		{
			get
			{
				if (this.ocx == null)
				{
					throw new AxHost.InvalidActiveXStateException("ShowDisplayNameWhenInactive", AxHost.ActiveXInvokeKind.PropertyGet);
				}
				return this.ocx.ShowDisplayNameWhenInactive;
			}
			set
			{
				if (this.ocx == null)
				{
					throw new AxHost.InvalidActiveXStateException("ShowDisplayNameWhenInactive", AxHost.ActiveXInvokeKind.PropertySet);
				}
				this.ocx.ShowDisplayNameWhenInactive = value;
			}
		}

		/// <summary>
		/// Read-only window handle, returned as an int, reported by the control for its drop-down
		/// list.
		/// </summary>
		[DispId(33)]
		[DesignerSerializationVisibility( DesignerSerializationVisibility.Hidden )]
		public virtual int DropDownListHwnd
		{
			get
			{
				if (this.ocx == null)
				{
					throw new AxHost.InvalidActiveXStateException("DropDownListHwnd", AxHost.ActiveXInvokeKind.PropertyGet);
				}
				return this.ocx.DropDownListHwnd;
			}
		}

		/// <summary>
		/// Forwarded string. This is a separate property from Text and has no Control-level
		/// fallback.
		/// </summary>
		[DispId(34)]
		[DesignerSerializationVisibility( DesignerSerializationVisibility.Hidden )]
		public virtual string DisplayText
		{
			get
			{
				if (this.ocx == null)
				{
					throw new AxHost.InvalidActiveXStateException("DisplayText", AxHost.ActiveXInvokeKind.PropertyGet);
				}
				return this.ocx.DisplayText;
			}
			set
			{
				if (this.ocx == null)
				{
					throw new AxHost.InvalidActiveXStateException("DisplayText", AxHost.ActiveXInvokeKind.PropertySet);
				}
				this.ocx.DisplayText = value;
			}
		}

		/// <summary>
		/// Pass-through flag that throws when ocx is null.
		/// </summary>
		[DispId(35)]
		[DesignerSerializationVisibility( DesignerSerializationVisibility.Hidden )]
		public virtual bool DisplayFormattedValue
		{
			get
			{
				if (this.ocx == null)
				{
					throw new AxHost.InvalidActiveXStateException("DisplayFormattedValue", AxHost.ActiveXInvokeKind.PropertyGet);
				}
				return this.ocx.DisplayFormattedValue;
			}
			set
			{
				if (this.ocx == null)
				{
					throw new AxHost.InvalidActiveXStateException("DisplayFormattedValue", AxHost.ActiveXInvokeKind.PropertySet);
				}
				this.ocx.DisplayFormattedValue = value;
			}
		}

		/// <summary>
		/// Format string passed through without validation in this class.
		/// </summary>
		[DispId(36)]
		[DesignerSerializationVisibility( DesignerSerializationVisibility.Hidden )]
		public virtual string NumericFormat
		{
			get
			{
				if (this.ocx == null)
				{
					throw new AxHost.InvalidActiveXStateException("NumericFormat", AxHost.ActiveXInvokeKind.PropertyGet);
				}
				return this.ocx.NumericFormat;
			}
			set
			{
				if (this.ocx == null)
				{
					throw new AxHost.InvalidActiveXStateException("NumericFormat", AxHost.ActiveXInvokeKind.PropertySet);
				}
				this.ocx.NumericFormat = value;
			}
		}

		/// <summary>
		/// Uses the BooleanOrPreference enum, like WantReturn and WordWrap.
		/// </summary>
		[DispId(39)]
		[DesignerSerializationVisibility( DesignerSerializationVisibility.Hidden )]
		public virtual BooleanOrPreference AutomaticallyPrefixVariables
		{
			get
			{
				if (this.ocx == null)
				{
					throw new AxHost.InvalidActiveXStateException("AutomaticallyPrefixVariables", AxHost.ActiveXInvokeKind.PropertyGet);
				}
				return this.ocx.AutomaticallyPrefixVariables;
			}
			set
			{
				if (this.ocx == null)
				{
					throw new AxHost.InvalidActiveXStateException("AutomaticallyPrefixVariables", AxHost.ActiveXInvokeKind.PropertySet);
				}
				this.ocx.AutomaticallyPrefixVariables = value;
			}
		}

		/// <summary>
		/// Last of the pass-through properties. It follows the same throw-when-null pattern as all
		/// the properties above except the four Control overrides.
		/// </summary>
		[DispId(42)]
		[DesignerSerializationVisibility( DesignerSerializationVisibility.Hidden )]
		public virtual bool ApplyDefaultStyle
		{
			get
			{
				if (this.ocx == null)
				{
					throw new AxHost.InvalidActiveXStateException("ApplyDefaultStyle", AxHost.ActiveXInvokeKind.PropertyGet);
				}
				return this.ocx.ApplyDefaultStyle;
			}
			set
			{
				if (this.ocx == null)
				{
					throw new AxHost.InvalidActiveXStateException("ApplyDefaultStyle", AxHost.ActiveXInvokeKind.PropertySet);
				}
				this.ocx.ApplyDefaultStyle = value;
			}
		}

		/// <summary>
		/// Named ClickEvent rather than Click because Control already declares a Click event, and a
		/// member with that name here would hide it. Handlers receive plain EventArgs.
		/// </summary>
		public event System.EventHandler ClickEvent
		{
			// Lock-free subscribe. It reads the field, builds a new combined delegate and stores
			// it only if the field still holds the delegate that was read. If another thread
			// stored a different delegate meanwhile, CompareExchange returns that newer one, the
			// reference test fails, and the loop retries from it. For example, with handlers A
			// then B added at once, one retry yields A+B and neither is lost. Combining with a
			// null field just yields the new handler.
			add
			{
				System.EventHandler eventHandler = this.clickEvent;
				System.EventHandler eventHandler2;
				do
				{
					eventHandler2 = eventHandler;
					System.EventHandler value2 = (System.EventHandler) System.Delegate.Combine(eventHandler2, value);
					// CompareExchange writes value2 only if the field still equals eventHandler2,
					// and it returns whatever the field held before the call.
					eventHandler = System.Threading.Interlocked.CompareExchange(ref this.clickEvent, value2, eventHandler2);
				}
				while ((object) eventHandler != (object) eventHandler2);
			}
			// Same retry loop as add, but with Delegate.Remove. Removing the last handler makes
			// the field null. Removing a handler that was never added leaves the list unchanged,
			// so the first exchange succeeds.
			remove
			{
				System.EventHandler eventHandler = this.clickEvent;
				System.EventHandler eventHandler2;
				do
				{
					eventHandler2 = eventHandler;
					System.EventHandler value2 = (System.EventHandler) System.Delegate.Remove(eventHandler2, value);
					eventHandler = System.Threading.Interlocked.CompareExchange(ref this.clickEvent, value2, eventHandler2);
				}
				while ((object) eventHandler != (object) eventHandler2);
			}
		}

		/// <summary>
		/// Named DblClick, which does not clash with Control.DoubleClick, so no suffix is needed.
		/// It uses the same compare-and-swap pattern as ClickEvent.
		/// </summary>
		public event System.EventHandler DblClick
		{
			add
			{
				System.EventHandler eventHandler = this.dblClickEvent;
				System.EventHandler eventHandler2;
				do
				{
					eventHandler2 = eventHandler;
					System.EventHandler value2 = (System.EventHandler) System.Delegate.Combine(eventHandler2, value);
					eventHandler = System.Threading.Interlocked.CompareExchange(ref this.dblClickEvent, value2, eventHandler2);
				}
				while ((object) eventHandler != (object) eventHandler2);
			}
			remove
			{
				System.EventHandler eventHandler = this.dblClickEvent;
				System.EventHandler eventHandler2;
				do
				{
					eventHandler2 = eventHandler;
					System.EventHandler value2 = (System.EventHandler) System.Delegate.Remove(eventHandler2, value);
					eventHandler = System.Threading.Interlocked.CompareExchange(ref this.dblClickEvent, value2, eventHandler2);
				}
				while ((object) eventHandler != (object) eventHandler2);
			}
		}

		/// <summary>
		/// Carries the Event suffix because Control already has a KeyDown event. Handlers get the
		/// control's own KeyDown event object, not KeyEventArgs.
		/// </summary>
		public event _ExpressionEditEvents_KeyDownEventHandler KeyDownEvent
		{
			add
			{
				_ExpressionEditEvents_KeyDownEventHandler eventHandler = this.keyDownEvent;
				_ExpressionEditEvents_KeyDownEventHandler eventHandler2;
				do
				{
					eventHandler2 = eventHandler;
					_ExpressionEditEvents_KeyDownEventHandler value2 = (_ExpressionEditEvents_KeyDownEventHandler) System.Delegate.Combine(eventHandler2, value);
					eventHandler = System.Threading.Interlocked.CompareExchange(ref this.keyDownEvent, value2, eventHandler2);
				}
				while ((object) eventHandler != (object) eventHandler2);
			}
			remove
			{
				_ExpressionEditEvents_KeyDownEventHandler eventHandler = this.keyDownEvent;
				_ExpressionEditEvents_KeyDownEventHandler eventHandler2;
				do
				{
					eventHandler2 = eventHandler;
					_ExpressionEditEvents_KeyDownEventHandler value2 = (_ExpressionEditEvents_KeyDownEventHandler) System.Delegate.Remove(eventHandler2, value);
					eventHandler = System.Threading.Interlocked.CompareExchange(ref this.keyDownEvent, value2, eventHandler2);
				}
				while ((object) eventHandler != (object) eventHandler2);
			}
		}

		/// <summary>
		/// Suffixed to avoid hiding Control.KeyPress. It uses the same atomic add and remove loop.
		/// </summary>
		public event _ExpressionEditEvents_KeyPressEventHandler KeyPressEvent
		{
			add
			{
				_ExpressionEditEvents_KeyPressEventHandler eventHandler = this.keyPressEvent;
				_ExpressionEditEvents_KeyPressEventHandler eventHandler2;
				do
				{
					eventHandler2 = eventHandler;
					_ExpressionEditEvents_KeyPressEventHandler value2 = (_ExpressionEditEvents_KeyPressEventHandler) System.Delegate.Combine(eventHandler2, value);
					eventHandler = System.Threading.Interlocked.CompareExchange(ref this.keyPressEvent, value2, eventHandler2);
				}
				while ((object) eventHandler != (object) eventHandler2);
			}
			remove
			{
				_ExpressionEditEvents_KeyPressEventHandler eventHandler = this.keyPressEvent;
				_ExpressionEditEvents_KeyPressEventHandler eventHandler2;
				do
				{
					eventHandler2 = eventHandler;
					_ExpressionEditEvents_KeyPressEventHandler value2 = (_ExpressionEditEvents_KeyPressEventHandler) System.Delegate.Remove(eventHandler2, value);
					eventHandler = System.Threading.Interlocked.CompareExchange(ref this.keyPressEvent, value2, eventHandler2);
				}
				while ((object) eventHandler != (object) eventHandler2);
			}
		}

		/// <summary>
		/// Suffixed to avoid hiding Control.KeyUp.
		/// </summary>
		public event _ExpressionEditEvents_KeyUpEventHandler KeyUpEvent
		{
			add
			{
				_ExpressionEditEvents_KeyUpEventHandler eventHandler = this.keyUpEvent;
				_ExpressionEditEvents_KeyUpEventHandler eventHandler2;
				do
				{
					eventHandler2 = eventHandler;
					_ExpressionEditEvents_KeyUpEventHandler value2 = (_ExpressionEditEvents_KeyUpEventHandler) System.Delegate.Combine(eventHandler2, value);
					eventHandler = System.Threading.Interlocked.CompareExchange(ref this.keyUpEvent, value2, eventHandler2);
				}
				while ((object) eventHandler != (object) eventHandler2);
			}
			remove
			{
				_ExpressionEditEvents_KeyUpEventHandler eventHandler = this.keyUpEvent;
				_ExpressionEditEvents_KeyUpEventHandler eventHandler2;
				do
				{
					eventHandler2 = eventHandler;
					_ExpressionEditEvents_KeyUpEventHandler value2 = (_ExpressionEditEvents_KeyUpEventHandler) System.Delegate.Remove(eventHandler2, value);
					eventHandler = System.Threading.Interlocked.CompareExchange(ref this.keyUpEvent, value2, eventHandler2);
				}
				while ((object) eventHandler != (object) eventHandler2);
			}
		}

		/// <summary>
		/// Suffixed because Control declares MouseDown. Handlers receive the control's event object
		/// instead of MouseEventArgs.
		/// </summary>
		public event _ExpressionEditEvents_MouseDownEventHandler MouseDownEvent
		{
			add
			{
				_ExpressionEditEvents_MouseDownEventHandler eventHandler = this.mouseDownEvent;
				_ExpressionEditEvents_MouseDownEventHandler eventHandler2;
				do
				{
					eventHandler2 = eventHandler;
					_ExpressionEditEvents_MouseDownEventHandler value2 = (_ExpressionEditEvents_MouseDownEventHandler) System.Delegate.Combine(eventHandler2, value);
					eventHandler = System.Threading.Interlocked.CompareExchange(ref this.mouseDownEvent, value2, eventHandler2);
				}
				while ((object) eventHandler != (object) eventHandler2);
			}
			remove
			{
				_ExpressionEditEvents_MouseDownEventHandler eventHandler = this.mouseDownEvent;
				_ExpressionEditEvents_MouseDownEventHandler eventHandler2;
				do
				{
					eventHandler2 = eventHandler;
					_ExpressionEditEvents_MouseDownEventHandler value2 = (_ExpressionEditEvents_MouseDownEventHandler) System.Delegate.Remove(eventHandler2, value);
					eventHandler = System.Threading.Interlocked.CompareExchange(ref this.mouseDownEvent, value2, eventHandler2);
				}
				while ((object) eventHandler != (object) eventHandler2);
			}
		}

		/// <summary>
		/// Suffixed because Control declares MouseMove.
		/// </summary>
		public event _ExpressionEditEvents_MouseMoveEventHandler MouseMoveEvent
		{
			add
			{
				_ExpressionEditEvents_MouseMoveEventHandler eventHandler = this.mouseMoveEvent;
				_ExpressionEditEvents_MouseMoveEventHandler eventHandler2;
				do
				{
					eventHandler2 = eventHandler;
					_ExpressionEditEvents_MouseMoveEventHandler value2 = (_ExpressionEditEvents_MouseMoveEventHandler) System.Delegate.Combine(eventHandler2, value);
					eventHandler = System.Threading.Interlocked.CompareExchange(ref this.mouseMoveEvent, value2, eventHandler2);
				}
				while ((object) eventHandler != (object) eventHandler2);
			}
			remove
			{
				_ExpressionEditEvents_MouseMoveEventHandler eventHandler = this.mouseMoveEvent;
				_ExpressionEditEvents_MouseMoveEventHandler eventHandler2;
				do
				{
					eventHandler2 = eventHandler;
					_ExpressionEditEvents_MouseMoveEventHandler value2 = (_ExpressionEditEvents_MouseMoveEventHandler) System.Delegate.Remove(eventHandler2, value);
					eventHandler = System.Threading.Interlocked.CompareExchange(ref this.mouseMoveEvent, value2, eventHandler2);
				}
				while ((object) eventHandler != (object) eventHandler2);
			}
		}

		/// <summary>
		/// Suffixed because Control declares MouseUp.
		/// </summary>
		public event _ExpressionEditEvents_MouseUpEventHandler MouseUpEvent
		{
			add
			{
				_ExpressionEditEvents_MouseUpEventHandler eventHandler = this.mouseUpEvent;
				_ExpressionEditEvents_MouseUpEventHandler eventHandler2;
				do
				{
					eventHandler2 = eventHandler;
					_ExpressionEditEvents_MouseUpEventHandler value2 = (_ExpressionEditEvents_MouseUpEventHandler) System.Delegate.Combine(eventHandler2, value);
					eventHandler = System.Threading.Interlocked.CompareExchange(ref this.mouseUpEvent, value2, eventHandler2);
				}
				while ((object) eventHandler != (object) eventHandler2);
			}
			remove
			{
				_ExpressionEditEvents_MouseUpEventHandler eventHandler = this.mouseUpEvent;
				_ExpressionEditEvents_MouseUpEventHandler eventHandler2;
				do
				{
					eventHandler2 = eventHandler;
					_ExpressionEditEvents_MouseUpEventHandler value2 = (_ExpressionEditEvents_MouseUpEventHandler) System.Delegate.Remove(eventHandler2, value);
					eventHandler = System.Threading.Interlocked.CompareExchange(ref this.mouseUpEvent, value2, eventHandler2);
				}
				while ((object) eventHandler != (object) eventHandler2);
			}
		}

		/// <summary>
		/// Default event named by the class's DefaultEvent attribute. Handlers receive plain
		/// EventArgs.
		/// </summary>
		public event System.EventHandler Change
		{
			add
			{
				System.EventHandler eventHandler = this.changeEvent;
				System.EventHandler eventHandler2;
				do
				{
					eventHandler2 = eventHandler;
					System.EventHandler value2 = (System.EventHandler) System.Delegate.Combine(eventHandler2, value);
					eventHandler = System.Threading.Interlocked.CompareExchange(ref this.changeEvent, value2, eventHandler2);
				}
				while ((object) eventHandler != (object) eventHandler2);
			}
			remove
			{
				System.EventHandler eventHandler = this.changeEvent;
				System.EventHandler eventHandler2;
				do
				{
					eventHandler2 = eventHandler;
					System.EventHandler value2 = (System.EventHandler) System.Delegate.Remove(eventHandler2, value);
					eventHandler = System.Threading.Interlocked.CompareExchange(ref this.changeEvent, value2, eventHandler2);
				}
				while ((object) eventHandler != (object) eventHandler2);
			}
		}

		/// <summary>
		/// Plain EventHandler event for selection changes. It uses the same compare-and-swap
		/// accessors as the other events.
		/// </summary>
		public event System.EventHandler SelChange
		{
			add
			{
				System.EventHandler eventHandler = this.selChangeEvent;
				System.EventHandler eventHandler2;
				do
				{
					eventHandler2 = eventHandler;
					System.EventHandler value2 = (System.EventHandler) System.Delegate.Combine(eventHandler2, value);
					eventHandler = System.Threading.Interlocked.CompareExchange(ref this.selChangeEvent, value2, eventHandler2);
				}
				while ((object) eventHandler != (object) eventHandler2);
			}
			remove
			{
				System.EventHandler eventHandler = this.selChangeEvent;
				System.EventHandler eventHandler2;
				do
				{
					eventHandler2 = eventHandler;
					System.EventHandler value2 = (System.EventHandler) System.Delegate.Remove(eventHandler2, value);
					eventHandler = System.Threading.Interlocked.CompareExchange(ref this.selChangeEvent, value2, eventHandler2);
				}
				while ((object) eventHandler != (object) eventHandler2);
			}
		}

		/// <summary>
		/// Handlers receive a dedicated event object for this event. The add and remove accessors
		/// follow the shared retry loop.
		/// </summary>
		public event _ExpressionEditEvents_BrowseExprDialogClosedEventHandler BrowseExprDialogClosed
		{
			add
			{
				_ExpressionEditEvents_BrowseExprDialogClosedEventHandler eventHandler = this.browseExprDialogClosedEvent;
				_ExpressionEditEvents_BrowseExprDialogClosedEventHandler eventHandler2;
				do
				{
					eventHandler2 = eventHandler;
					_ExpressionEditEvents_BrowseExprDialogClosedEventHandler value2 = (_ExpressionEditEvents_BrowseExprDialogClosedEventHandler) System.Delegate.Combine(eventHandler2, value);
					eventHandler = System.Threading.Interlocked.CompareExchange(ref this.browseExprDialogClosedEvent, value2, eventHandler2);
				}
				while ((object) eventHandler != (object) eventHandler2);
			}
			remove
			{
				_ExpressionEditEvents_BrowseExprDialogClosedEventHandler eventHandler = this.browseExprDialogClosedEvent;
				_ExpressionEditEvents_BrowseExprDialogClosedEventHandler eventHandler2;
				do
				{
					eventHandler2 = eventHandler;
					_ExpressionEditEvents_BrowseExprDialogClosedEventHandler value2 = (_ExpressionEditEvents_BrowseExprDialogClosedEventHandler) System.Delegate.Remove(eventHandler2, value);
					eventHandler = System.Threading.Interlocked.CompareExchange(ref this.browseExprDialogClosedEvent, value2, eventHandler2);
				}
				while ((object) eventHandler != (object) eventHandler2);
			}
		}

		/// <summary>
		/// Event with its own argument type. The accessors use the same lock-free pattern.
		/// </summary>
		public event _ExpressionEditEvents_BorderDraggedEventHandler BorderDragged
		{
			add
			{
				_ExpressionEditEvents_BorderDraggedEventHandler eventHandler = this.borderDraggedEvent;
				_ExpressionEditEvents_BorderDraggedEventHandler eventHandler2;
				do
				{
					eventHandler2 = eventHandler;
					_ExpressionEditEvents_BorderDraggedEventHandler value2 = (_ExpressionEditEvents_BorderDraggedEventHandler) System.Delegate.Combine(eventHandler2, value);
					eventHandler = System.Threading.Interlocked.CompareExchange(ref this.borderDraggedEvent, value2, eventHandler2);
				}
				while ((object) eventHandler != (object) eventHandler2);
			}
			remove
			{
				_ExpressionEditEvents_BorderDraggedEventHandler eventHandler = this.borderDraggedEvent;
				_ExpressionEditEvents_BorderDraggedEventHandler eventHandler2;
				do
				{
					eventHandler2 = eventHandler;
					_ExpressionEditEvents_BorderDraggedEventHandler value2 = (_ExpressionEditEvents_BorderDraggedEventHandler) System.Delegate.Remove(eventHandler2, value);
					eventHandler = System.Threading.Interlocked.CompareExchange(ref this.borderDraggedEvent, value2, eventHandler2);
				}
				while ((object) eventHandler != (object) eventHandler2);
			}
		}

		/// <summary>
		/// Uses the ButtonClick delegate type. It is unrelated to ClickEvent and has its own
		/// backing field.
		/// </summary>
		public event _ExpressionEditEvents_ButtonClickEventHandler ButtonClick
		{
			add
			{
				_ExpressionEditEvents_ButtonClickEventHandler eventHandler = this.buttonClickEvent;
				_ExpressionEditEvents_ButtonClickEventHandler eventHandler2;
				do
				{
					eventHandler2 = eventHandler;
					_ExpressionEditEvents_ButtonClickEventHandler value2 = (_ExpressionEditEvents_ButtonClickEventHandler) System.Delegate.Combine(eventHandler2, value);
					eventHandler = System.Threading.Interlocked.CompareExchange(ref this.buttonClickEvent, value2, eventHandler2);
				}
				while ((object) eventHandler != (object) eventHandler2);
			}
			remove
			{
				_ExpressionEditEvents_ButtonClickEventHandler eventHandler = this.buttonClickEvent;
				_ExpressionEditEvents_ButtonClickEventHandler eventHandler2;
				do
				{
					eventHandler2 = eventHandler;
					_ExpressionEditEvents_ButtonClickEventHandler value2 = (_ExpressionEditEvents_ButtonClickEventHandler) System.Delegate.Remove(eventHandler2, value);
					eventHandler = System.Threading.Interlocked.CompareExchange(ref this.buttonClickEvent, value2, eventHandler2);
				}
				while ((object) eventHandler != (object) eventHandler2);
			}
		}

		/// <summary>
		/// Plain EventHandler event.
		/// </summary>
		public event System.EventHandler DropDown
		{
			add
			{
				System.EventHandler eventHandler = this.dropDownEvent;
				System.EventHandler eventHandler2;
				do
				{
					eventHandler2 = eventHandler;
					System.EventHandler value2 = (System.EventHandler) System.Delegate.Combine(eventHandler2, value);
					eventHandler = System.Threading.Interlocked.CompareExchange(ref this.dropDownEvent, value2, eventHandler2);
				}
				while ((object) eventHandler != (object) eventHandler2);
			}
			remove
			{
				System.EventHandler eventHandler = this.dropDownEvent;
				System.EventHandler eventHandler2;
				do
				{
					eventHandler2 = eventHandler;
					System.EventHandler value2 = (System.EventHandler) System.Delegate.Remove(eventHandler2, value);
					eventHandler = System.Threading.Interlocked.CompareExchange(ref this.dropDownEvent, value2, eventHandler2);
				}
				while ((object) eventHandler != (object) eventHandler2);
			}
		}

		/// <summary>
		/// Event whose argument object comes from the control; the accessors only maintain the
		/// handler list.
		/// </summary>
		public event _ExpressionEditEvents_InsertComboBoxItemEventHandler InsertComboBoxItem
		{
			add
			{
				_ExpressionEditEvents_InsertComboBoxItemEventHandler eventHandler = this.insertComboBoxItemEvent;
				_ExpressionEditEvents_InsertComboBoxItemEventHandler eventHandler2;
				do
				{
					eventHandler2 = eventHandler;
					_ExpressionEditEvents_InsertComboBoxItemEventHandler value2 = (_ExpressionEditEvents_InsertComboBoxItemEventHandler) System.Delegate.Combine(eventHandler2, value);
					eventHandler = System.Threading.Interlocked.CompareExchange(ref this.insertComboBoxItemEvent, value2, eventHandler2);
				}
				while ((object) eventHandler != (object) eventHandler2);
			}
			remove
			{
				_ExpressionEditEvents_InsertComboBoxItemEventHandler eventHandler = this.insertComboBoxItemEvent;
				_ExpressionEditEvents_InsertComboBoxItemEventHandler eventHandler2;
				do
				{
					eventHandler2 = eventHandler;
					_ExpressionEditEvents_InsertComboBoxItemEventHandler value2 = (_ExpressionEditEvents_InsertComboBoxItemEventHandler) System.Delegate.Remove(eventHandler2, value);
					eventHandler = System.Threading.Interlocked.CompareExchange(ref this.insertComboBoxItemEvent, value2, eventHandler2);
				}
				while ((object) eventHandler != (object) eventHandler2);
			}
		}

		/// <summary>
		/// Event with its own argument type. Subscription uses the shared compare-and-swap loop.
		/// </summary>
		public event _ExpressionEditEvents_CreateContextMenuEventHandler CreateContextMenu
		{
			add
			{
				_ExpressionEditEvents_CreateContextMenuEventHandler eventHandler = this.createContextMenuEvent;
				_ExpressionEditEvents_CreateContextMenuEventHandler eventHandler2;
				do
				{
					eventHandler2 = eventHandler;
					_ExpressionEditEvents_CreateContextMenuEventHandler value2 = (_ExpressionEditEvents_CreateContextMenuEventHandler) System.Delegate.Combine(eventHandler2, value);
					eventHandler = System.Threading.Interlocked.CompareExchange(ref this.createContextMenuEvent, value2, eventHandler2);
				}
				while ((object) eventHandler != (object) eventHandler2);
			}
			remove
			{
				_ExpressionEditEvents_CreateContextMenuEventHandler eventHandler = this.createContextMenuEvent;
				_ExpressionEditEvents_CreateContextMenuEventHandler eventHandler2;
				do
				{
					eventHandler2 = eventHandler;
					_ExpressionEditEvents_CreateContextMenuEventHandler value2 = (_ExpressionEditEvents_CreateContextMenuEventHandler) System.Delegate.Remove(eventHandler2, value);
					eventHandler = System.Threading.Interlocked.CompareExchange(ref this.createContextMenuEvent, value2, eventHandler2);
				}
				while ((object) eventHandler != (object) eventHandler2);
			}
		}

		/// <summary>
		/// Event with a dedicated argument type and its own backing field.
		/// </summary>
		public event _ExpressionEditEvents_ContextMenuItemClickEventHandler ContextMenuItemClick
		{
			add
			{
				_ExpressionEditEvents_ContextMenuItemClickEventHandler eventHandler = this.contextMenuItemClickEvent;
				_ExpressionEditEvents_ContextMenuItemClickEventHandler eventHandler2;
				do
				{
					eventHandler2 = eventHandler;
					_ExpressionEditEvents_ContextMenuItemClickEventHandler value2 = (_ExpressionEditEvents_ContextMenuItemClickEventHandler) System.Delegate.Combine(eventHandler2, value);
					eventHandler = System.Threading.Interlocked.CompareExchange(ref this.contextMenuItemClickEvent, value2, eventHandler2);
				}
				while ((object) eventHandler != (object) eventHandler2);
			}
			remove
			{
				_ExpressionEditEvents_ContextMenuItemClickEventHandler eventHandler = this.contextMenuItemClickEvent;
				_ExpressionEditEvents_ContextMenuItemClickEventHandler eventHandler2;
				do
				{
					eventHandler2 = eventHandler;
					_ExpressionEditEvents_ContextMenuItemClickEventHandler value2 = (_ExpressionEditEvents_ContextMenuItemClickEventHandler) System.Delegate.Remove(eventHandler2, value);
					eventHandler = System.Threading.Interlocked.CompareExchange(ref this.contextMenuItemClickEvent, value2, eventHandler2);
				}
				while ((object) eventHandler != (object) eventHandler2);
			}
		}

		/// <summary>
		/// Event with its own argument type. It is distinct from the Context property, whose getter
		/// and setter raise nothing here.
		/// </summary>
		public event _ExpressionEditEvents_ContextChangedEventHandler ContextChanged
		{
			add
			{
				_ExpressionEditEvents_ContextChangedEventHandler eventHandler = this.contextChangedEvent;
				_ExpressionEditEvents_ContextChangedEventHandler eventHandler2;
				do
				{
					eventHandler2 = eventHandler;
					_ExpressionEditEvents_ContextChangedEventHandler value2 = (_ExpressionEditEvents_ContextChangedEventHandler) System.Delegate.Combine(eventHandler2, value);
					eventHandler = System.Threading.Interlocked.CompareExchange(ref this.contextChangedEvent, value2, eventHandler2);
				}
				while ((object) eventHandler != (object) eventHandler2);
			}
			remove
			{
				_ExpressionEditEvents_ContextChangedEventHandler eventHandler = this.contextChangedEvent;
				_ExpressionEditEvents_ContextChangedEventHandler eventHandler2;
				do
				{
					eventHandler2 = eventHandler;
					_ExpressionEditEvents_ContextChangedEventHandler value2 = (_ExpressionEditEvents_ContextChangedEventHandler) System.Delegate.Remove(eventHandler2, value);
					eventHandler = System.Threading.Interlocked.CompareExchange(ref this.contextChangedEvent, value2, eventHandler2);
				}
				while ((object) eventHandler != (object) eventHandler2);
			}
		}

		/// <summary>
		/// Counterpart of BrowseExprDialogClosed, with its own backing field and argument type.
		/// </summary>
		public event _ExpressionEditEvents_BrowseExprDialogOpenedEventHandler BrowseExprDialogOpened
		{
			add
			{
				_ExpressionEditEvents_BrowseExprDialogOpenedEventHandler eventHandler = this.browseExprDialogOpenedEvent;
				_ExpressionEditEvents_BrowseExprDialogOpenedEventHandler eventHandler2;
				do
				{
					eventHandler2 = eventHandler;
					_ExpressionEditEvents_BrowseExprDialogOpenedEventHandler value2 = (_ExpressionEditEvents_BrowseExprDialogOpenedEventHandler) System.Delegate.Combine(eventHandler2, value);
					eventHandler = System.Threading.Interlocked.CompareExchange(ref this.browseExprDialogOpenedEvent, value2, eventHandler2);
				}
				while ((object) eventHandler != (object) eventHandler2);
			}
			remove
			{
				_ExpressionEditEvents_BrowseExprDialogOpenedEventHandler eventHandler = this.browseExprDialogOpenedEvent;
				_ExpressionEditEvents_BrowseExprDialogOpenedEventHandler eventHandler2;
				do
				{
					eventHandler2 = eventHandler;
					_ExpressionEditEvents_BrowseExprDialogOpenedEventHandler value2 = (_ExpressionEditEvents_BrowseExprDialogOpenedEventHandler) System.Delegate.Remove(eventHandler2, value);
					eventHandler = System.Threading.Interlocked.CompareExchange(ref this.browseExprDialogOpenedEvent, value2, eventHandler2);
				}
				while ((object) eventHandler != (object) eventHandler2);
			}
		}

		/// <summary>
		/// Event with its own argument type and the same atomic accessors.
		/// </summary>
		public event _ExpressionEditEvents_ConnectionActivityEventHandler ConnectionActivity
		{
			add
			{
				_ExpressionEditEvents_ConnectionActivityEventHandler eventHandler = this.connectionActivityEvent;
				_ExpressionEditEvents_ConnectionActivityEventHandler eventHandler2;
				do
				{
					eventHandler2 = eventHandler;
					_ExpressionEditEvents_ConnectionActivityEventHandler value2 = (_ExpressionEditEvents_ConnectionActivityEventHandler) System.Delegate.Combine(eventHandler2, value);
					eventHandler = System.Threading.Interlocked.CompareExchange(ref this.connectionActivityEvent, value2, eventHandler2);
				}
				while ((object) eventHandler != (object) eventHandler2);
			}
			remove
			{
				_ExpressionEditEvents_ConnectionActivityEventHandler eventHandler = this.connectionActivityEvent;
				_ExpressionEditEvents_ConnectionActivityEventHandler eventHandler2;
				do
				{
					eventHandler2 = eventHandler;
					_ExpressionEditEvents_ConnectionActivityEventHandler value2 = (_ExpressionEditEvents_ConnectionActivityEventHandler) System.Delegate.Remove(eventHandler2, value);
					eventHandler = System.Threading.Interlocked.CompareExchange(ref this.connectionActivityEvent, value2, eventHandler2);
				}
				while ((object) eventHandler != (object) eventHandler2);
			}
		}

		/// <summary>
		/// Carries the Event suffix because this class also declares a CheckExpression method, and
		/// C# does not let an event and a method share a name.
		/// </summary>
		public event _ExpressionEditEvents_CheckExpressionEventHandler CheckExpressionEvent
		{
			add
			{
				_ExpressionEditEvents_CheckExpressionEventHandler eventHandler = this.checkExpressionEvent;
				_ExpressionEditEvents_CheckExpressionEventHandler eventHandler2;
				do
				{
					eventHandler2 = eventHandler;
					_ExpressionEditEvents_CheckExpressionEventHandler value2 = (_ExpressionEditEvents_CheckExpressionEventHandler) System.Delegate.Combine(eventHandler2, value);
					eventHandler = System.Threading.Interlocked.CompareExchange(ref this.checkExpressionEvent, value2, eventHandler2);
				}
				while ((object) eventHandler != (object) eventHandler2);
			}
			remove
			{
				_ExpressionEditEvents_CheckExpressionEventHandler eventHandler = this.checkExpressionEvent;
				_ExpressionEditEvents_CheckExpressionEventHandler eventHandler2;
				do
				{
					eventHandler2 = eventHandler;
					_ExpressionEditEvents_CheckExpressionEventHandler value2 = (_ExpressionEditEvents_CheckExpressionEventHandler) System.Delegate.Remove(eventHandler2, value);
					eventHandler = System.Threading.Interlocked.CompareExchange(ref this.checkExpressionEvent, value2, eventHandler2);
				}
				while ((object) eventHandler != (object) eventHandler2);
			}
		}

		/// <summary>
		/// Hands the array to the control unchanged. A null ocx is reported with MethodInvoke as
		/// the failing kind.
		/// </summary>
		public virtual void SetAdditionalEvaluationConstants(NationalInstruments.TestStand.Interop.API.PropertyObject[] val)
		{
			if (this.ocx == null)
			{
				throw new AxHost.InvalidActiveXStateException("SetAdditionalEvaluationConstants", AxHost.ActiveXInvokeKind.MethodInvoke);
			}
			this.ocx.SetAdditionalEvaluationConstants(val);
		}

		/// <summary>
		/// Casts the control's result to EvaluationTypes before returning it.
		/// </summary>
		public virtual NationalInstruments.TestStand.Interop.API.EvaluationTypes GetValidEvaluationTypes()
		{
			if (this.ocx == null)
			{
				throw new AxHost.InvalidActiveXStateException("GetValidEvaluationTypes", AxHost.ActiveXInvokeKind.MethodInvoke);
			}
			NationalInstruments.TestStand.Interop.API.EvaluationTypes __retVal = (NationalInstruments.TestStand.Interop.API.EvaluationTypes) this.ocx.GetValidEvaluationTypes();
			return __retVal;
		}

		/// <summary>
		/// Setter counterpart of GetValidEvaluationTypes. The value is passed through unchanged.
		/// </summary>
		public virtual void SetValidEvaluationTypes(NationalInstruments.TestStand.Interop.API.EvaluationTypes val)
		{
			if (this.ocx == null)
			{
				throw new AxHost.InvalidActiveXStateException("SetValidEvaluationTypes", AxHost.ActiveXInvokeKind.MethodInvoke);
			}
			this.ocx.SetValidEvaluationTypes(val);
		}

		/// <summary>
		/// Delegates selection to the control and returns nothing.
		/// </summary>
		public virtual void SelectAll()
		{
			if (this.ocx == null)
			{
				throw new AxHost.InvalidActiveXStateException("SelectAll", AxHost.ActiveXInvokeKind.MethodInvoke);
			}
			this.ocx.SelectAll();
		}

		/// <summary>
		/// Passes the option flags unchanged and casts the control's result to PropertyObject.
		/// </summary>
		public virtual NationalInstruments.TestStand.Interop.API.PropertyObject Evaluate(int evaluationOptions)
		{
			if (this.ocx == null)
			{
				throw new AxHost.InvalidActiveXStateException("Evaluate", AxHost.ActiveXInvokeKind.MethodInvoke);
			}
			NationalInstruments.TestStand.Interop.API.PropertyObject __retVal = (NationalInstruments.TestStand.Interop.API.PropertyObject) this.ocx.Evaluate(evaluationOptions);
			return __retVal;
		}

		/// <summary>
		/// The control fills the three out parameters. If ocx is null, the method throws before
		/// they are assigned, so callers must not read them after catching the exception.
		/// </summary>
		public virtual NationalInstruments.TestStand.Interop.API.TSError CheckExpression(out string errorDescription, out int errorStartPosition, out int errorEndPosition)
		{
			if (this.ocx == null)
			{
				throw new AxHost.InvalidActiveXStateException("CheckExpression", AxHost.ActiveXInvokeKind.MethodInvoke);
			}
			NationalInstruments.TestStand.Interop.API.TSError __retVal = (NationalInstruments.TestStand.Interop.API.TSError) this.ocx.CheckExpression(out errorDescription, out errorStartPosition, out errorEndPosition);
			return __retVal;
		}

		/// <summary>
		/// Convenience overload that behaves like DisplayError(0).
		/// </summary>
		public virtual void DisplayError()
		{
			if (this.ocx == null)
			{
				throw new AxHost.InvalidActiveXStateException("DisplayError", AxHost.ActiveXInvokeKind.MethodInvoke);
			}
			this.ocx.DisplayError(0);
		}

		/// <summary>
		/// Forwards the options value to the control unchanged.
		/// </summary>
		public virtual void DisplayError(int options)
		{
			if (this.ocx == null)
			{
				throw new AxHost.InvalidActiveXStateException("DisplayError", AxHost.ActiveXInvokeKind.MethodInvoke);
			}
			this.ocx.DisplayError(options);
		}

		/// <summary>
		/// Returns the control's result as a bool after an explicit cast.
		/// </summary>
		public virtual bool DisplayBrowseExprDialog()
		{
			if (this.ocx == null)
			{
				throw new AxHost.InvalidActiveXStateException("DisplayBrowseExprDialog", AxHost.ActiveXInvokeKind.MethodInvoke);
			}
			bool __retVal = (bool) this.ocx.DisplayBrowseExprDialog();
			return __retVal;
		}

		/// <summary>
		/// Passes the section name through unchanged.
		/// </summary>
		public virtual void Localize(string sectionName)
		{
			if (this.ocx == null)
			{
				throw new AxHost.InvalidActiveXStateException("Localize", AxHost.ActiveXInvokeKind.MethodInvoke);
			}
			this.ocx.Localize(sectionName);
		}

		/// <summary>
		/// Reads the constants back from the control and casts the result to a PropertyObject
		/// array.
		/// </summary>
		public virtual NationalInstruments.TestStand.Interop.API.PropertyObject[] GetAdditionalEvaluationConstants()
		{
			if (this.ocx == null)
			{
				throw new AxHost.InvalidActiveXStateException("GetAdditionalEvaluationConstants", AxHost.ActiveXInvokeKind.MethodInvoke);
			}
			NationalInstruments.TestStand.Interop.API.PropertyObject[] __retVal = (NationalInstruments.TestStand.Interop.API.PropertyObject[]) this.ocx.GetAdditionalEvaluationConstants();
			return __retVal;
		}

		/// <summary>
		/// AxHost override that subscribes to the control's events. The multicaster must exist
		/// before the cookie, because the cookie advises the connection point with it as the sink.
		/// Any exception is caught and ignored, so the control keeps working but its events then
		/// reach no handlers.
		/// </summary>
		protected override void CreateSink()
		{
			try
			{
				this.eventMulticaster = new AxExpressionEditEventMulticaster(this);
				this.cookie = new AxHost.ConnectionPointCookie(this.ocx, this.eventMulticaster, typeof (_ExpressionEditEvents));
			}
			catch (System.Exception)
			{
			}
		}

		/// <summary>
		/// AxHost override that unadvises the sink through the cookie. If CreateSink failed and
		/// left cookie null, the resulting exception is caught here along with any disconnect
		/// failure.
		/// </summary>
		protected override void DetachSink()
		{
			try
			{
				this.cookie.Disconnect();
			}
			catch (System.Exception)
			{
			}
		}

		/// <summary>
		/// AxHost override that obtains the COM object from GetOcx and casts it to IExpressionEdit.
		/// If the cast throws, the exception is swallowed and ocx stays null, so the guarded
		/// members throw and the overrides use their base values.
		/// </summary>
		protected override void AttachInterfaces()
		{
			try
			{
				this.ocx = (IExpressionEdit) this.GetOcx();
			}
			catch (System.Exception)
			{
			}
		}

		/// <summary>
		/// Internal so code in the same assembly can raise ClickEvent. It does nothing when no
		/// handler is subscribed. Otherwise it calls every handler in subscription order on the
		/// caller's thread, passing sender and args unchanged. An exception from one handler stops
		/// the remaining handlers and propagates to the caller.
		/// </summary>
		internal void RaiseOnClickEvent(object sender, System.EventArgs e)
		{
			if (this.clickEvent != null)
			{
				this.clickEvent(sender, e);
			}
		}

		/// <summary>
		/// Raises DblClick with the same null check and ordering rules as RaiseOnClickEvent.
		/// </summary>
		internal void RaiseOnDblClick(object sender, System.EventArgs e)
		{
			if (this.dblClickEvent != null)
			{
				this.dblClickEvent(sender, e);
			}
		}

		/// <summary>
		/// Raises KeyDownEvent, passing the control's event object through to handlers.
		/// </summary>
		internal void RaiseOnKeyDownEvent(object sender, _ExpressionEditEvents_KeyDownEvent e)
		{
			if (this.keyDownEvent != null)
			{
				this.keyDownEvent(sender, e);
			}
		}

		/// <summary>
		/// Raises KeyPressEvent. Nothing happens when no handler is subscribed.
		/// </summary>
		internal void RaiseOnKeyPressEvent(object sender, _ExpressionEditEvents_KeyPressEvent e)
		{
			if (this.keyPressEvent != null)
			{
				this.keyPressEvent(sender, e);
			}
		}

		/// <summary>
		/// Raises KeyUpEvent with the sender and event object unchanged.
		/// </summary>
		internal void RaiseOnKeyUpEvent(object sender, _ExpressionEditEvents_KeyUpEvent e)
		{
			if (this.keyUpEvent != null)
			{
				this.keyUpEvent(sender, e);
			}
		}

		/// <summary>
		/// Raises MouseDownEvent. Handlers run in the order they were added.
		/// </summary>
		internal void RaiseOnMouseDownEvent(object sender, _ExpressionEditEvents_MouseDownEvent e)
		{
			if (this.mouseDownEvent != null)
			{
				this.mouseDownEvent(sender, e);
			}
		}

		/// <summary>
		/// Raises MouseMoveEvent and does nothing when the field is null.
		/// </summary>
		internal void RaiseOnMouseMoveEvent(object sender, _ExpressionEditEvents_MouseMoveEvent e)
		{
			if (this.mouseMoveEvent != null)
			{
				this.mouseMoveEvent(sender, e);
			}
		}

		/// <summary>
		/// Raises MouseUpEvent with the same invocation rules.
		/// </summary>
		internal void RaiseOnMouseUpEvent(object sender, _ExpressionEditEvents_MouseUpEvent e)
		{
			if (this.mouseUpEvent != null)
			{
				this.mouseUpEvent(sender, e);
			}
		}

		/// <summary>
		/// Raises Change, the class's default event, with plain EventArgs.
		/// </summary>
		internal void RaiseOnChange(object sender, System.EventArgs e)
		{
			if (this.changeEvent != null)
			{
				this.changeEvent(sender, e);
			}
		}

		/// <summary>
		/// Raises SelChange. Nothing happens when no handler is subscribed.
		/// </summary>
		internal void RaiseOnSelChange(object sender, System.EventArgs e)
		{
			if (this.selChangeEvent != null)
			{
				this.selChangeEvent(sender, e);
			}
		}

		/// <summary>
		/// Raises BrowseExprDialogClosed, passing its dedicated event object to every handler.
		/// </summary>
		internal void RaiseOnBrowseExprDialogClosed(object sender, _ExpressionEditEvents_BrowseExprDialogClosedEvent e)
		{
			if (this.browseExprDialogClosedEvent != null)
			{
				this.browseExprDialogClosedEvent(sender, e);
			}
		}

		/// <summary>
		/// Raises BorderDragged with the sender and event object unchanged.
		/// </summary>
		internal void RaiseOnBorderDragged(object sender, _ExpressionEditEvents_BorderDraggedEvent e)
		{
			if (this.borderDraggedEvent != null)
			{
				this.borderDraggedEvent(sender, e);
			}
		}

		/// <summary>
		/// Raises ButtonClick. Any handler exception propagates to the caller.
		/// </summary>
		internal void RaiseOnButtonClick(object sender, _ExpressionEditEvents_ButtonClickEvent e)
		{
			if (this.buttonClickEvent != null)
			{
				this.buttonClickEvent(sender, e);
			}
		}

		/// <summary>
		/// Raises DropDown with plain EventArgs.
		/// </summary>
		internal void RaiseOnDropDown(object sender, System.EventArgs e)
		{
			if (this.dropDownEvent != null)
			{
				this.dropDownEvent(sender, e);
			}
		}

		/// <summary>
		/// Raises InsertComboBoxItem. Each handler receives the same event object, so a change one
		/// handler makes to it is seen by the handlers after it.
		/// </summary>
		internal void RaiseOnInsertComboBoxItem(object sender, _ExpressionEditEvents_InsertComboBoxItemEvent e)
		{
			if (this.insertComboBoxItemEvent != null)
			{
				this.insertComboBoxItemEvent(sender, e);
			}
		}

		/// <summary>
		/// Raises CreateContextMenu. Handlers share one event object in subscription order.
		/// </summary>
		internal void RaiseOnCreateContextMenu(object sender, _ExpressionEditEvents_CreateContextMenuEvent e)
		{
			if (this.createContextMenuEvent != null)
			{
				this.createContextMenuEvent(sender, e);
			}
		}

		/// <summary>
		/// Raises ContextMenuItemClick and does nothing without subscribers.
		/// </summary>
		internal void RaiseOnContextMenuItemClick(object sender, _ExpressionEditEvents_ContextMenuItemClickEvent e)
		{
			if (this.contextMenuItemClickEvent != null)
			{
				this.contextMenuItemClickEvent(sender, e);
			}
		}

		/// <summary>
		/// Raises ContextChanged with the control's event object.
		/// </summary>
		internal void RaiseOnContextChanged(object sender, _ExpressionEditEvents_ContextChangedEvent e)
		{
			if (this.contextChangedEvent != null)
			{
				this.contextChangedEvent(sender, e);
			}
		}

		/// <summary>
		/// Raises BrowseExprDialogOpened. Handlers share one event object.
		/// </summary>
		internal void RaiseOnBrowseExprDialogOpened(object sender, _ExpressionEditEvents_BrowseExprDialogOpenedEvent e)
		{
			if (this.browseExprDialogOpenedEvent != null)
			{
				this.browseExprDialogOpenedEvent(sender, e);
			}
		}

		/// <summary>
		/// Raises ConnectionActivity with the usual null check.
		/// </summary>
		internal void RaiseOnConnectionActivity(object sender, _ExpressionEditEvents_ConnectionActivityEvent e)
		{
			if (this.connectionActivityEvent != null)
			{
				this.connectionActivityEvent(sender, e);
			}
		}

		/// <summary>
		/// Raises CheckExpressionEvent, the last raiser. Each handler receives the same event
		/// object, in subscription order.
		/// </summary>
		internal void RaiseOnCheckExpressionEvent(object sender, _ExpressionEditEvents_CheckExpressionEvent e)
		{
			if (this.checkExpressionEvent != null)
			{
				this.checkExpressionEvent(sender, e);
			}
		}
	}
}

/*
 * Hosts an ActiveX list bar control in Windows Forms. Each property and method forwards to the
 * control's COM interface, converting fonts and colors between their OLE and .NET forms. The
 * control's COM events are surfaced as .NET events. The AxHost base calls AttachInterfaces to
 * obtain that interface, CreateSink to connect an event sink, and DetachSink to disconnect it.
 * Until the interface is held, every property and method except BackColor throws
 * InvalidActiveXStateException. Each event stores its subscribers in a private delegate field,
 * updated with a lock-free compare-and-swap loop and read by an internal RaiseOn method that
 * passes one of the small argument objects.
 */
namespace NationalInstruments.TestStand.Interop.UI.Ax
{
	#pragma warning disable 1591
	using System;
	using System.ComponentModel;


	
	
	
	/// <summary>
	/// This class ID and the string passed to the base constructor are identical. The constructor
	/// string is what AxHost uses to create the COM control, so the two must be changed together.
	/// </summary>
	[System.Windows.Forms.AxHost.ClsidAttribute("{1af48f36-313b-4990-a8e3-ff4f94c28459}")]
	[DesignTimeVisible(true)]
	[ToolboxItem(typeof(AxListBarToolboxItem))]
	[DefaultEvent("CursorMoved")]
	public class AxListBar : System.Windows.Forms.AxHost
	{
		/// <summary>
		/// The COM interface of the hosted control. It stays null until AttachInterfaces casts
		/// GetOcx() successfully, and every guarded member tests it before forwarding.
		/// </summary>
		private IListBar ocx;
		/// <summary>
		/// Built in CreateSink with a reference to this control and handed to the connection point
		/// as the object that receives the COM events.
		/// </summary>
		private AxListBarEventMulticaster eventMulticaster;
		/// <summary>
		/// Handle to the event connection made in CreateSink. DetachSink disconnects through it. It
		/// stays null if CreateSink failed before assigning it.
		/// </summary>
		private System.Windows.Forms.AxHost.ConnectionPointCookie cookie;
		/// <summary>
		/// This field and those below hold one multicast delegate per event. Each is null while the
		/// event has no subscribers. They are written only by the compare-and-swap loops in the
		/// event accessors and read by the matching RaiseOn method.
		/// </summary>
		private _ListBarEvents_CursorMovedEventHandler cursorMovedHandler;
		private _ListBarEvents_CurPageChangedEventHandler curPageChangedHandler;
		private _ListBarEvents_KeyDownEventHandler keyDownEventHandler;
		private _ListBarEvents_MouseMoveEventHandler mouseMoveEventHandler;
		private _ListBarEvents_MouseDownEventHandler mouseDownEventHandler;
		private _ListBarEvents_MouseUpEventHandler mouseUpEventHandler;
		private System.EventHandler dblClickHandler;
		private _ListBarEvents_CreateContextMenuEventHandler createContextMenuHandler;
		private _ListBarEvents_BorderDraggedEventHandler borderDraggedHandler;
		private _ListBarEvents_ConnectionActivityEventHandler connectionActivityHandler;
  
		/// <summary>
		/// Passes the class ID to AxHost, which creates the ActiveX control from it. Nothing is
		/// forwarded here, because the interface is attached later.
		/// </summary>
		public AxListBar() : base ("1af48f36-313b-4990-a8e3-ff4f94c28459")
		{
		}

		/// <summary>
		/// Read-only. Browsable(false) hides it from the property grid, and the Hidden
		/// serialization setting keeps the designer from writing it into generated code.
		/// </summary>
		[System.Runtime.InteropServices.DispId(-515)]
		[System.Runtime.InteropServices.ComAliasName("System.Int32")]
		[Browsable(false)]
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public virtual int hWnd
		{
			get
			{
				// Throws instead of returning a default when the interface is missing, so callers
				// learn that the control has not been created or attached yet.
				if (ocx == null) throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("hWnd", System.Windows.Forms.AxHost.ActiveXInvokeKind.PropertyGet);
				return ocx.hWnd;
			}
		}

		/// <summary>
		/// Passed straight through in both directions. Hidden serialization means designer code
		/// never assigns it, so any value must be set at run time after the control is attached.
		/// </summary>
		[System.Runtime.InteropServices.DispId(1)]
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public virtual NationalInstruments.TestStand.Interop.UI.ListBarButtonStyles ButtonStyle
		{
			get
			{
				if (ocx == null) throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("ButtonStyle", System.Windows.Forms.AxHost.ActiveXInvokeKind.PropertyGet);
				return ocx.ButtonStyle;
			}
			set
			{
				if (ocx == null) throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("ButtonStyle", System.Windows.Forms.AxHost.ActiveXInvokeKind.PropertySet);
				ocx.ButtonStyle = value;
			}
		}

		[System.Runtime.InteropServices.DispId(2)]
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		[System.Runtime.InteropServices.ComAliasName("stdole.IFontDisp")]
		public virtual System.Drawing.Font ButtonFont
		{
			get
			{
				if (ocx == null) throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("ButtonFont", System.Windows.Forms.AxHost.ActiveXInvokeKind.PropertyGet);
				// The control returns an OLE font object. GetFontFromIFont turns it into a
				// System.Drawing.Font that .NET callers can use.
				return (System.Drawing.Font)System.Windows.Forms.AxHost.GetFontFromIFont(ocx.ButtonFont);
			}
			set
			{
				if (ocx == null) throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("ButtonFont", System.Windows.Forms.AxHost.ActiveXInvokeKind.PropertySet);
				// Converts the .NET font back to an OLE font object before handing it to the
				// control, so the control always receives a COM font, not a managed one.
				ocx.ButtonFont = (stdole.IFontDisp)System.Windows.Forms.AxHost.GetIFontFromFont(value);
			}
		}

		/// <summary>
		/// Exposed as a plain int, unlike ButtonStyle, which uses an enum. Any int is passed
		/// through unchecked.
		/// </summary>
		[System.Runtime.InteropServices.DispId(3)]
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public virtual int PageStyle
		{
			get
			{
				if (ocx == null) throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("PageStyle", System.Windows.Forms.AxHost.ActiveXInvokeKind.PropertyGet);
				return ocx.PageStyle;
			}
			set
			{
				if (ocx == null) throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("PageStyle", System.Windows.Forms.AxHost.ActiveXInvokeKind.PropertySet);
				ocx.PageStyle = value;
			}
		}

		[System.Runtime.InteropServices.DispId(4)]
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		[System.Runtime.InteropServices.ComAliasName("stdole.IFontDisp")]
		public virtual System.Drawing.Font PageFont
		{
			get
			{
				if (ocx == null) throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("PageFont", System.Windows.Forms.AxHost.ActiveXInvokeKind.PropertyGet);
				// Same conversion as ButtonFont: the OLE font from the control becomes a
				// System.Drawing.Font.
				return (System.Drawing.Font)System.Windows.Forms.AxHost.GetFontFromIFont(ocx.PageFont);
			}
			set
			{
				if (ocx == null) throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("PageFont", System.Windows.Forms.AxHost.ActiveXInvokeKind.PropertySet);
				ocx.PageFont = (stdole.IFontDisp)System.Windows.Forms.AxHost.GetIFontFromFont(value);
			}
		}

		/// <summary>
		/// Returns the page collection object from the control as is. The property has no setter,
		/// so pages are managed through the returned object.
		/// </summary>
		[System.Runtime.InteropServices.DispId(5)]
		[Browsable(false)]
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public virtual NationalInstruments.TestStand.Interop.UI.ListBarPages Pages
		{
			get
			{
				if (ocx == null) throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("Pages", System.Windows.Forms.AxHost.ActiveXInvokeKind.PropertyGet);
				return ocx.Pages;
			}
		}

		/// <summary>
		/// Forwards reads and writes of the current page value unchanged. No range check is made on
		/// this side.
		/// </summary>
		[System.Runtime.InteropServices.DispId(6)]
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public virtual int CurrentPage
		{
			get
			{
				if (ocx == null) throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("CurrentPage", System.Windows.Forms.AxHost.ActiveXInvokeKind.PropertyGet);
				return ocx.CurrentPage;
			}
			set
			{
				if (ocx == null) throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("CurrentPage", System.Windows.Forms.AxHost.ActiveXInvokeKind.PropertySet);
				ocx.CurrentPage = value;
			}
		}

		[System.Runtime.InteropServices.DispId(8)]
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public virtual bool ShowItemCount
		{
			get
			{
				if (ocx == null) throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("ShowItemCount", System.Windows.Forms.AxHost.ActiveXInvokeKind.PropertyGet);
				return ocx.ShowItemCount;
			}
			set
			{
				if (ocx == null) throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("ShowItemCount", System.Windows.Forms.AxHost.ActiveXInvokeKind.PropertySet);
				ocx.ShowItemCount = value;
			}
		}

		/// <summary>
		/// ComAliasName marks the COM type as an unsigned OLE color. The getter converts it with
		/// GetColorFromOleColor and the setter converts back with GetOleColorFromColor.
		/// </summary>
		[System.Runtime.InteropServices.DispId(9)]
		[System.Runtime.InteropServices.ComAliasName("System.UInt32")]
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public virtual System.Drawing.Color ButtonTextColor
		{
			get
			{
				if (ocx == null) throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("ButtonTextColor", System.Windows.Forms.AxHost.ActiveXInvokeKind.PropertyGet);
				return System.Windows.Forms.AxHost.GetColorFromOleColor(ocx.ButtonTextColor);
			}
			set
			{
				if (ocx == null) throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("ButtonTextColor", System.Windows.Forms.AxHost.ActiveXInvokeKind.PropertySet);
				ocx.ButtonTextColor = System.Windows.Forms.AxHost.GetOleColorFromColor(value);
			}
		}

		/// <summary>
		/// Same OLE color conversion as ButtonTextColor, applied to page text.
		/// </summary>
		[System.Runtime.InteropServices.DispId(10)]
		[System.Runtime.InteropServices.ComAliasName("System.UInt32")]
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public virtual System.Drawing.Color PageTextColor
		{
			get
			{
				if (ocx == null) throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("PageTextColor", System.Windows.Forms.AxHost.ActiveXInvokeKind.PropertyGet);
				return System.Windows.Forms.AxHost.GetColorFromOleColor(ocx.PageTextColor);
			}
			set
			{
				if (ocx == null) throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("PageTextColor", System.Windows.Forms.AxHost.ActiveXInvokeKind.PropertySet);
				ocx.PageTextColor = System.Windows.Forms.AxHost.GetOleColorFromColor(value);
			}
		}

		/// <summary>
		/// Overrides the inherited Control.BackColor so reads and writes reach the ActiveX control.
		/// Unlike the other properties, it never throws when the interface is missing.
		/// </summary>
		[Browsable(true)]
		[System.Runtime.InteropServices.DispId(-501)]
		[System.Runtime.InteropServices.ComAliasName("System.UInt32")]
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public override System.Drawing.Color BackColor
		{
			get
			{
				// Falls back to the value stored in the base class when the interface is missing
				// or PropsValid() reports that the control's properties cannot be read yet.
				if (ocx == null || ! PropsValid()) return base.BackColor;
				return System.Windows.Forms.AxHost.GetColorFromOleColor(ocx.BackColor);
			}
			set
			{
				// The base value is stored first, so a color set before the control is attached is
				// still returned by the getter's fallback.
				base.BackColor = value;
				// Forwarded only when the interface exists. Setting the color before attachment
				// only updates the base value.
				if (ocx != null) 	ocx.BackColor = System.Windows.Forms.AxHost.GetOleColorFromColor(value);
			}
		}

		/// <summary>
		/// Boolean pass-through. Like the other guarded members, it throws while no interface is
		/// attached.
		/// </summary>
		[System.Runtime.InteropServices.DispId(11)]
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public virtual bool ShowItemTipStrips
		{
			get
			{
				if (ocx == null) throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("ShowItemTipStrips", System.Windows.Forms.AxHost.ActiveXInvokeKind.PropertyGet);
				return ocx.ShowItemTipStrips;
			}
			set
			{
				if (ocx == null) throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("ShowItemTipStrips", System.Windows.Forms.AxHost.ActiveXInvokeKind.PropertySet);
				ocx.ShowItemTipStrips = value;
			}
		}

		/// <summary>
		/// Int pass-through with no range check on this side.
		/// </summary>
		[System.Runtime.InteropServices.DispId(13)]
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public virtual int IconSize
		{
			get
			{
				if (ocx == null) throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("IconSize", System.Windows.Forms.AxHost.ActiveXInvokeKind.PropertyGet);
				return ocx.IconSize;
			}
			set
			{
				if (ocx == null) throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("IconSize", System.Windows.Forms.AxHost.ActiveXInvokeKind.PropertySet);
				ocx.IconSize = value;
			}
		}

		[System.Runtime.InteropServices.DispId(14)]
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public virtual bool ShowScrollBar
		{
			get
			{
				if (ocx == null) throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("ShowScrollBar", System.Windows.Forms.AxHost.ActiveXInvokeKind.PropertyGet);
				return ocx.ShowScrollBar;
			}
			set
			{
				if (ocx == null) throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("ShowScrollBar", System.Windows.Forms.AxHost.ActiveXInvokeKind.PropertySet);
				ocx.ShowScrollBar = value;
			}
		}

		/// <summary>
		/// Takes a FontSources value that goes to the control unchanged. How it relates to
		/// ButtonFont is decided by the control.
		/// </summary>
		[System.Runtime.InteropServices.DispId(15)]
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public virtual NationalInstruments.TestStand.Interop.UI.FontSources ButtonFontSource
		{
			get
			{
				if (ocx == null) throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("ButtonFontSource", System.Windows.Forms.AxHost.ActiveXInvokeKind.PropertyGet);
				return ocx.ButtonFontSource;
			}
			set
			{
				if (ocx == null) throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("ButtonFontSource", System.Windows.Forms.AxHost.ActiveXInvokeKind.PropertySet);
				ocx.ButtonFontSource = value;
			}
		}

		[System.Runtime.InteropServices.DispId(16)]
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public virtual NationalInstruments.TestStand.Interop.UI.FontSources PageFontSource
		{
			get
			{
				if (ocx == null) throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("PageFontSource", System.Windows.Forms.AxHost.ActiveXInvokeKind.PropertyGet);
				return ocx.PageFontSource;
			}
			set
			{
				if (ocx == null) throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("PageFontSource", System.Windows.Forms.AxHost.ActiveXInvokeKind.PropertySet);
				ocx.PageFontSource = value;
			}
		}

		/// <summary>
		/// Boolean pass-through to the control.
		/// </summary>
		[System.Runtime.InteropServices.DispId(17)]
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public virtual bool ScaleWithDPI
		{
			get
			{
				if (ocx == null) throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("ScaleWithDPI", System.Windows.Forms.AxHost.ActiveXInvokeKind.PropertyGet);
				return ocx.ScaleWithDPI;
			}
			set
			{
				if (ocx == null) throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("ScaleWithDPI", System.Windows.Forms.AxHost.ActiveXInvokeKind.PropertySet);
				ocx.ScaleWithDPI = value;
			}
		}

		/// <summary>
		/// Read-only and hidden from the property grid. It returns the control's borders object
		/// directly.
		/// </summary>
		[System.Runtime.InteropServices.DispId(18)]
		[Browsable(false)]
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public virtual NationalInstruments.TestStand.Interop.UI.Borders Borders
		{
			get
			{
				if (ocx == null) throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("Borders", System.Windows.Forms.AxHost.ActiveXInvokeKind.PropertyGet);
				return ocx.Borders;
			}
		}

		/// <summary>
		/// Custom accessors replace the compiler-generated lock with a lock-free update of
		/// cursorMovedHandler.
		/// </summary>
		public event _ListBarEvents_CursorMovedEventHandler CursorMoved
		{
			// The loop builds a combined delegate from a snapshot and swaps it in only if the
			// field still holds that snapshot. For example, if another thread adds handler B after
			// this one reads A, CompareExchange returns A+B rather than A. The loop then retries
			// with A+B, so neither subscription is lost.
			add { _ListBarEvents_CursorMovedEventHandler current = cursorMovedHandler, previous; do { previous = current; current = System.Threading.Interlocked.CompareExchange(ref cursorMovedHandler, (_ListBarEvents_CursorMovedEventHandler) System.Delegate.Combine(previous, value), previous); } while ((object) current != (object) previous); }
			// Same retry loop with Delegate.Remove. Removing a handler that was never added leaves
			// the list unchanged, and removing the last handler sets the field to null.
			remove { _ListBarEvents_CursorMovedEventHandler current = cursorMovedHandler, previous; do { previous = current; current = System.Threading.Interlocked.CompareExchange(ref cursorMovedHandler, (_ListBarEvents_CursorMovedEventHandler) System.Delegate.Remove(previous, value), previous); } while ((object) current != (object) previous); }
		}

		/// <summary>
		/// Same compare-and-swap pattern, applied to curPageChangedHandler.
		/// </summary>
		public event _ListBarEvents_CurPageChangedEventHandler CurPageChanged
		{
			add { _ListBarEvents_CurPageChangedEventHandler current = curPageChangedHandler, previous; do { previous = current; current = System.Threading.Interlocked.CompareExchange(ref curPageChangedHandler, (_ListBarEvents_CurPageChangedEventHandler) System.Delegate.Combine(previous, value), previous); } while ((object) current != (object) previous); }
			remove { _ListBarEvents_CurPageChangedEventHandler current = curPageChangedHandler, previous; do { previous = current; current = System.Threading.Interlocked.CompareExchange(ref curPageChangedHandler, (_ListBarEvents_CurPageChangedEventHandler) System.Delegate.Remove(previous, value), previous); } while ((object) current != (object) previous); }
		}

		/// <summary>
		/// The Event suffix keeps this separate from the inherited Control.KeyDown, which has a
		/// different handler type. A member with the same name would hide the inherited event.
		/// </summary>
		public event _ListBarEvents_KeyDownEventHandler KeyDownEvent
		{
			add { _ListBarEvents_KeyDownEventHandler current = keyDownEventHandler, previous; do { previous = current; current = System.Threading.Interlocked.CompareExchange(ref keyDownEventHandler, (_ListBarEvents_KeyDownEventHandler) System.Delegate.Combine(previous, value), previous); } while ((object) current != (object) previous); }
			remove { _ListBarEvents_KeyDownEventHandler current = keyDownEventHandler, previous; do { previous = current; current = System.Threading.Interlocked.CompareExchange(ref keyDownEventHandler, (_ListBarEvents_KeyDownEventHandler) System.Delegate.Remove(previous, value), previous); } while ((object) current != (object) previous); }
		}

		/// <summary>
		/// Named with the Event suffix for the same reason as KeyDownEvent, avoiding
		/// Control.MouseMove.
		/// </summary>
		public event _ListBarEvents_MouseMoveEventHandler MouseMoveEvent
		{
			add { _ListBarEvents_MouseMoveEventHandler current = mouseMoveEventHandler, previous; do { previous = current; current = System.Threading.Interlocked.CompareExchange(ref mouseMoveEventHandler, (_ListBarEvents_MouseMoveEventHandler) System.Delegate.Combine(previous, value), previous); } while ((object) current != (object) previous); }
			remove { _ListBarEvents_MouseMoveEventHandler current = mouseMoveEventHandler, previous; do { previous = current; current = System.Threading.Interlocked.CompareExchange(ref mouseMoveEventHandler, (_ListBarEvents_MouseMoveEventHandler) System.Delegate.Remove(previous, value), previous); } while ((object) current != (object) previous); }
		}

		/// <summary>
		/// The suffix avoids hiding Control.MouseDown. The add and remove accessors use the same
		/// retry loop as the others.
		/// </summary>
		public event _ListBarEvents_MouseDownEventHandler MouseDownEvent
		{
			add { _ListBarEvents_MouseDownEventHandler current = mouseDownEventHandler, previous; do { previous = current; current = System.Threading.Interlocked.CompareExchange(ref mouseDownEventHandler, (_ListBarEvents_MouseDownEventHandler) System.Delegate.Combine(previous, value), previous); } while ((object) current != (object) previous); }
			remove { _ListBarEvents_MouseDownEventHandler current = mouseDownEventHandler, previous; do { previous = current; current = System.Threading.Interlocked.CompareExchange(ref mouseDownEventHandler, (_ListBarEvents_MouseDownEventHandler) System.Delegate.Remove(previous, value), previous); } while ((object) current != (object) previous); }
		}

		/// <summary>
		/// The suffix avoids hiding Control.MouseUp.
		/// </summary>
		public event _ListBarEvents_MouseUpEventHandler MouseUpEvent
		{
			add { _ListBarEvents_MouseUpEventHandler current = mouseUpEventHandler, previous; do { previous = current; current = System.Threading.Interlocked.CompareExchange(ref mouseUpEventHandler, (_ListBarEvents_MouseUpEventHandler) System.Delegate.Combine(previous, value), previous); } while ((object) current != (object) previous); }
			remove { _ListBarEvents_MouseUpEventHandler current = mouseUpEventHandler, previous; do { previous = current; current = System.Threading.Interlocked.CompareExchange(ref mouseUpEventHandler, (_ListBarEvents_MouseUpEventHandler) System.Delegate.Remove(previous, value), previous); } while ((object) current != (object) previous); }
		}

		/// <summary>
		/// Uses the standard EventHandler, so its arguments carry no data beyond EventArgs.
		/// </summary>
		public event System.EventHandler DblClick
		{
			add { System.EventHandler current = dblClickHandler, previous; do { previous = current; current = System.Threading.Interlocked.CompareExchange(ref dblClickHandler, (System.EventHandler) System.Delegate.Combine(previous, value), previous); } while ((object) current != (object) previous); }
			remove { System.EventHandler current = dblClickHandler, previous; do { previous = current; current = System.Threading.Interlocked.CompareExchange(ref dblClickHandler, (System.EventHandler) System.Delegate.Remove(previous, value), previous); } while ((object) current != (object) previous); }
		}

		/// <summary>
		/// Subscribers receive the menu handle and coordinates packed in
		/// _ListBarEvents_CreateContextMenuEvent.
		/// </summary>
		public event _ListBarEvents_CreateContextMenuEventHandler CreateContextMenu
		{
			add { _ListBarEvents_CreateContextMenuEventHandler current = createContextMenuHandler, previous; do { previous = current; current = System.Threading.Interlocked.CompareExchange(ref createContextMenuHandler, (_ListBarEvents_CreateContextMenuEventHandler) System.Delegate.Combine(previous, value), previous); } while ((object) current != (object) previous); }
			remove { _ListBarEvents_CreateContextMenuEventHandler current = createContextMenuHandler, previous; do { previous = current; current = System.Threading.Interlocked.CompareExchange(ref createContextMenuHandler, (_ListBarEvents_CreateContextMenuEventHandler) System.Delegate.Remove(previous, value), previous); } while ((object) current != (object) previous); }
		}

		/// <summary>
		/// Same lock-free subscription pattern, stored in borderDraggedHandler.
		/// </summary>
		public event _ListBarEvents_BorderDraggedEventHandler BorderDragged
		{
			add { _ListBarEvents_BorderDraggedEventHandler current = borderDraggedHandler, previous; do { previous = current; current = System.Threading.Interlocked.CompareExchange(ref borderDraggedHandler, (_ListBarEvents_BorderDraggedEventHandler) System.Delegate.Combine(previous, value), previous); } while ((object) current != (object) previous); }
			remove { _ListBarEvents_BorderDraggedEventHandler current = borderDraggedHandler, previous; do { previous = current; current = System.Threading.Interlocked.CompareExchange(ref borderDraggedHandler, (_ListBarEvents_BorderDraggedEventHandler) System.Delegate.Remove(previous, value), previous); } while ((object) current != (object) previous); }
		}

		/// <summary>
		/// Same lock-free subscription pattern, stored in connectionActivityHandler.
		/// </summary>
		public event _ListBarEvents_ConnectionActivityEventHandler ConnectionActivity
		{
			add { _ListBarEvents_ConnectionActivityEventHandler current = connectionActivityHandler, previous; do { previous = current; current = System.Threading.Interlocked.CompareExchange(ref connectionActivityHandler, (_ListBarEvents_ConnectionActivityEventHandler) System.Delegate.Combine(previous, value), previous); } while ((object) current != (object) previous); }
			remove { _ListBarEvents_ConnectionActivityEventHandler current = connectionActivityHandler, previous; do { previous = current; current = System.Threading.Interlocked.CompareExchange(ref connectionActivityHandler, (_ListBarEvents_ConnectionActivityEventHandler) System.Delegate.Remove(previous, value), previous); } while ((object) current != (object) previous); }
		}

		/// <summary>
		/// Passes the coordinates to the control and returns whatever int it reports. No conversion
		/// is applied in either direction.
		/// </summary>
		public virtual int HitTest(int x, int y)
		{
			if (ocx == null) throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("HitTest", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
			int result = ocx.HitTest(x, y);
			return result;
		}

		/// <summary>
		/// Forwards the section name unchanged, with no null or empty check on this side.
		/// </summary>
		public virtual void Localize(string sectionName)
		{
			if (ocx == null) throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("Localize", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
			ocx.Localize(sectionName);
		}

		/// <summary>
		/// Connects the COM event source to the multicaster. It depends on ocx already being set,
		/// because ocx is the connection-point source.
		/// </summary>
		protected override void CreateSink()
		{
			try
			{
				eventMulticaster = new AxListBarEventMulticaster(this);
				
				// The cookie binds the sink to the control's _ListBarEvents connection point. Any
				// exception here is swallowed, so the control still works but none of its COM
				// events reach the .NET events.
				cookie = new System.Windows.Forms.AxHost.ConnectionPointCookie(ocx, eventMulticaster, typeof(_ListBarEvents));
			}
			catch (Exception ) {
			}
		}

		/// <summary>
		/// Ends event delivery when the host tears the control down.
		/// </summary>
		protected override void DetachSink()
		{
			try
			{
				// Exceptions are swallowed here. That includes the null reference raised when
				// CreateSink never assigned the cookie, so teardown continues either way.
				cookie.Disconnect();
			}
			catch (Exception ) {
			}
		}

		/// <summary>
		/// Obtains the typed interface that every forwarding member uses.
		/// </summary>
		protected override void AttachInterfaces()
		{
			try
			{
				// If GetOcx() returns an object that is not an IListBar, the cast throws and the
				// exception is swallowed. ocx then stays null, and the guarded members throw
				// InvalidActiveXStateException.
				ocx = (IListBar) GetOcx();
			}
			catch (Exception ) {
			}
		}

		/// <summary>
		/// Copies the field into a local before testing it. A concurrent remove that sets the field
		/// to null after the check therefore cannot cause a NullReferenceException, and handlers
		/// run synchronously on the calling thread.
		/// </summary>
		internal void RaiseOnCursorMoved(object sender, _ListBarEvents_CursorMovedEvent e)
		{
			_ListBarEvents_CursorMovedEventHandler handler = cursorMovedHandler;
			if (handler != null) handler(sender, e);
		}

		/// <summary>
		/// Same snapshot-then-invoke pattern. When there are no subscribers it does nothing.
		/// </summary>
		internal void RaiseOnCurPageChanged(object sender, _ListBarEvents_CurPageChangedEvent e)
		{
			_ListBarEvents_CurPageChangedEventHandler handler = curPageChangedHandler;
			if (handler != null) handler(sender, e);
		}

		/// <summary>
		/// Invokes the KeyDownEvent subscribers with the key code and shift state taken from the
		/// argument object.
		/// </summary>
		internal void RaiseOnKeyDownEvent(object sender, _ListBarEvents_KeyDownEvent e)
		{
			_ListBarEvents_KeyDownEventHandler handler = keyDownEventHandler;
			if (handler != null) handler(sender, e);
		}

		/// <summary>
		/// Snapshot-then-invoke for MouseMoveEvent subscribers.
		/// </summary>
		internal void RaiseOnMouseMoveEvent(object sender, _ListBarEvents_MouseMoveEvent e)
		{
			_ListBarEvents_MouseMoveEventHandler handler = mouseMoveEventHandler;
			if (handler != null) handler(sender, e);
		}

		/// <summary>
		/// Snapshot-then-invoke for MouseDownEvent subscribers.
		/// </summary>
		internal void RaiseOnMouseDownEvent(object sender, _ListBarEvents_MouseDownEvent e)
		{
			_ListBarEvents_MouseDownEventHandler handler = mouseDownEventHandler;
			if (handler != null) handler(sender, e);
		}

		/// <summary>
		/// Snapshot-then-invoke for MouseUpEvent subscribers.
		/// </summary>
		internal void RaiseOnMouseUpEvent(object sender, _ListBarEvents_MouseUpEvent e)
		{
			_ListBarEvents_MouseUpEventHandler handler = mouseUpEventHandler;
			if (handler != null) handler(sender, e);
		}

		/// <summary>
		/// Passes the given EventArgs through unchanged to the DblClick subscribers.
		/// </summary>
		internal void RaiseOnDblClick(object sender, System.EventArgs e)
		{
			System.EventHandler handler = dblClickHandler;
			if (handler != null) handler(sender, e);
		}

		/// <summary>
		/// Snapshot-then-invoke for CreateContextMenu subscribers. A handler may read the menu
		/// handle and position from e.
		/// </summary>
		internal void RaiseOnCreateContextMenu(object sender, _ListBarEvents_CreateContextMenuEvent e)
		{
			_ListBarEvents_CreateContextMenuEventHandler handler = createContextMenuHandler;
			if (handler != null) handler(sender, e);
		}

		/// <summary>
		/// Snapshot-then-invoke for BorderDragged subscribers.
		/// </summary>
		internal void RaiseOnBorderDragged(object sender, _ListBarEvents_BorderDraggedEvent e)
		{
			_ListBarEvents_BorderDraggedEventHandler handler = borderDraggedHandler;
			if (handler != null) handler(sender, e);
		}

		/// <summary>
		/// Snapshot-then-invoke for ConnectionActivity subscribers. Like the others, it returns
		/// quietly when the delegate field is null.
		/// </summary>
		internal void RaiseOnConnectionActivity(object sender, _ListBarEvents_ConnectionActivityEvent e)
		{
			_ListBarEvents_ConnectionActivityEventHandler handler = connectionActivityHandler;
			if (handler != null) handler(sender, e);
		}
	}

	
	
	
	/// <summary>
	/// Carries the CursorMoved data as a public mutable field, set once by the constructor.
	/// </summary>
	public class _ListBarEvents_CursorMovedEvent
	{
		/// <summary>
		/// Item index as the control reports it, copied from the constructor argument without
		/// validation.
		/// </summary>
		public int itemIdx;

		public _ListBarEvents_CursorMovedEvent(int itemIdx)
		{
			this.itemIdx = itemIdx;
		}
	}

	/// <exclude />
	/// <summary>
	/// Handler for _ListBarEvents.
	/// </summary>
	public delegate void _ListBarEvents_CursorMovedEventHandler(object sender, _ListBarEvents_CursorMovedEvent e);

	
	
	
	/// <summary>
	/// Argument object for CurPageChanged. It holds the page value passed to its constructor.
	/// </summary>
	public class _ListBarEvents_CurPageChangedEvent
	{
		public int currentPage;

		public _ListBarEvents_CurPageChangedEvent(int currentPage)
		{
			this.currentPage = currentPage;
		}
	}

	/// <exclude />
	/// <summary>
	/// Handler for _ListBarEvents.
	/// </summary>
	public delegate void _ListBarEvents_CurPageChangedEventHandler(object sender, _ListBarEvents_CurPageChangedEvent e);

	
	
	
	/// <summary>
	/// Argument object for KeyDownEvent, with both values kept as the 16-bit integers given to the
	/// constructor.
	/// </summary>
	public class _ListBarEvents_KeyDownEvent
	{
		public short keyCode;
		public short shift;

		public _ListBarEvents_KeyDownEvent(short keyCode, short shift)
		{
			this.keyCode = keyCode;
			this.shift = shift;
		}
	}

	/// <exclude />
	/// <summary>
	/// Handler for _ListBarEvents.
	/// </summary>
	public delegate void _ListBarEvents_KeyDownEventHandler(object sender, _ListBarEvents_KeyDownEvent e);

	
	
	
	/// <summary>
	/// Argument object for MouseMoveEvent. It stores the button and shift values as short and the
	/// position as int, exactly as passed in.
	/// </summary>
	public class _ListBarEvents_MouseMoveEvent
	{
		public short btn;
		public short shift;
		public int x;
		public int y;

		public _ListBarEvents_MouseMoveEvent(short btn, short shift, int x, int y)
		{
			this.btn = btn;
			this.shift = shift;
			this.x = x;
			this.y = y;
		}
	}

	/// <exclude />
	/// <summary>
	/// Handler for _ListBarEvents.
	/// </summary>
	public delegate void _ListBarEvents_MouseMoveEventHandler(object sender, _ListBarEvents_MouseMoveEvent e);

	
	
	
	/// <summary>
	/// Same field layout as the mouse-move arguments, used for MouseDownEvent.
	/// </summary>
	public class _ListBarEvents_MouseDownEvent
	{
		public short btn;
		public short shift;
		public int x;
		public int y;

		public _ListBarEvents_MouseDownEvent(short btn, short shift, int x, int y)
		{
			this.btn = btn;
			this.shift = shift;
			this.x = x;
			this.y = y;
		}
	}

	/// <exclude />
	/// <summary>
	/// Handler for _ListBarEvents.
	/// </summary>
	public delegate void _ListBarEvents_MouseDownEventHandler(object sender, _ListBarEvents_MouseDownEvent e);

	
	
	
	/// <summary>
	/// Same field layout again, used for MouseUpEvent.
	/// </summary>
	public class _ListBarEvents_MouseUpEvent
	{
		public short btn;
		public short shift;
		public int x;
		public int y;

		public _ListBarEvents_MouseUpEvent(short btn, short shift, int x, int y)
		{
			this.btn = btn;
			this.shift = shift;
			this.x = x;
			this.y = y;
		}
	}

	/// <exclude />
	/// <summary>
	/// Handler for _ListBarEvents.
	/// </summary>
	public delegate void _ListBarEvents_MouseUpEventHandler(object sender, _ListBarEvents_MouseUpEvent e);

	
	
	
	/// <summary>
	/// Argument object for CreateContextMenu. All three values are plain ints copied from the
	/// constructor.
	/// </summary>
	public class _ListBarEvents_CreateContextMenuEvent
	{
		/// <summary>
		/// The menu handle is kept as a 32-bit int, as passed to the constructor.
		/// </summary>
		public int menuHandle;
		public int x;
		public int y;

		public _ListBarEvents_CreateContextMenuEvent(int menuHandle, int x, int y)
		{
			this.menuHandle = menuHandle;
			this.x = x;
			this.y = y;
		}
	}

	/// <exclude />
	/// <summary>
	/// Handler for _ListBarEvents.
	/// </summary>
	public delegate void _ListBarEvents_CreateContextMenuEventHandler(object sender, _ListBarEvents_CreateContextMenuEvent e);
	#pragma warning restore 1591
}

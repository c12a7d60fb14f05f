/*
 * Hosts the ReportView ActiveX control in Windows Forms and forwards its properties, methods and
 * two events. The typed interface field stays null until the AxHost base calls AttachInterfaces.
 * Because of this, every property and method checks the field first and throws
 * InvalidActiveXStateException if the control is not attached. Events travel from COM into an
 * AxReportViewEventMulticaster registered through a connection point in CreateSink. The
 * multicaster builds argument objects and calls the internal Raise methods, which invoke delegates
 * kept in two private fields. Subscribers update those fields through lock-free compare-and-swap
 * loops, and DetachSink disconnects the connection point.
 */
using System;
using System.Drawing;
using System.ComponentModel;
using System.Windows.Forms;
using System.Runtime.InteropServices;

using UI = NationalInstruments.TestStand.Interop.UI;
using Api = NationalInstruments.TestStand.Interop.API;
namespace NationalInstruments.TestStand.Interop.UI.Ax
{
	/// <summary>
	/// AxReportView:
	/// Windows Forms host for the ReportView ActiveX control, which displays a report
	/// loaded from a file or from an execution and can print it.
	/// </summary>
	[
	ToolboxItem(typeof(AxReportViewToolboxItem)),
	DefaultEvent("BorderDragged"),
	DesignTimeVisible(true),
	AxHost.ClsidAttribute("{f54f4ebb-497c-11d5-8eeb-0050dac50018}")
	]
	public class AxReportView : AxHost
	{
		/// <summary>
		/// Typed interface to the control. It is null until AttachInterfaces succeeds, and it stays
		/// null if the cast there throws.
		/// </summary>
		new IReportView ocx = null;
		/// <summary>
		/// Sink created in CreateSink; it receives COM events and calls back into this host's Raise
		/// methods.
		/// </summary>
		AxReportViewEventMulticaster eventMulticaster = null;
		/// <summary>
		/// Connection point registration made in CreateSink and released in DetachSink.
		/// </summary>
		AxHost.ConnectionPointCookie cookie;
		/// <summary>
		/// Delegate lists behind the BorderDragged and ConnectionActivity events; each is null
		/// while no handler is subscribed.
		/// </summary>
		_ReportViewEvents_BorderDraggedEventHandler eb;
		_ReportViewEvents_ConnectionActivityEventHandler ec;
		/// <summary>
		/// The base constructor receives the same class id as ClsidAttribute and uses it to create
		/// the control.
		/// </summary>
		public AxReportView() : base("f54f4ebb-497c-11d5-8eeb-0050dac50018")
		{
		}
		
		/// <summary>
		/// Optionally shows a toolbar to allow the user to edit and print the report.
		/// </summary>
		[ DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden) ]
		[DispId(7)]
		public virtual bool ToolBarVisible
		{	
			get
			{
				// Every accessor and method below repeats this guard. Before AttachInterfaces sets
				// ocx, the call throws instead of reaching COM, naming the member and whether it
				// was a get, a set or a method call.
				if (ocx == null)
				{
					throw new AxHost.InvalidActiveXStateException("ToolBarVisible", AxHost.ActiveXInvokeKind.PropertyGet);
				}
				return ocx.ToolBarVisible;
			}
			set
			{
				if (ocx == null)
				{
					throw new AxHost.InvalidActiveXStateException("ToolBarVisible", AxHost.ActiveXInvokeKind.PropertySet);
				}
				 ocx.ToolBarVisible = value;
			}
		}
		
		/// <summary>
		/// Set this to true to use large icons on the toolbar.
		/// </summary>
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden), DispId(8) ]
		public virtual bool LargeIcons
		{	
			get
			{
				if (ocx == null)
				{
					throw new AxHost.InvalidActiveXStateException("LargeIcons", AxHost.ActiveXInvokeKind.PropertyGet);
				}
				return ocx.LargeIcons;
			}
			set
			{
				if (ocx == null)
				{
					throw new AxHost.InvalidActiveXStateException("LargeIcons", AxHost.ActiveXInvokeKind.PropertySet);
				}
				 ocx.LargeIcons = value;
			}
		}
		
		/// <summary>
		/// Toolbar text style
		/// </summary>
		[DispId(9), DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden) ]
		public virtual ToolBarTextStyles ToolBarTextStyle
		{	
			get
			{
				if (ocx == null)
				{
					throw new AxHost.InvalidActiveXStateException("ToolBarTextStyle", AxHost.ActiveXInvokeKind.PropertyGet);
				}
				return ocx.ToolBarTextStyle;
			}
			set
			{
				if (ocx == null)
				{
					throw new AxHost.InvalidActiveXStateException("ToolBarTextStyle", AxHost.ActiveXInvokeKind.PropertySet);
				}
				 ocx.ToolBarTextStyle = value;
			}
		}
		
		/// <summary>
		/// A set of flags to show or hide toolbar buttons.
		/// </summary>
		[ Browsable(false), DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden), DispId(10) ]
		public virtual int ButtonsVisible
		{	
			get
			{
				if (ocx == null)
				{
					throw new AxHost.InvalidActiveXStateException("ButtonsVisible", AxHost.ActiveXInvokeKind.PropertyGet);
				}
				// The flag set passes through unchanged in both directions; no flag values are
				// checked here.
				return ocx.ButtonsVisible;
			}
			set
			{
				if (ocx == null)
				{
					throw new AxHost.InvalidActiveXStateException("ButtonsVisible", AxHost.ActiveXInvokeKind.PropertySet);
				}
				 ocx.ButtonsVisible = value;
			}
		}
	
		/// <summary>
		/// Font for the text in the report.
		/// </summary>
		[ ComAliasName("stdole.IFontDisp"), DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden), DispId(-512) ]
		public virtual System.Drawing.Font TextReportFont
		{	
			get
			{
				if (ocx == null)
				{
					throw new AxHost.InvalidActiveXStateException("TextReportFont", AxHost.ActiveXInvokeKind.PropertyGet);
				}
				// Converts the control's stdole IFontDisp into a System.Drawing.Font; the setter
				// below converts the other way.
				return (Font)AxHost.GetFontFromIFont(ocx.TextReportFont);
			 }
			set
			{
				if (ocx == null)
				{
					throw new AxHost.InvalidActiveXStateException("TextReportFont", AxHost.ActiveXInvokeKind.PropertySet);
				}
				ocx.TextReportFont = (stdole.IFontDisp)AxHost.GetIFontFromFont(value);
			}
		}
		
		/// <summary>
		/// Font source determines how to interpret the TextReportFont property above.
		/// </summary>
		[ DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden), DispId(11) ]
		public virtual FontSources TextReportFontSource
		{	
			get
			{
				if (ocx == null)
				{
					throw new AxHost.InvalidActiveXStateException("TextReportFontSource", AxHost.ActiveXInvokeKind.PropertyGet);
				}
				return ocx.TextReportFontSource;
			}
			set
			{
				if (ocx == null)
				{
					throw new AxHost.InvalidActiveXStateException("TextReportFontSource", AxHost.ActiveXInvokeKind.PropertySet);
				}
				 ocx.TextReportFontSource = value;
			}
		}
		
		/// <summary>
		/// Color of the characters
		/// </summary>
		[ DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden), DispId(12), System.Runtime.InteropServices.ComAliasName("System.UInt32") ]
		public virtual System.Drawing.Color TextReportColor
		{	
			get
			{
				if (ocx == null)
				{
					throw new AxHost.InvalidActiveXStateException("TextReportColor", AxHost.ActiveXInvokeKind.PropertyGet);
				}
				// The control holds an OLE color as a UInt32. This converts it to a
				// System.Drawing.Color, and the setter converts back with GetOleColorFromColor.
				return AxHost.GetColorFromOleColor(ocx.TextReportColor);
			}
			set
			{
				if (ocx == null)
				{
					throw new AxHost.InvalidActiveXStateException("TextReportColor", AxHost.ActiveXInvokeKind.PropertySet);
				}
				ocx.TextReportColor = AxHost.GetOleColorFromColor(value);
			}
		}
		
		/// <summary>
		/// Back color of the characters
		/// </summary>
		[ DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden), DispId(13), System.Runtime.InteropServices.ComAliasName("System.UInt32") ]
		public virtual System.Drawing.Color TextReportBackColor
		{	
			get
			{
				if (ocx == null)
				{
					throw new AxHost.InvalidActiveXStateException("TextReportBackColor", AxHost.ActiveXInvokeKind.PropertyGet);
				}
				// Same OLE color conversion as TextReportColor, applied to the background color.
				return AxHost.GetColorFromOleColor(ocx.TextReportBackColor);
			}
			set
			{
				if (ocx == null)
				{
					throw new AxHost.InvalidActiveXStateException("TextReportBackColor", AxHost.ActiveXInvokeKind.PropertySet);
				}
				ocx.TextReportBackColor = AxHost.GetOleColorFromColor(value);
			}
		}
		
		[ DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden), DispId(14) ]
		public virtual bool ScaleWithDPI
		{
			get
			{
				if (ocx == null)
				{
					throw new AxHost.InvalidActiveXStateException("ScaleWithDPI", AxHost.ActiveXInvokeKind.PropertyGet);
				}
				return ocx.ScaleWithDPI;
			}
			set
			{
				if (ocx == null)
				{
					throw new AxHost.InvalidActiveXStateException("ScaleWithDPI", AxHost.ActiveXInvokeKind.PropertySet);
				}
				 ocx.ScaleWithDPI = value;
			}
		} 
		
		/// <summary>
		/// Determines whether any borders are displayed or not.
		/// </summary>
		[ Browsable(false), DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden), DispId(15) ]
		public virtual Borders Borders
		{	
			get
			{
				if (ocx == null)
				{
					throw new AxHost.InvalidActiveXStateException("Borders", AxHost.ActiveXInvokeKind.PropertyGet);
				}
				// Read-only: no setter exists, so only the returned object is exposed.
				return ocx.Borders;
			}
		}
		
		public event _ReportViewEvents_BorderDraggedEventHandler BorderDragged
		{
			add 
			{
				// Lock-free add: read the current list, build a combined delegate, and publish it
				// only if eb still holds the value that was read. CompareExchange returns what eb
				// actually held. If another thread replaced it in the meantime, that value differs
				// from expectedValue and the loop retries with it. Combining with a null list
				// yields just the new handler.
				_ReportViewEvents_BorderDraggedEventHandler preValue = eb;
				_ReportViewEvents_BorderDraggedEventHandler expectedValue;
				do
				{
					expectedValue = preValue;
					_ReportViewEvents_BorderDraggedEventHandler newValue = (_ReportViewEvents_BorderDraggedEventHandler)System.Delegate.Combine(expectedValue, value);
					preValue = System.Threading.Interlocked.CompareExchange(ref eb, newValue, expectedValue);
				}
				while ((object)preValue != (object)expectedValue);
			}
			remove 
			{
				// Same loop as add, but using Delegate.Remove. Removing the last handler sets eb
				// back to null, and removing a handler that is not in the list leaves eb
				// unchanged.
				_ReportViewEvents_BorderDraggedEventHandler preValue = eb;
				_ReportViewEvents_BorderDraggedEventHandler expectedValue;
				do
				{
					expectedValue = preValue;
					_ReportViewEvents_BorderDraggedEventHandler newValue = (_ReportViewEvents_BorderDraggedEventHandler)System.Delegate.Remove(expectedValue, value);
					preValue = System.Threading.Interlocked.CompareExchange(ref eb, newValue, expectedValue);
				}
				while ((object)preValue != (object)expectedValue);
			}
		}
		
		public event _ReportViewEvents_ConnectionActivityEventHandler ConnectionActivity
		{
			add 
			{
				// Same compare-and-swap pattern as BorderDragged, applied to ec.
				_ReportViewEvents_ConnectionActivityEventHandler preValue = ec;
				_ReportViewEvents_ConnectionActivityEventHandler expectedValue;
				do
				{
					expectedValue = preValue;
					_ReportViewEvents_ConnectionActivityEventHandler newValue = (_ReportViewEvents_ConnectionActivityEventHandler)System.Delegate.Combine(expectedValue, value);
					preValue = System.Threading.Interlocked.CompareExchange(ref ec, newValue, expectedValue);
				}
				while ((object)preValue != (object)expectedValue);
			}
			remove 
			{
				// Same as the BorderDragged remove loop; ec returns to null once its last handler
				// is removed.
				_ReportViewEvents_ConnectionActivityEventHandler preValue = ec;
				_ReportViewEvents_ConnectionActivityEventHandler expectedValue;
				do
				{
					expectedValue = preValue;
					_ReportViewEvents_ConnectionActivityEventHandler newValue = (_ReportViewEvents_ConnectionActivityEventHandler)System.Delegate.Remove(expectedValue, value);
					preValue = System.Threading.Interlocked.CompareExchange(ref ec, newValue, expectedValue);
				}
				while ((object)preValue != (object)expectedValue);
			}
		}
		
		// Print the current report, with or without the printer setup dialog box.
		public virtual void PrintReport(bool showPrintDialog)
		{
			if (ocx == null)
			{
				throw new AxHost.InvalidActiveXStateException("PrintReport", AxHost.ActiveXInvokeKind.MethodInvoke);
			}
			 // showPrintDialog is passed straight to the control.
			 ocx.PrintReport(showPrintDialog);
		}
		
		/// <summary>
		/// Use an execution as the report source.
		/// </summary>
		public virtual void UpdateFromExecution(Api.Execution exec)
		{
			if (ocx == null)
			{
				throw new AxHost.InvalidActiveXStateException("UpdateFromExecution", AxHost.ActiveXInvokeKind.MethodInvoke);
			}
			 // The execution object is handed to the control as is.
			 ocx.UpdateFromExecution(exec);
		}
		
		/// <summary>
		/// Get the report control as an HTML control.
		/// </summary>
		public virtual object GetHTMLCtrl()
		{
			if (ocx == null)
			{
				throw new AxHost.InvalidActiveXStateException("GetHTMLCtrl", AxHost.ActiveXInvokeKind.MethodInvoke);
			}
			// Returns whatever object the control gives; this wrapper does not inspect it.
			object _retval = ocx.GetHTMLCtrl();
			return _retval;
		}
		
		/// <summary>
		/// Get the report control as a rich edit control.
		/// </summary>
		public virtual int GetRichEditCtrl()
		{
			if (ocx == null)
			{
				throw new AxHost.InvalidActiveXStateException("GetRichEditCtrl", AxHost.ActiveXInvokeKind.MethodInvoke);
			}
			// Returns the control's int unchanged; this wrapper does not interpret it.
			int _retval = ocx.GetRichEditCtrl();
			return _retval;
		}
		
		/// <summary>
		/// Load a report file into the ReportView.
		/// </summary>
		public virtual void UpdateFromFile(string fileName)
		{
			if (ocx == null)
			{
				throw new AxHost.InvalidActiveXStateException("UpdateFromFile", AxHost.ActiveXInvokeKind.MethodInvoke);
			}
			 ocx.UpdateFromFile(fileName);
		}

	
		/// <summary>
		/// Called by AxHost to hook up events. Any failure while creating the multicaster or the
		/// connection point is swallowed. In that case the control still works, but none of its
		/// events reach this host.
		/// </summary>
		protected override void CreateSink()
		{
			try
			{
				eventMulticaster = new AxReportViewEventMulticaster(this);
				// Registers the multicaster as the sink for _ReportViewEvents on the control's
				// connection point; the cookie is what DetachSink later uses to disconnect.
				cookie = new AxHost.ConnectionPointCookie(this.ocx, eventMulticaster, typeof(_ReportViewEvents));
			}
			catch (Exception)
			{
			}
		}
		
		/// <summary>
		/// Undoes CreateSink. Any exception from disconnecting is ignored, including the one raised
		/// when no cookie was ever created.
		/// </summary>
		protected override void DetachSink()
		{
			try
			{
				cookie.Disconnect();
			}
			catch(Exception)
			{
			}
		}
		
		/// <summary>
		/// Called by AxHost once the control exists; casts it to IReportView. If the cast throws,
		/// the error is swallowed and ocx stays null, so later member calls throw
		/// InvalidActiveXStateException.
		/// </summary>
		protected override void AttachInterfaces()
		{
			try
			{
				ocx = (IReportView)this.GetOcx();
			}
			catch (Exception)
			{
			}
		}
		
		internal void RaiseOnBorderDragged(object sender, _ReportViewEvents_BorderDraggedEvent e)
		{
			// Does nothing while no handler is subscribed; otherwise every handler in eb runs in
			// subscription order with the given sender.
			if (eb != null) eb(sender, e);
		}
		
		internal void RaiseOnConnectionActivity(object sender, _ReportViewEvents_ConnectionActivityEvent e)
		{
			// Same as RaiseOnBorderDragged, for the ConnectionActivity handlers in ec.
			if (ec != null) ec(sender, e);
		}
	}

	/// <summary>
	/// Same fields as the list box BorderDragged argument class, but a separate type, so handlers
	/// written for one control do not match the other's delegate.
	/// </summary>
	public class _ReportViewEvents_BorderDraggedEvent 
	{
		public int bordersChanged; 
		public int newX; 
		public int newY; 
		public int newWidth; 
		public int newHeight; 
		public bool finalResize; 
		public _ReportViewEvents_BorderDraggedEvent(int bordersChanged, int newX, int newY, int newWidth, int newHeight, bool finalResize )
		{
			this.bordersChanged = bordersChanged;
			this.newX = newX;
			this.newY = newY;
			this.newWidth = newWidth;
			this.newHeight = newHeight;
			this.finalResize = finalResize;
		}
	}

	/// <exclude />
	/// <summary>
	/// Handler for _ReportViewEvents.
	/// </summary>
	public delegate void _ReportViewEvents_BorderDraggedEventHandler(object sender, _ReportViewEvents_BorderDraggedEvent e);

	public class _ReportViewEvents_ConnectionActivityEvent 
	{
		public ConnectionActivityTypes activity; 
		public _ReportViewEvents_ConnectionActivityEvent(ConnectionActivityTypes activity )
		{
			this.activity = activity;
		}
	}

	/// <exclude />
	/// <summary>
	/// Handler for _ReportViewEvents.
	/// </summary>
	public delegate void _ReportViewEvents_ConnectionActivityEventHandler(object sender, _ReportViewEvents_ConnectionActivityEvent e);

	/// <summary>
	/// As with the list box sink, ClassInterfaceType.None means COM sees this object only through
	/// _ReportViewEvents.
	/// </summary>
	[System.Runtime.InteropServices.ClassInterface(System.Runtime.InteropServices.ClassInterfaceType.None)]
	public class AxReportViewEventMulticaster : _ReportViewEvents
	{
		AxReportView    parent;
	
		public AxReportViewEventMulticaster(AxReportView parent)
		{
			this.parent = parent;
		}
			
		 public virtual void BorderDragged(int bordersChanged, int newX, int newY, int newWidth, int newHeight, bool finalResize)
		{
			_ReportViewEvents_BorderDraggedEvent e = new _ReportViewEvents_BorderDraggedEvent(bordersChanged, newX, newY, newWidth, newHeight, finalResize);
			// Passes the host, not this sink, as sender, and does not read e back afterward.
			parent.RaiseOnBorderDragged(parent, e);
		}
		
		 public virtual void ConnectionActivity(ConnectionActivityTypes activity)
		{
			_ReportViewEvents_ConnectionActivityEvent e = new _ReportViewEvents_ConnectionActivityEvent(activity);
			// activity is passed through unchanged, with the host as sender.
			parent.RaiseOnConnectionActivity(parent, e);
		}
		
	}
}

/*
 * Wraps an ActiveX list box for Windows Forms and re-exposes its COM events as .NET events.
 * AttachInterfaces casts the control's OCX object to IListBox and stores it in ocx, and CreateSink
 * then connects an event multicaster to that object's _ListBoxEvents connection point, so it
 * depends on ocx being set first. DetachSink breaks that connection through the stored cookie. The
 * internal Raise methods each invoke one public event.
 */
namespace NationalInstruments.TestStand.Interop.UI.Ax
{
	using System;
	using System.ComponentModel;
	using System.Windows.Forms;

	/// <summary>
	/// Hosts the ListBox control by its CLSID; the same GUID string is passed to the base
	/// constructor, and both must match for the control to be created.
	/// </summary>
	[DesignTimeVisible(true)]
	[ToolboxItem(typeof(AxListBoxToolboxItem))]
	[AxHost.ClsidAttribute("{a6fa998c-98ef-11d2-93b7-00a02411ebe6}")]
	public class AxListBox : AxHost
	{
		/// <summary>
		/// Stays null until AttachInterfaces succeeds, and CreateSink passes it as the event
		/// source.
		/// </summary>
		private IListBox ocx = null;
		private AxListBoxEventMulticaster eventMulticaster = null;
		/// <summary>
		/// Left unset if connecting in CreateSink throws, because the exception is discarded.
		/// </summary>
		private AxHost.ConnectionPointCookie cookie;

		public AxListBox() : base("a6fa998c-98ef-11d2-93b7-00a02411ebe6")
		{
		}

		public event EventHandler ClickEvent;

		public event _ListBoxEvents_KeyDownEventHandler KeyDownEvent;

		public event _ListBoxEvents_KeyPressEventHandler KeyPressEvent;

		public event _ListBoxEvents_KeyUpEventHandler KeyUpEvent;

		public event _ListBoxEvents_MouseDownEventHandler MouseDownEvent;

		public event _ListBoxEvents_MouseMoveEventHandler MouseMoveEvent;

		public event _ListBoxEvents_MouseUpEventHandler MouseUpEvent;

		public event _ListBoxEvents_BorderDraggedEventHandler BorderDragged;

		public event _ListBoxEvents_CreateContextMenuEventHandler CreateContextMenu;

		public event _ListBoxEvents_ConnectionActivityEventHandler ConnectionActivity;

		public event EventHandler DblClick;

		public event EventHandler ColumnsResized;

		protected override void CreateSink()
		{
			try 
			{
				// The multicaster is given this host, so it lives as long as the connection it
				// serves.
				eventMulticaster = new AxListBoxEventMulticaster(this);
				cookie = new AxHost.ConnectionPointCookie(ocx, eventMulticaster, typeof(_ListBoxEvents));
			}
			catch (Exception) 
			{
			}
		}

		protected override void DetachSink()
		{
			try 
			{
				// If the cookie was never set, the resulting exception is caught here and nothing
				// is disconnected.
				cookie.Disconnect();
			}
			catch (Exception) 
			{
			}
		}

		protected override void AttachInterfaces()
		{
			try 
			{
				// A failed cast is swallowed and leaves ocx null, so no events can be connected
				// afterward.
				ocx = (IListBox)this.GetOcx();
			}
			catch (Exception) 
			{
			}
		}

		/// <summary>
		/// With no subscribers the delegate is null and the call does nothing; the same pattern
		/// holds for every Raise method below.
		/// </summary>
		internal void RaiseOnClickEvent(object sender, EventArgs e)
		{
			if (ClickEvent != null) 
			{
				ClickEvent(sender, e);
			}
		}

		internal void RaiseOnKeyDownEvent(object sender, _ListBoxEvents_KeyDownEvent e)
		{
			if (KeyDownEvent != null) 
			{
				KeyDownEvent(sender, e);
			}
		}

		internal void RaiseOnKeyPressEvent(object sender, _ListBoxEvents_KeyPressEvent e)
		{
			if (KeyPressEvent != null) 
			{
				KeyPressEvent(sender, e);
			}
		}

		internal void RaiseOnKeyUpEvent(object sender, _ListBoxEvents_KeyUpEvent e)
		{
			if (KeyUpEvent != null) 
			{
				KeyUpEvent(sender, e);
			}
		}

		internal void RaiseOnMouseDownEvent(object sender, _ListBoxEvents_MouseDownEvent e)
		{
			if (MouseDownEvent != null) 
			{
				MouseDownEvent(sender, e);
			}
		}

		internal void RaiseOnMouseMoveEvent(object sender, _ListBoxEvents_MouseMoveEvent e)
		{
			if (MouseMoveEvent != null) 
			{
				MouseMoveEvent(sender, e);
			}
		}

		internal void RaiseOnMouseUpEvent(object sender, _ListBoxEvents_MouseUpEvent e)
		{
			if (MouseUpEvent != null) 
			{
				MouseUpEvent(sender, e);
			}
		}

		internal void RaiseOnBorderDragged(object sender, _ListBoxEvents_BorderDraggedEvent e)
		{
			if (BorderDragged != null) 
			{
				BorderDragged(sender, e);
			}
		}

		internal void RaiseOnCreateContextMenu(object sender, _ListBoxEvents_CreateContextMenuEvent e)
		{
			if (CreateContextMenu != null) 
			{
				CreateContextMenu(sender, e);
			}
		}

		internal void RaiseOnConnectionActivity(object sender, _ListBoxEvents_ConnectionActivityEvent e)
		{
			if (ConnectionActivity != null) 
			{
				ConnectionActivity(sender, e);
			}
		}

		internal void RaiseOnDblClick(object sender, EventArgs e)
		{
			if (DblClick != null) 
			{
				DblClick(sender, e);
			}
		}

		/// <summary>
		/// The sender and arguments are passed through unchanged to subscribers.
		/// </summary>
		internal void RaiseOnColumnsResized(object sender, EventArgs e)
		{
			if (ColumnsResized != null) 
			{
				ColumnsResized(sender, e);
			}
		}
	}
}

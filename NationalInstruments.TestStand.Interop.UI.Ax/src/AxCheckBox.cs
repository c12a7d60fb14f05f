/*
 * Wraps the CheckBox ActiveX control in an AxHost and turns the events of its _CheckBoxEvents
 * connection point into .NET events. AttachInterfaces casts the created control to ICheckBox.
 * CreateSink uses that reference to connect an AxCheckBoxEventMulticaster, and DetachSink
 * disconnects it with the saved cookie. The multicaster builds an event object for each call and
 * hands it to the matching RaiseOn method here.
 */
namespace NationalInstruments.TestStand.Interop.UI.Ax
{
	using System;
	using System.ComponentModel;
	using System.Windows.Forms;

	/// <summary>
	/// Hosts the CheckBox control by its CLSID; the same GUID string is passed to the base
	/// constructor, and both must match for the control to be created.
	/// </summary>
	[DesignTimeVisible(true)]
	[ToolboxItem(typeof(AxCheckBoxToolboxItem))]
	[AxHost.ClsidAttribute("{0d3bb107-b7b8-4a4c-94e3-530d3dc7daec}")]
	public class AxCheckBox : AxHost
	{
		private ICheckBox ocx = null;
		private AxCheckBoxEventMulticaster eventMulticaster = null;
		/// <summary>
		/// Stays null if CreateSink failed. The swallowed exception in DetachSink covers that case.
		/// </summary>
		private AxHost.ConnectionPointCookie cookie;

		public AxCheckBox() : base("0d3bb107-b7b8-4a4c-94e3-530d3dc7daec")
		{
		}

		public event EventHandler ClickEvent;

		public event _CheckBoxEvents_KeyDownEventHandler KeyDownEvent;

		public event _CheckBoxEvents_KeyPressEventHandler KeyPressEvent;

		public event _CheckBoxEvents_KeyUpEventHandler KeyUpEvent;

		public event _CheckBoxEvents_MouseDownEventHandler MouseDownEvent;

		public event _CheckBoxEvents_MouseMoveEventHandler MouseMoveEvent;

		public event _CheckBoxEvents_MouseUpEventHandler MouseUpEvent;

		public event _CheckBoxEvents_ConnectionActivityEventHandler ConnectionActivity;

		protected override void CreateSink()
		{
			try 
			{
				eventMulticaster = new AxCheckBoxEventMulticaster(this);
				// Depends on ocx from AttachInterfaces. If the cast failed, events stay
				// unconnected and the catch hides the failure.
				cookie = new AxHost.ConnectionPointCookie(ocx, eventMulticaster, typeof(_CheckBoxEvents));
			}
			catch (Exception) 
			{
			}
		}

		protected override void DetachSink()
		{
			try 
			{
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
				ocx = (ICheckBox)this.GetOcx();
			}
			catch (Exception) 
			{
			}
		}

		internal void RaiseOnClickEvent(object sender, EventArgs e)
		{
			if (ClickEvent != null) 
			{
				ClickEvent(sender, e);
			}
		}

		/// <summary>
		/// Handlers run in subscription order on one shared object. The last handler to set
		/// e.keyCode therefore decides the value the multicaster writes back.
		/// </summary>
		internal void RaiseOnKeyDownEvent(object sender, _CheckBoxEvents_KeyDownEvent e)
		{
			if (KeyDownEvent != null) 
			{
				KeyDownEvent(sender, e);
			}
		}

		internal void RaiseOnKeyPressEvent(object sender, _CheckBoxEvents_KeyPressEvent e)
		{
			if (KeyPressEvent != null) 
			{
				KeyPressEvent(sender, e);
			}
		}

		internal void RaiseOnKeyUpEvent(object sender, _CheckBoxEvents_KeyUpEvent e)
		{
			if (KeyUpEvent != null) 
			{
				KeyUpEvent(sender, e);
			}
		}

		internal void RaiseOnMouseDownEvent(object sender, _CheckBoxEvents_MouseDownEvent e)
		{
			if (MouseDownEvent != null) 
			{
				MouseDownEvent(sender, e);
			}
		}

		internal void RaiseOnMouseMoveEvent(object sender, _CheckBoxEvents_MouseMoveEvent e)
		{
			if (MouseMoveEvent != null) 
			{
				MouseMoveEvent(sender, e);
			}
		}

		internal void RaiseOnMouseUpEvent(object sender, _CheckBoxEvents_MouseUpEvent e)
		{
			if (MouseUpEvent != null) 
			{
				MouseUpEvent(sender, e);
			}
		}

		/// <summary>
		/// The multicaster copies nothing back from this event object, so a change a handler makes
		/// to e.activity stays on the managed side.
		/// </summary>
		internal void RaiseOnConnectionActivity(object sender, _CheckBoxEvents_ConnectionActivityEvent e)
		{
			if (ConnectionActivity != null) 
			{
				ConnectionActivity(sender, e);
			}
		}
	}
}

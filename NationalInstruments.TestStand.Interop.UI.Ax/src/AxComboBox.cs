/*
 * Hosts a COM combo box control on a Windows Forms surface and exposes its properties, one method
 * and its events as ordinary .NET members. AttachInterfaces casts the hosted object to IComboBox
 * and stores it in ocx; nearly every property and GetItemText then forwards to ocx and throws
 * InvalidActiveXStateException while it is null, while Enabled and Font fall back to the base
 * AxHost values. CreateSink registers an AxComboBoxEventMulticaster as the control's
 * _ComboBoxEvents sink through a ConnectionPointCookie built from ocx, so it relies on
 * AttachInterfaces having run first. The control calls the multicaster, which wraps the arguments
 * and calls the parent's internal RaiseOn methods, which fire the public events; DetachSink
 * disconnects the cookie.
 */
namespace NationalInstruments.TestStand.Interop.UI.Ax
{
	#region Type Library ActiveX Imports
  
	using System;
	using System.ComponentModel;
	using System.Diagnostics;
	using System.Windows.Forms;
	using System.Runtime.InteropServices;
	using System.Drawing.Design;

	/// <summary>
	/// Arguments for KeyDownEvent. The fields are public and mutable because the multicaster reads
	/// keyCode back after the handlers return, so a handler can replace the key code the control
	/// sees; a change to shift is not passed back.
	/// </summary>
	public class _ComboBoxEvents_KeyDownEvent 
	{
        public short keyCode;
        public short shift;

        public _ComboBoxEvents_KeyDownEvent(short keyCode, short shift) 
		{
            this.keyCode = keyCode;
            this.shift = shift;
        }
    }

    /// <exclude />
    /// <summary>
    /// Handler for _ComboBoxEvents.
    /// </summary>
    public delegate void _ComboBoxEvents_KeyDownEventHandler
                               (object sender, _ComboBoxEvents_KeyDownEvent e);

	/// <summary>
	/// Arguments for KeyPressEvent; after the handlers run, the multicaster copies keyAscii back
	/// into the control's by-reference parameter, so a handler can alter the character.
	/// </summary>
	public class _ComboBoxEvents_KeyPressEvent 
	{
        public short keyAscii;

        public _ComboBoxEvents_KeyPressEvent(short keyAscii) 
		{
            this.keyAscii = keyAscii;
        }
    }

    /// <exclude />
    /// <summary>
    /// Handler for _ComboBoxEvents.
    /// </summary>
    public delegate void _ComboBoxEvents_KeyPressEventHandler
                               (object sender, _ComboBoxEvents_KeyPressEvent e);

	/// <summary>
	/// Arguments for KeyUpEvent; the control passes both values by value, so changes a handler
	/// makes here are never returned to the control.
	/// </summary>
	public class _ComboBoxEvents_KeyUpEvent 
	{
        public short keyCode;
        public short shift;

        public _ComboBoxEvents_KeyUpEvent(short keyCode, short shift) 
		{
            this.keyCode = keyCode;
            this.shift = shift;
        }
    }

    /// <exclude />
    /// <summary>
    /// Handler for _ComboBoxEvents.
    /// </summary>
    public delegate void _ComboBoxEvents_KeyUpEventHandler
                               (object sender, _ComboBoxEvents_KeyUpEvent e);

	/// <summary>
	/// Arguments for the ConnectionActivity event, carrying the activity value the control
	/// reported, unchanged.
	/// </summary>
	public class _ComboBoxEvents_ConnectionActivityEvent 
	{
        public ConnectionActivityTypes activity;

        public _ComboBoxEvents_ConnectionActivityEvent
			(ConnectionActivityTypes activity) 
		{
            this.activity = activity;
        }
    }

    /// <exclude />
    /// <summary>
    /// Handler for _ComboBoxEvents.
    /// </summary>
    public delegate void _ComboBoxEvents_ConnectionActivityEventHandler
                               (object sender, _ComboBoxEvents_ConnectionActivityEvent e);

	
    // Summary:
    //     Wraps the NationalInstruments.TestStand.Interop.UI.ComboBox class so that
    //     it can be hosted in Windows Forms.
    [ToolboxItem(typeof(AxComboBoxToolboxItem))]
    [AxHost.ClsidAttribute("{be676082-61ac-11d5-8efa-0050dac50018}")]
    [DefaultEvent("Change")]
    [DesignTimeVisible(true)]
    public class AxComboBox : System.Windows.Forms.AxHost
    {
        /// <summary>
        /// Null until AttachInterfaces succeeds; if the cast there fails, it stays null and every
        /// accessor that requires it throws InvalidActiveXStateException.
        /// </summary>
        private IComboBox ocx;
        /// <summary>
        /// Kept in a field for the lifetime of the event connection; it holds a back reference to
        /// this wrapper so that control callbacks reach its RaiseOn methods.
        /// </summary>
        private AxComboBoxEventMulticaster eventMulticaster;
        /// <summary>
        /// Null until CreateSink succeeds; DetachSink calls Disconnect on it to stop event
        /// delivery.
        /// </summary>
        private ConnectionPointCookie cookie;

        // Summary:
        //     Represents the AxComboBox class.
        public AxComboBox()
            : base("be676082-61ac-11d5-8efa-0050dac50018")
		{
		}
        
        // Summary:
        //     TestStand.Interop.UI.IComboBox. 'Enabled' property.
		[Browsable(true)]
		[DesignerSerializationVisibility(
                DesignerSerializationVisibility.Hidden)]
		[DispId(-514)]
		public override bool Enabled
		{
			// Reads from the control only when ocx is attached and PropsValid reports the AxHost
			// state is usable; otherwise, for example in the designer before the control exists,
			// it returns the base Windows Forms value.
			get
			{
				if(ocx != null && PropsValid()) return ocx.Enabled;

			     return base.Enabled;
			}
	        set
			{
    			// The base value is set first and always, so the setting survives even when ocx is
    			// still null; the control is updated only once it is attached.
    			base.Enabled = value;

				if(ocx != null)	ocx.Enabled = value;
			}
        }

        // Summary:
        //     TestStand.Interop.UI.IComboBox. 'MousePointer' property.
		[DesignerSerializationVisibility(
                DesignerSerializationVisibility.Hidden)]
		[DispId(-521)]
        public virtual TestStand.Interop.UI.MousePointerStyles MousePointer
		{
			get
			{
				// Unlike Enabled and Font, this property has no fallback, so reading or writing it
				// before the control is attached throws instead of returning a default.
				if(ocx == null) throw new InvalidActiveXStateException
                        ("MousePointer", ActiveXInvokeKind.PropertyGet);

				return ocx.MousePointer;
			}
	        set
			{
				if(ocx == null) throw new InvalidActiveXStateException
                        ("MousePointer", ActiveXInvokeKind.PropertySet);

				ocx.MousePointer = value;
			}
        }

        // Summary:
        //     TestStand.Interop.UI.IComboBox. 'MouseIcon' property.
		[DesignerSerializationVisibility(
                DesignerSerializationVisibility.Hidden)]
		[DispId(-522)]
        [ComAliasName("stdole.IPictureDisp")]
        public virtual System.Drawing.Image MouseIcon
		{
			get
			{
				if(ocx == null) throw new InvalidActiveXStateException
				  ("MouseIcon", ActiveXInvokeKind.PropertyGet);

				// The control returns a COM picture, which the AxHost helper converts to a
				// System.Drawing.Image.
				return GetPictureFromIPicture(ocx.MouseIcon);
			}
	        set
			{
				if(ocx == null) throw new InvalidActiveXStateException
				  ("MouseIcon", ActiveXInvokeKind.PropertySet);

			    // The reverse conversion: the Image is turned into a COM picture and cast to
			    // IPictureDisp, the type the control's property expects.
			    ocx.MouseIcon = (stdole.IPictureDisp) GetIPictureFromPicture
                                                        (value);
			}
        }

        // Summary:
        //     TestStand.Interop.UI.IComboBox. 'Font' property.
		[DesignerSerializationVisibility(
                DesignerSerializationVisibility.Hidden)]
        [ComAliasName("stdole.IFontDisp")]
		[Browsable(true)]
		[DispId(-512)]
		public override System.Drawing.Font Font
		{
			get
			{
				// The COM font is converted to a System.Drawing.Font; the same PropsValid guard as
				// Enabled applies, with the base Font as the fallback.
				if(ocx != null && PropsValid())
					return GetFontFromIFont(ocx.Font);

			     return base.Font;
			}
	        set
			{
    			base.Font = value;

				// The base Font is stored first, then the value is converted to a COM font and
				// pushed to the control only when ocx exists.
				if(ocx != null) ocx.Font = (stdole.IFontDisp)
                        GetIFontFromFont(value);
			}
        }

        // Summary:
        //     TestStand.Interop.UI.IComboBox. 'ItemIndex' property.
		[Browsable(false)]
		[DesignerSerializationVisibility(
                DesignerSerializationVisibility.Hidden)]
		[DispId(-526)]
        public virtual int ItemIndex
		{
			get
			{
				if(ocx == null) throw new InvalidActiveXStateException
					("ItemIndex", ActiveXInvokeKind.PropertyGet);

				return ocx.ItemIndex;
			}
	        set
			{
				if(ocx == null) throw new InvalidActiveXStateException
					("ItemIndex", ActiveXInvokeKind.PropertySet);

    			// The value is forwarded without a range check, so any out-of-range handling is
    			// left to the control.
    			ocx.ItemIndex = value;
			}
        }

        // Summary:
        //     TestStand.Interop.UI.IComboBox. 'ReadOnly' property.
		[DesignerSerializationVisibility(
                DesignerSerializationVisibility.Hidden)]
		[DispId(3)]
        public virtual bool ReadOnly
		{
			get
			{
				if(ocx == null) throw new InvalidActiveXStateException
					("ReadOnly", ActiveXInvokeKind.PropertyGet);

				return ocx.ReadOnly;
			}
	        set
			{
				if(ocx == null) throw new InvalidActiveXStateException
					("ReadOnly", ActiveXInvokeKind.PropertySet);

				ocx.ReadOnly = value;
			}
        }

        // Summary:
        //     TestStand.Interop.UI.IComboBox. 'HeightWithDropDown' property.
		[DispId(5)]
		[DesignerSerializationVisibility(
                DesignerSerializationVisibility.Hidden)]
        public virtual int HeightWithDropDown
		{
			get
			{
				if(ocx == null) throw new InvalidActiveXStateException
					("HeightWithDropDown", ActiveXInvokeKind.PropertyGet);

				return ocx.HeightWithDropDown;
			}
	        set
			{
				if(ocx == null) throw new InvalidActiveXStateException
					("HeightWithDropDown", ActiveXInvokeKind.PropertySet);

				ocx.HeightWithDropDown = value;
			}
        }

        // Summary:
        //     TestStand.Interop.UI.IComboBox. 'Style' property.
		[DispId(6)]
		[DesignerSerializationVisibility(
                DesignerSerializationVisibility.Hidden)]
		public virtual ComboBoxStyles Style
		{
			get
			{
				if(ocx == null) throw new InvalidActiveXStateException
					("Style", ActiveXInvokeKind.PropertyGet);

				return ocx.Style;
			}
	        set
			{
				if(ocx == null) throw new InvalidActiveXStateException
					("Style", ActiveXInvokeKind.PropertySet);

				ocx.Style = value;
			}
        }

        // Summary:
        //     TestStand.Interop.UI.IComboBox. 'IconSize' property.
		[DesignerSerializationVisibility(
                DesignerSerializationVisibility.Hidden)]
		[DispId(7)]
        public virtual int IconSize
		{
			get
			{
				if(ocx == null) throw new InvalidActiveXStateException
					("IconSize", ActiveXInvokeKind.PropertyGet);

				return ocx.IconSize;
			}
	        set
			{
				if(ocx == null) throw new InvalidActiveXStateException
					("IconSize", ActiveXInvokeKind.PropertySet);

				ocx.IconSize = value;
			}
        }

		// Summary:
		//     Hidden Methods page
		[DispId(-515)]
        [ComAliasName("System.Int32")]
		[DesignerSerializationVisibility(
                DesignerSerializationVisibility.Hidden)]
		[Browsable(false)]
        public virtual int hWnd
		{
			get
			{
				if(ocx == null) throw new InvalidActiveXStateException
					("hWnd", ActiveXInvokeKind.PropertyGet);

				// Read-only here: the wrapper declares no setter, so the handle reported by the
				// control can only be read.
				return ocx.hWnd;
			}
        }

        // Summary:
        //     TestStand.Interop.UI.IComboBox. 'FontSource' property.
		[DispId(8)]
		[DesignerSerializationVisibility(
                DesignerSerializationVisibility.Hidden)]
		public virtual FontSources FontSource
		{
			get
			{
				if(ocx == null) throw new InvalidActiveXStateException
					("FontSource", ActiveXInvokeKind.PropertyGet);

				return ocx.FontSource;
			}
	        set
			{
				if(ocx == null) throw new InvalidActiveXStateException
					("FontSource", ActiveXInvokeKind.PropertySet);

				ocx.FontSource = value;
			}
        }

        // Summary:
        //     TestStand.Interop.UI.IComboBox. 'Count' property.
		[DispId(9)]
		[DesignerSerializationVisibility(
                DesignerSerializationVisibility.Hidden)]
		public virtual int Count
		{
			get
			{
				if(ocx == null) throw new InvalidActiveXStateException
					("Count", ActiveXInvokeKind.PropertyGet);

				// Read-only here; the wrapper declares no setter, so it only reports the control's
				// value.
				return ocx.Count;
			}
        }

        // Summary:
        //     TestStand.Interop.UI.IComboBox. 'GetItemText' method.
		public virtual string GetItemText(int itemIdx)
		{
			if(ocx == null) throw new InvalidActiveXStateException
				("GetItemText", ActiveXInvokeKind.MethodInvoke);

		    // The index is passed through unchecked, and the control's string is returned as is.
		    string ret = ocx.GetItemText(itemIdx);

			return ret;
        }

        // Summary:
        //     TestStand.Interop.UI.IComboBox. 'ScaleWithDPI' property.
		[DesignerSerializationVisibility(
                DesignerSerializationVisibility.Hidden)]
		[DispId(10)]
        public virtual bool ScaleWithDPI
		{
			get
			{
				if(ocx == null) throw new InvalidActiveXStateException
					("ScaleWithDPI", ActiveXInvokeKind.PropertyGet);

				return ocx.ScaleWithDPI;
			}
	        set
			{
				if(ocx == null) throw new InvalidActiveXStateException
					("ScaleWithDPI", ActiveXInvokeKind.PropertySet);

				ocx.ScaleWithDPI = value;
			}
        }

        // Summary:
        //     TestStand.Interop.UI.IComboBox. 'ShowImages' property.
		[DispId(12)]
		[DesignerSerializationVisibility(
                DesignerSerializationVisibility.Hidden)]
		public virtual bool ShowImages
		{
			get
			{
				if(ocx == null) throw new InvalidActiveXStateException
					("ShowImages", ActiveXInvokeKind.PropertyGet);

				return ocx.ShowImages;
			}
	        set
			{
				if(ocx == null) throw new InvalidActiveXStateException
					("ShowImages", ActiveXInvokeKind.PropertySet);

				ocx.ShowImages = value;
			}
        }

        // Summary:
        //     TestStand.Interop.UI.IComboBox. 'ToolTipVisible' property.
		[DispId(13)]
		[DesignerSerializationVisibility(
                DesignerSerializationVisibility.Hidden)]
		public virtual bool ToolTipVisible
		{
			get
			{
				if(ocx == null) throw new InvalidActiveXStateException
					("ToolTipVisible", ActiveXInvokeKind.PropertyGet);

				return ocx.ToolTipVisible;
			}
	        set
			{
				if(ocx == null) throw new InvalidActiveXStateException
					("ToolTipVisible", ActiveXInvokeKind.PropertySet);

				ocx.ToolTipVisible = value;
			}
        }

        //
        // TestStand.Interop.UI.ComboBoxEvents Event Declarations:
        //

        public event System.EventHandler ClickEvent;

        /// <summary>
        /// Handlers receive a mutable argument object; assigning e.keyCode changes the key code
        /// returned to the control.
        /// </summary>
        public event _ComboBoxEvents_KeyDownEventHandler KeyDownEvent;

        /// <summary>
        /// Handlers may assign e.keyAscii to change the character returned to the control.
        /// </summary>
        public event _ComboBoxEvents_KeyPressEventHandler KeyPressEvent;

        public event _ComboBoxEvents_KeyUpEventHandler KeyUpEvent;

        /// <summary>
        /// Marked as the DefaultEvent on the class, so the designer wires this event when the
        /// control is double-clicked.
        /// </summary>
        public event System.EventHandler Change;

        public event System.EventHandler DropDown;

        /// <summary>
        /// Forwards the control's connection activity notifications, with the activity value
        /// wrapped in the argument object.
        /// </summary>
        public event _ComboBoxEvents_ConnectionActivityEventHandler ConnectionActivity;

        //
        // Underlying control activex creation code:
        // (Internal/Private code.)
        //

        protected override void CreateSink()
        {
            try
            {
                // The multicaster is created before the cookie because the cookie registers it as
                // the sink for _ComboBoxEvents on ocx.
                eventMulticaster = new AxComboBoxEventMulticaster(this);
                cookie = new ConnectionPointCookie(ocx, eventMulticaster,
                     typeof(_ComboBoxEvents));
            }
            catch (Exception e)
            {
                // Debug.Fail only has an effect in DEBUG builds; in other builds the exception is
                // swallowed, cookie stays null and no events are raised.
                Debug.Fail("Unable to hook events." + e.ToString());
            }
        }

        protected override void DetachSink()
        {
            try
            {
                // If CreateSink failed, cookie is null and this call throws; the catch below
                // reports that case the same way as a failed disconnect.
                cookie.Disconnect();
            }
            catch (Exception e)
            {
                Debug.Fail("Error detaching events: " + e.ToString());
            }
        }

        protected override void AttachInterfaces()
        {
            try
            {
                // The cast throws if the hosted object does not implement IComboBox; ocx then
                // stays null and the later property accessors throw.
                ocx = (NationalInstruments.TestStand.Interop.UI.IComboBox)GetOcx();
            }
            catch (Exception e)
            {
                Debug.Fail("Unable to attach interfaces: " + e.ToString());
            }
        }
        
        //
        // TestStand.Interop.UI.ComboBoxEvents Event Raising Code:
        // (Internal/Private code)
        //

        internal void RaiseOnClickEvent(object sender, System.EventArgs e)
        {
            // Each RaiseOn method is a no-op when nothing is subscribed, so control callbacks with
            // no listeners cost only this null check.
            if (ClickEvent != null)
                ClickEvent(sender, e);
        }

        internal void RaiseOnKeyDownEvent(object sender, _ComboBoxEvents_KeyDownEvent e)
        {
            if (KeyDownEvent != null)
                KeyDownEvent(sender, e);
        }

        internal void RaiseOnKeyPressEvent(object sender, _ComboBoxEvents_KeyPressEvent e)
        {
            if (KeyPressEvent != null)
                KeyPressEvent(sender, e);
        }

        internal void RaiseOnKeyUpEvent(object sender, _ComboBoxEvents_KeyUpEvent e)
        {
            if (KeyUpEvent != null)
                KeyUpEvent(sender, e);
        }

        internal void RaiseOnChange(object sender, System.EventArgs e)
        {
            if (Change != null)
                Change(sender, e);
        }

        internal void RaiseOnDropDown(object sender, System.EventArgs e)
        {
            if (DropDown != null)
                DropDown(sender, e);
        }

        internal void RaiseOnConnectionActivity(object sender, _ComboBoxEvents_ConnectionActivityEvent e)
        {
            if (ConnectionActivity != null)
                ConnectionActivity(sender, e);
        }

	}

	/// <exclude />
	/// <summary>
	/// Manages ComboBoxEvents.
	/// </summary>
    [ClassInterface(ClassInterfaceType.None)]
    public class AxComboBoxEventMulticaster : _ComboBoxEvents 
	{
        /// <summary>
        /// The wrapper that owns this sink; every callback is routed back through its internal
        /// RaiseOn methods.
        /// </summary>
        private AxComboBox parent;

        public AxComboBoxEventMulticaster(AxComboBox parent) 
		{
            this.parent = parent;
        }

        public virtual void Click() 
		{
            System.EventArgs e = new System.EventArgs();
            // The sender passed to handlers is the AxComboBox wrapper, not the COM control, and
            // the same holds for every event below.
            parent.RaiseOnClickEvent(parent, e);
        }

        public virtual void KeyDown(ref short keyCode, short shift) 
		{
            _ComboBoxEvents_KeyDownEvent e =
                   new _ComboBoxEvents_KeyDownEvent(keyCode, shift);
            parent.RaiseOnKeyDownEvent(parent, e);
            // Copying e.keyCode back into the ref parameter lets the control see a key code
            // changed by a handler, for example one that sets it to 0; shift is passed by value
            // and cannot be returned.
            keyCode = e.keyCode;
        }

        public virtual void KeyPress(ref short keyAscii) 
		{
            _ComboBoxEvents_KeyPressEvent e =
                   new _ComboBoxEvents_KeyPressEvent(keyAscii);
            parent.RaiseOnKeyPressEvent(parent, e);
            // Same write-back as KeyDown: after the handlers run, keyAscii takes whatever value a
            // handler left in e.keyAscii.
            keyAscii = e.keyAscii;
        }

        public virtual void KeyUp(short keyCode, short shift) 
		{
            _ComboBoxEvents_KeyUpEvent e =
                   new _ComboBoxEvents_KeyUpEvent(keyCode, shift);
            // The parameters are not by reference, so nothing is copied back after the handlers
            // run.
            parent.RaiseOnKeyUpEvent(parent, e);
        }

        public virtual void Change() 
		{
            System.EventArgs e = new System.EventArgs();
            // Each call builds a fresh EventArgs, so handlers of different calls never share an
            // argument object.
            parent.RaiseOnChange(parent, e);
        }

        public virtual void DropDown() 
		{
            System.EventArgs e = new System.EventArgs();
            parent.RaiseOnDropDown(parent, e);
        }

        public virtual void ConnectionActivity(ConnectionActivityTypes activity)
		{
            _ComboBoxEvents_ConnectionActivityEvent e =
              new _ComboBoxEvents_ConnectionActivityEvent(activity);
            // The activity value is wrapped and forwarded unchanged; the control receives nothing
            // back.
            parent.RaiseOnConnectionActivity(parent, e);
        }
	}

    #endregion
}

/*
 * Hosts a COM hyperlink control inside Windows Forms and exposes its properties, one method and
 * its events as ordinary .NET members. AxctHyperLink receives the COM interface in
 * AttachInterfaces and stores it in ocx, which every property and AboutBox read. When ocx is null,
 * a member either falls back to the Control base value or throws InvalidActiveXStateException. For
 * events, CreateSink attaches an AxctHyperLinkEventMulticaster to the control's connection point.
 * The COM object calls the multicaster, which packs the arguments into the small event classes
 * below and calls the parent's internal RaiseOn methods, which fire the public events. DetachSink
 * releases that connection again.
 */
namespace AxCTHYPERLINKLib {
    using System;
    using System.ComponentModel;
    using System.Drawing;
    using System.Runtime.InteropServices;
    using System.Windows.Forms;
    
    
    /// <summary>
    /// The designer shows this control and creates it from the class ID in ClsidAttribute; MouseOn
    /// is the event the designer wires when the control is double-clicked.
    /// </summary>
    [DesignTimeVisibleAttribute(true)]
    [AxHost.ClsidAttribute("{5628c5c6-ccd5-11d4-a1ff-00e098856412}")]
    [DefaultEvent("MouseOn")]
    public class AxctHyperLink : AxHost {
        /// <summary>
        /// COM dispatch interface of the hosted control; it is null until AttachInterfaces succeeds
        /// and stays null if the cast there fails.
        /// </summary>
        private  CTHYPERLINKLib._DCtHyperLink ocx;

        /// <summary>
        /// Sink object handed to the COM connection point; it keeps a back reference to this
        /// wrapper so that callbacks reach the RaiseOn methods.
        /// </summary>
        private AxctHyperLinkEventMulticaster eventMulticaster;
        
        /// <summary>
        /// Connection made in CreateSink and released in DetachSink; it stays unassigned if
        /// CreateSink throws before setting it.
        /// </summary>
        private ConnectionPointCookie cookie;
        
        /// <summary>
        /// The class ID passed to the base constructor is the same GUID as in ClsidAttribute,
        /// written without braces; AxHost uses it to create the COM object.
        /// </summary>
        public AxctHyperLink() : 
                base("5628c5c6-ccd5-11d4-a1ff-00e098856412") {
            // Registers AboutBox with AxHost so that the host's about-box request reaches the COM
            // control's own AboutBox method.
            SetAboutBoxDelegate(new AboutBoxDelegate(AboutBox));
        }
        
        /// <summary>
        /// BackColor, Enabled and Font override Control members. Unlike the other properties, they
        /// keep a copy in the base class and never throw when the COM object is missing.
        /// </summary>
        [DispId(-501)]
        [BrowsableAttribute(true)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Visible)]
        [ComAliasName("System.UInt32")]
        public override System.Drawing.Color BackColor {
            get {
                // Reads from the COM object only once ocx exists and PropsValid reports its
                // properties usable; otherwise it returns the value the base class holds.
                if (((ocx != null) 
                            && this.PropsValid())) {
                    // The COM side stores the color as an unsigned integer OLE color (see
                    // ComAliasName), and GetColorFromOleColor turns it into a
                    // System.Drawing.Color.
                    return GetColorFromOleColor(ocx.BackColor);
                }
                return base.BackColor;
            }
            set {
                // The base value is always set first, so a color assigned before the COM object
                // exists is kept and returned by the getter's fallback.
                base.BackColor = value;
                if ((ocx != null)) {
                    // Forwarded only when the interface is present; no PropsValid check is made
                    // here, unlike in the getter.
                    ocx.BackColor = GetOleColorFromColor(value);
                }
            }
        }
        
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Visible)]
        [DispId(-514)]
        [BrowsableAttribute(true)]
        public override bool Enabled {
            get {
                // Follows the same rule as BackColor: the COM value when ocx is set and PropsValid
                // is true, and the base value otherwise.
                if (((ocx != null) 
                            && this.PropsValid())) {
                    return ocx.Enabled;
                }
                return base.Enabled;
            }
            set {
                // Sets Control.Enabled first so that the getter's fallback matches the last
                // assignment, then mirrors the value into the COM object if one is attached.
                base.Enabled = value;
                if ((ocx != null)) {
                    ocx.Enabled = value;
                }
            }
        }
        
        /// <summary>
        /// Hidden from the property grid (Browsable false) but still serialized; the getter and
        /// setter pass the integer straight through to the COM object.
        /// </summary>
        [DispId(-515)]
        [BrowsableAttribute(false)]
        [ComAliasName("System.Int32")]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Visible)]
        public virtual int hWnd {
            get {
                // There is no base value to fall back on here, so any access before
                // AttachInterfaces has set ocx throws, whether it is a get or a set.
                if ((ocx == null)) {
                    throw new AxHost.InvalidActiveXStateException("hWnd", AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return ocx.hWnd;
            }
            set {
                if ((ocx == null)) {
                    throw new AxHost.InvalidActiveXStateException("hWnd", AxHost.ActiveXInvokeKind.PropertySet);
                }
                ocx.hWnd = value;
            }
        }
        
        [DispId(-512)]
        [ComAliasName("stdole.StdFont")]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Visible)]
        [BrowsableAttribute(true)]
        public override System.Drawing.Font Font {
            get {
                if (((ocx != null) 
                            && this.PropsValid())) {
                    // GetFontFromIFont converts the COM font object into a System.Drawing.Font for
                    // callers.
                    return GetFontFromIFont(ocx.Font);
                }
                return base.Font;
            }
            set {
                base.Font = value;
                if ((ocx != null)) {
                    // GetIFontFromFont returns an object, which is cast to stdole.StdFont because
                    // that is the type the COM property takes.
                    ocx.Font = ((stdole.StdFont)(GetIFontFromFont(value)));
                }
            }
        }
        
        /// <summary>
        /// LinkText and every property after it exist only on the COM object. When ocx is null,
        /// each accessor throws InvalidActiveXStateException naming the property and whether it was
        /// a get or a set; otherwise the value passes through.
        /// </summary>
        [DispId(1)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Visible)]
        public virtual string LinkText {
            get {
                if ((ocx == null)) {
                    throw new AxHost.InvalidActiveXStateException("LinkText", AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return ocx.LinkText;
            }
            set {
                if ((ocx == null)) {
                    throw new AxHost.InvalidActiveXStateException("LinkText", AxHost.ActiveXInvokeKind.PropertySet);
                }
                ocx.LinkText = value;
            }
        }
        
        [ComAliasName("System.UInt32")]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Visible)]
        [DispId(2)]
        public virtual System.Drawing.Color UnvisitColor {
            get {
                if ((ocx == null)) {
                    throw new AxHost.InvalidActiveXStateException("UnvisitColor", AxHost.ActiveXInvokeKind.PropertyGet);
                }
                // Converted from the COM unsigned OLE color in the same way as BackColor.
                return GetColorFromOleColor(ocx.UnvisitColor);
            }
            set {
                if ((ocx == null)) {
                    throw new AxHost.InvalidActiveXStateException("UnvisitColor", AxHost.ActiveXInvokeKind.PropertySet);
                }
                // Converted back to an OLE color before it is stored on the COM object.
                ocx.UnvisitColor = GetOleColorFromColor(value);
            }
        }
        
        [DispId(3)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Visible)]
        public virtual string ShowText {
            get {
                if ((ocx == null)) {
                    throw new AxHost.InvalidActiveXStateException("ShowText", AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return ocx.ShowText;
            }
            set {
                if ((ocx == null)) {
                    throw new AxHost.InvalidActiveXStateException("ShowText", AxHost.ActiveXInvokeKind.PropertySet);
                }
                ocx.ShowText = value;
            }
        }
        
        [DispId(4)]
        [ComAliasName("System.UInt32")]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Visible)]
        public virtual System.Drawing.Color DisableColor {
            get {
                if ((ocx == null)) {
                    throw new AxHost.InvalidActiveXStateException("DisableColor", AxHost.ActiveXInvokeKind.PropertyGet);
                }
                // Uses the same OLE color conversion as UnvisitColor and VisitColor.
                return GetColorFromOleColor(ocx.DisableColor);
            }
            set {
                if ((ocx == null)) {
                    throw new AxHost.InvalidActiveXStateException("DisableColor", AxHost.ActiveXInvokeKind.PropertySet);
                }
                ocx.DisableColor = GetOleColorFromColor(value);
            }
        }
        
        [DispId(5)]
        [ComAliasName("System.UInt32")]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Visible)]
        public virtual System.Drawing.Color VisitColor {
            get {
                if ((ocx == null)) {
                    throw new AxHost.InvalidActiveXStateException("VisitColor", AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return GetColorFromOleColor(ocx.VisitColor);
            }
            set {
                if ((ocx == null)) {
                    throw new AxHost.InvalidActiveXStateException("VisitColor", AxHost.ActiveXInvokeKind.PropertySet);
                }
                ocx.VisitColor = GetOleColorFromColor(value);
            }
        }
        
        /// <summary>
        /// Uses the enumeration type from the COM type library directly, so values pass through
        /// without conversion.
        /// </summary>
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Visible)]
        [DispId(6)]
        public virtual CTHYPERLINKLib.enumAlign Alignment {
            get {
                if ((ocx == null)) {
                    throw new AxHost.InvalidActiveXStateException("Alignment", AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return ocx.Alignment;
            }
            set {
                if ((ocx == null)) {
                    throw new AxHost.InvalidActiveXStateException("Alignment", AxHost.ActiveXInvokeKind.PropertySet);
                }
                ocx.Alignment = value;
            }
        }
        
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Visible)]
        [DispId(7)]
        public virtual bool Visited {
            get {
                if ((ocx == null)) {
                    throw new AxHost.InvalidActiveXStateException("Visited", AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return ocx.Visited;
            }
            set {
                if ((ocx == null)) {
                    throw new AxHost.InvalidActiveXStateException("Visited", AxHost.ActiveXInvokeKind.PropertySet);
                }
                ocx.Visited = value;
            }
        }
        
        [DispId(8)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Visible)]
        public virtual CTHYPERLINKLib.enumTextPosn TextPosition {
            get {
                if ((ocx == null)) {
                    throw new AxHost.InvalidActiveXStateException("TextPosition", AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return ocx.TextPosition;
            }
            set {
                if ((ocx == null)) {
                    throw new AxHost.InvalidActiveXStateException("TextPosition", AxHost.ActiveXInvokeKind.PropertySet);
                }
                ocx.TextPosition = value;
            }
        }
        
        /// <summary>
        /// ComAliasName marks the COM type as stdole.StdPicture, while callers work with
        /// System.Drawing.Image.
        /// </summary>
        [ComAliasName("stdole.StdPicture")]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Visible)]
        [DispId(9)]
        public virtual System.Drawing.Image BackImage {
            get {
                if ((ocx == null)) {
                    throw new AxHost.InvalidActiveXStateException("BackImage", AxHost.ActiveXInvokeKind.PropertyGet);
                }
                // GetPictureFromIPicture converts the COM picture into an Image.
                return GetPictureFromIPicture(ocx.BackImage);
            }
            set {
                if ((ocx == null)) {
                    throw new AxHost.InvalidActiveXStateException("BackImage", AxHost.ActiveXInvokeKind.PropertySet);
                }
                // GetIPictureFromPicture builds a COM picture from the Image, and the result is
                // cast to stdole.StdPicture for the COM property.
                ocx.BackImage = ((stdole.StdPicture)(GetIPictureFromPicture(value)));
            }
        }
        
        /// <summary>
        /// Stored as a 16-bit short, so offsets are limited to -32768 through 32767; ImageYOffset
        /// has the same range.
        /// </summary>
        [DispId(10)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Visible)]
        public virtual short ImageXOffset {
            get {
                if ((ocx == null)) {
                    throw new AxHost.InvalidActiveXStateException("ImageXOffset", AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return ocx.ImageXOffset;
            }
            set {
                if ((ocx == null)) {
                    throw new AxHost.InvalidActiveXStateException("ImageXOffset", AxHost.ActiveXInvokeKind.PropertySet);
                }
                ocx.ImageXOffset = value;
            }
        }
        
        [DispId(11)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Visible)]
        public virtual short ImageYOffset {
            get {
                if ((ocx == null)) {
                    throw new AxHost.InvalidActiveXStateException("ImageYOffset", AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return ocx.ImageYOffset;
            }
            set {
                if ((ocx == null)) {
                    throw new AxHost.InvalidActiveXStateException("ImageYOffset", AxHost.ActiveXInvokeKind.PropertySet);
                }
                ocx.ImageYOffset = value;
            }
        }
        
        [DispId(12)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Visible)]
        public virtual bool CheckMouseOver {
            get {
                if ((ocx == null)) {
                    throw new AxHost.InvalidActiveXStateException("CheckMouseOver", AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return ocx.CheckMouseOver;
            }
            set {
                if ((ocx == null)) {
                    throw new AxHost.InvalidActiveXStateException("CheckMouseOver", AxHost.ActiveXInvokeKind.PropertySet);
                }
                ocx.CheckMouseOver = value;
            }
        }
        
        /// <summary>
        /// A second font that uses the same IFont conversions as Font but has no base-class copy,
        /// so it throws while ocx is null.
        /// </summary>
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Visible)]
        [ComAliasName("stdole.StdFont")]
        [DispId(13)]
        public virtual System.Drawing.Font FontOver {
            get {
                if ((ocx == null)) {
                    throw new AxHost.InvalidActiveXStateException("FontOver", AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return GetFontFromIFont(ocx.FontOver);
            }
            set {
                if ((ocx == null)) {
                    throw new AxHost.InvalidActiveXStateException("FontOver", AxHost.ActiveXInvokeKind.PropertySet);
                }
                ocx.FontOver = ((stdole.StdFont)(GetIFontFromFont(value)));
            }
        }
        
        [DispId(14)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Visible)]
        public virtual bool WordWrap {
            get {
                if ((ocx == null)) {
                    throw new AxHost.InvalidActiveXStateException("WordWrap", AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return ocx.WordWrap;
            }
            set {
                if ((ocx == null)) {
                    throw new AxHost.InvalidActiveXStateException("WordWrap", AxHost.ActiveXInvokeKind.PropertySet);
                }
                ocx.WordWrap = value;
            }
        }
        
        /// <summary>
        /// Raised from the COM MouseOn callback through the multicaster, with an EventArgs that
        /// carries no data.
        /// </summary>
        public event System.EventHandler MouseOn;
        
        /// <summary>
        /// Control already declares MouseUp, MouseMove, MouseDown and Click, so the COM versions
        /// are exposed under these Event-suffixed names and fire separately from the inherited
        /// events.
        /// </summary>
        public event _DCtHyperLinkEvents_MouseUpEventHandler MouseUpEvent;
        
        public event _DCtHyperLinkEvents_MouseMoveEventHandler MouseMoveEvent;
        
        public event _DCtHyperLinkEvents_MouseDownEventHandler MouseDownEvent;
        
        /// <summary>
        /// Fired from the COM DblClick callback; it is a different event from Control.DoubleClick.
        /// </summary>
        public event System.EventHandler DblClick;
        
        public event System.EventHandler ClickEvent;
        
        /// <summary>
        /// Forwards to the COM control's about box and throws if the COM object is not attached;
        /// the constructor also registers it as the about-box delegate.
        /// </summary>
        public virtual void AboutBox() {
            if ((ocx == null)) {
                throw new AxHost.InvalidActiveXStateException("AboutBox", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            ocx.AboutBox();
        }
        
        /// <summary>
        /// Needs ocx from AttachInterfaces, because the cookie attaches to that object's connection
        /// point for the _DCtHyperLinkEvents interface. Any exception is swallowed, which leaves
        /// the control without events while its properties still work.
        /// </summary>
        protected override void CreateSink() {
            try  {
                // The multicaster is created before the cookie because the cookie needs it as the
                // sink to register.
                eventMulticaster = new AxctHyperLinkEventMulticaster(this);
                cookie = new ConnectionPointCookie(ocx, eventMulticaster, typeof(CTHYPERLINKLib._DCtHyperLinkEvents));
            }
            catch (System.Exception ) {
            }
        }
        
        /// <summary>
        /// Any exception from the disconnect is caught and dropped, so teardown continues even when
        /// no sink was ever connected.
        /// </summary>
        protected override void DetachSink() {
            try {
                cookie.Disconnect();
            }
            catch (System.Exception ) {
            }
        }
        
        /// <summary>
        /// Casts the object from GetOcx to the control's dispatch interface and keeps it in ocx. If
        /// this throws, the exception is swallowed and ocx stays null; the non-overridden members
        /// then throw InvalidActiveXStateException, and the three overridden ones use base values.
        /// </summary>
        protected override void AttachInterfaces() {
            try {
                ocx = ((CTHYPERLINKLib._DCtHyperLink)(this.GetOcx()));
            }
            catch (System.Exception ) {
            }
        }
        
        /// <summary>
        /// Called by the multicaster; the null check skips the call when no handler is subscribed,
        /// and each RaiseOn method below follows the same pattern.
        /// </summary>
        internal void RaiseOnMouseOn(object sender, System.EventArgs e) {
            if ((this.MouseOn != null)) {
                this.MouseOn(sender, e);
            }
        }
        
        /// <summary>
        /// Passes on the argument object built by the multicaster unchanged, so handlers see the
        /// button, shift and coordinates exactly as COM delivered them.
        /// </summary>
        internal void RaiseOnMouseUpEvent(object sender, _DCtHyperLinkEvents_MouseUpEvent e) {
            if ((this.MouseUpEvent != null)) {
                this.MouseUpEvent(sender, e);
            }
        }
        
        internal void RaiseOnMouseMoveEvent(object sender, _DCtHyperLinkEvents_MouseMoveEvent e) {
            if ((this.MouseMoveEvent != null)) {
                this.MouseMoveEvent(sender, e);
            }
        }
        
        internal void RaiseOnMouseDownEvent(object sender, _DCtHyperLinkEvents_MouseDownEvent e) {
            if ((this.MouseDownEvent != null)) {
                this.MouseDownEvent(sender, e);
            }
        }
        
        internal void RaiseOnDblClick(object sender, System.EventArgs e) {
            if ((this.DblClick != null)) {
                this.DblClick(sender, e);
            }
        }
        
        /// <summary>
        /// Backs ClickEvent, which the COM Click callback feeds.
        /// </summary>
        internal void RaiseOnClickEvent(object sender, System.EventArgs e) {
            if ((this.ClickEvent != null)) {
                this.ClickEvent(sender, e);
            }
        }
    }
    
    /// <summary>
    /// Carries the four COM MouseUp arguments as public, mutable fields, copied from the
    /// constructor parameters without conversion or checks.
    /// </summary>
    public class _DCtHyperLinkEvents_MouseUpEvent {
        public short button;

        public short shift;

        public int x;

        public int y;

        public _DCtHyperLinkEvents_MouseUpEvent(short button, short shift, int x, int y) {
            this.button = button;
            this.shift = shift;
            this.x = x;
            this.y = y;
        }
    }

    /// <summary>
    /// Has the same layout as the MouseUp arguments and is built for each COM MouseMove callback.
    /// </summary>
    public class _DCtHyperLinkEvents_MouseMoveEvent {
        public short button;

        public short shift;

        public int x;

        public int y;

        public _DCtHyperLinkEvents_MouseMoveEvent(short button, short shift, int x, int y) {
            this.button = button;
            this.shift = shift;
            this.x = x;
            this.y = y;
        }
    }

    /// <summary>
    /// Has the same layout as the MouseUp arguments and is built for each COM MouseDown callback.
    /// </summary>
    public class _DCtHyperLinkEvents_MouseDownEvent {
        public short button;

        public short shift;

        public int x;

        public int y;

        public _DCtHyperLinkEvents_MouseDownEvent(short button, short shift, int x, int y) {
            this.button = button;
            this.shift = shift;
            this.x = x;
            this.y = y;
        }
    }

    /// <summary>
    /// Implements the COM event interface so the connection point can call it. Each callback
    /// creates a fresh argument object and forwards it to the parent wrapper, using the wrapper
    /// rather than the COM object as the sender.
    /// </summary>
    public class AxctHyperLinkEventMulticaster : CTHYPERLINKLib._DCtHyperLinkEvents {
        
        /// <summary>
        /// Set once in the constructor; a null parent would make every callback throw
        /// NullReferenceException.
        /// </summary>
        private AxctHyperLink parent;
        
        public AxctHyperLinkEventMulticaster(AxctHyperLink parent) {
            this.parent = parent;
        }
        
        /// <summary>
        /// COM supplies no arguments here, so a new empty EventArgs is created for each call.
        /// </summary>
        public virtual void MouseOn() {
            parent.RaiseOnMouseOn(parent, new System.EventArgs());
        }
        
        /// <summary>
        /// The four values are copied into a new _DCtHyperLinkEvents_MouseUpEvent on every call, so
        /// separate events never share an argument object.
        /// </summary>
        public virtual void MouseUp(short button, short shift, int x, int y) {
            parent.RaiseOnMouseUpEvent(parent, new _DCtHyperLinkEvents_MouseUpEvent(button, shift, x, y));
        }
        
        public virtual void MouseMove(short button, short shift, int x, int y) {
            parent.RaiseOnMouseMoveEvent(parent, new _DCtHyperLinkEvents_MouseMoveEvent(button, shift, x, y));
        }
        
        public virtual void MouseDown(short button, short shift, int x, int y) {
            parent.RaiseOnMouseDownEvent(parent, new _DCtHyperLinkEvents_MouseDownEvent(button, shift, x, y));
        }
        
        public virtual void DblClick() {
            parent.RaiseOnDblClick(parent, new System.EventArgs());
        }
        
        /// <summary>
        /// The COM Click callback is routed to ClickEvent rather than to the inherited
        /// Control.Click.
        /// </summary>
        public virtual void Click() {
            parent.RaiseOnClickEvent(parent, new System.EventArgs());
        }
    }
    
    // Summary:
    //     Represents the method that will handle the _MouseDownEvent events raised
    //     by the COM component.
    //
    // Parameters:
    //   sender:
    //     The source of the event.
    //
    //   e:
    //     An instance of _DCtHyperLinkEvents_MouseDownEvent containing the event
    //     data.
    public delegate void _DCtHyperLinkEvents_MouseDownEventHandler(
        object sender, _DCtHyperLinkEvents_MouseDownEvent e);
    
    // Summary:
    //     Represents the method that will handle the _MouseMoveEvent events raised
    //     by the COM component.
    //
    // Parameters:
    //   sender:
    //     The source of the event.
    //
    //   e:
    //     An instance of _DCtHyperLinkEvents_MouseMoveEvent containing the event
    //     data.
    public delegate void _DCtHyperLinkEvents_MouseMoveEventHandler(
        object sender, _DCtHyperLinkEvents_MouseMoveEvent e);
    
    // Summary:
    //     Represents the method that will handle the _MouseUpEvent events raised
    //     by the COM component.
    //
    // Parameters:
    //   sender:
    //     The source of the event.
    //
    //   e:
    //     An instance of _DCtHyperLinkEvents_MouseUpEvent containing the event data.
    public delegate void _DCtHyperLinkEvents_MouseUpEventHandler(
        object sender, _DCtHyperLinkEvents_MouseUpEvent e);
}

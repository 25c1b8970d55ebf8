/*
 * Hosts a COM chart control in a Windows Forms AxHost and exposes its members as .NET properties,
 * methods and events. AxHost drives the lifecycle. The constructor hands the class ID to the base
 * class, AttachInterfaces casts the created control to its dispatch interface and stores it in
 * ocx, and CreateSink connects a multicaster to the control's event interface through a connection
 * point cookie that DetachSink releases. Every property accessor and method first checks ocx and
 * throws InvalidActiveXStateException while it is null; otherwise it forwards the call, converting
 * colors between Color and OLE color values and fonts between Font and StdFont. The internal
 * RaiseOn methods are the only code here that invoke the public events.
 */
namespace AxKV_Control_ChartLib {
    using System;
    using System.Drawing;
    using System.Runtime.InteropServices;
    using System.ComponentModel;
    using System.Windows.Forms;
    
    
    /// <summary>
    /// The class ID in this attribute must match the string passed to the base constructor below.
    /// DefaultEvent names MoveCursor, so double-clicking the control in the designer wires a
    /// MoveCursor handler, and DesignTimeVisible lets the control appear on the design surface.
    /// </summary>
    [System.Windows.Forms.AxHost.ClsidAttribute("{ed375192-3b16-497d-b8e6-46647423924e}")]
    [DesignTimeVisible(true)]
    [DefaultEvent("MoveCursor")]
    public class AxKV_Control_Chart : AxHost {
        
        /// <summary>
        /// Typed view of the running control, assigned only in AttachInterfaces. It stays null
        /// until that runs, and also if the cast there fails, which is why every property and
        /// method below tests it before touching the control.
        /// </summary>
        private KV_Control_ChartLib._DKV_Control_Chart ocx;
        
        /// <summary>
        /// Created in CreateSink with this wrapper as its argument and passed to the connection
        /// point cookie as the sink object. Holding it in a field keeps it referenced for as long
        /// as the wrapper lives.
        /// </summary>
        private AxKV_Control_ChartEventMulticaster eventMulticaster;
        
        /// <summary>
        /// Returned by the ConnectionPointCookie constructor; DetachSink calls Disconnect on it. It
        /// remains null if CreateSink failed, and DetachSink's call then throws
        /// NullReferenceException, which its catch discards.
        /// </summary>
        private AxHost.ConnectionPointCookie cookie;
        
        /// <summary>
        /// Passes the same class ID, without braces, to AxHost. Nothing is attached here, so none
        /// of the members below can be used until AxHost has created the control and run
        /// AttachInterfaces.
        /// </summary>
        public AxKV_Control_Chart() : 
                base("ed375192-3b16-497d-b8e6-46647423924e") {
        }

        /// <summary>
        /// DispId ties this property to dispatch member 1 of the control's interface. Hidden keeps
        /// the Windows Forms designer from writing the value into generated initialization code.
        /// The same pair of attributes recurs on every property below.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual bool Unified_X_Axis {
            // Reads directly from the control on each access. Nothing is cached in the wrapper, so
            // the result reflects any change the control made to the value itself.
            get {
                if ((this.ocx == null)) {
                    // The exception carries the property name and the kind of access, here a get,
                    // so the caller can tell which access reached an unattached control.
                    throw new AxHost.InvalidActiveXStateException("Unified_X_Axis", AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return this.ocx.Unified_X_Axis;
            }
            // Writes through immediately. The wrapper neither validates the flag nor calls
            // RedrawGraphic or RedrawChart afterwards.
            set {
                if ((this.ocx == null)) {
                    throw new AxHost.InvalidActiveXStateException("Unified_X_Axis", AxHost.ActiveXInvokeKind.PropertySet);
                }
                this.ocx.Unified_X_Axis = value;
            }
        }
        
        /// <summary>
        /// Same read-through pattern as Unified_X_Axis, with dispatch ID 2. This wrapper sets only
        /// the member named here and never touches the X flag.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(2)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual bool Unified_Y_Axis {
            get {
                if ((this.ocx == null)) {
                    throw new AxHost.InvalidActiveXStateException("Unified_Y_Axis", AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return this.ocx.Unified_Y_Axis;
            }
            set {
                if ((this.ocx == null)) {
                    throw new AxHost.InvalidActiveXStateException("Unified_Y_Axis", AxHost.ActiveXInvokeKind.PropertySet);
                }
                this.ocx.Unified_Y_Axis = value;
            }
        }
        
        /// <summary>
        /// A plain bool forwarded in both directions; both accessors still throw while ocx is null.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(3)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual bool BorderVisibleState {
            get {
                if ((this.ocx == null)) {
                    throw new AxHost.InvalidActiveXStateException("BorderVisibleState", AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return this.ocx.BorderVisibleState;
            }
            set {
                if ((this.ocx == null)) {
                    throw new AxHost.InvalidActiveXStateException("BorderVisibleState", AxHost.ActiveXInvokeKind.PropertySet);
                }
                this.ocx.BorderVisibleState = value;
            }
        }
        
        /// <summary>
        /// ComAliasName records that the control stores this value as a 32-bit unsigned OLE color,
        /// while .NET callers see System.Drawing.Color. The accessors convert in both directions.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(4)]
        [System.Runtime.InteropServices.ComAliasNameAttribute("System.UInt32")]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual System.Drawing.Color BorderColor {
            get {
                if ((this.ocx == null)) {
                    throw new AxHost.InvalidActiveXStateException("BorderColor", AxHost.ActiveXInvokeKind.PropertyGet);
                }
                // GetColorFromOleColor unpacks the OLE 0x00BBGGRR layout. For example, 0x000000FF
                // has its low byte set and comes back as pure red.
                return AxHost.GetColorFromOleColor(this.ocx.BorderColor);
            }
            set {
                if ((this.ocx == null)) {
                    throw new AxHost.InvalidActiveXStateException("BorderColor", AxHost.ActiveXInvokeKind.PropertySet);
                }
                // GetOleColorFromColor packs the Color back into that layout, so pure blue becomes
                // 0x00FF0000. The alpha channel has no place in the result.
                this.ocx.BorderColor = AxHost.GetOleColorFromColor(value);
            }
        }
        
        [System.Runtime.InteropServices.DispIdAttribute(5)]
        [System.Runtime.InteropServices.ComAliasNameAttribute("System.UInt32")]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual System.Drawing.Color CursorColor {
            // Converted the same way as BorderColor on every get and set. Each access crosses to
            // the control, so a tight loop of reads pays that cost every time.
            get {
                if ((this.ocx == null)) {
                    throw new AxHost.InvalidActiveXStateException("CursorColor", AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return AxHost.GetColorFromOleColor(this.ocx.CursorColor);
            }
            set {
                if ((this.ocx == null)) {
                    throw new AxHost.InvalidActiveXStateException("CursorColor", AxHost.ActiveXInvokeKind.PropertySet);
                }
                this.ocx.CursorColor = AxHost.GetOleColorFromColor(value);
            }
        }
        
        /// <summary>
        /// Another OLE color property. Assign a Color and the setter converts it; do not pass a raw
        /// uint here.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(6)]
        [System.Runtime.InteropServices.ComAliasNameAttribute("System.UInt32")]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual System.Drawing.Color ScrollColor {
            get {
                if ((this.ocx == null)) {
                    throw new AxHost.InvalidActiveXStateException("ScrollColor", AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return AxHost.GetColorFromOleColor(this.ocx.ScrollColor);
            }
            set {
                if ((this.ocx == null)) {
                    throw new AxHost.InvalidActiveXStateException("ScrollColor", AxHost.ActiveXInvokeKind.PropertySet);
                }
                this.ocx.ScrollColor = AxHost.GetOleColorFromColor(value);
            }
        }
        
        /// <summary>
        /// Color of the caption text. It is separate from GraphicCaptionFont and
        /// GraphicCaptionAlignment, and each of those goes through its own setter.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(7)]
        [System.Runtime.InteropServices.ComAliasNameAttribute("System.UInt32")]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual System.Drawing.Color GraphicCaptionColor {
            get {
                if ((this.ocx == null)) {
                    throw new AxHost.InvalidActiveXStateException("GraphicCaptionColor", AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return AxHost.GetColorFromOleColor(this.ocx.GraphicCaptionColor);
            }
            set {
                if ((this.ocx == null)) {
                    throw new AxHost.InvalidActiveXStateException("GraphicCaptionColor", AxHost.ActiveXInvokeKind.PropertySet);
                }
                this.ocx.GraphicCaptionColor = AxHost.GetOleColorFromColor(value);
            }
        }
        
        /// <summary>
        /// This wrapper treats it as independent of BkColor, so setting one leaves the other
        /// unchanged on this side.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(8)]
        [System.Runtime.InteropServices.ComAliasNameAttribute("System.UInt32")]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual System.Drawing.Color BkColor2_forGradientFill {
            get {
                if ((this.ocx == null)) {
                    throw new AxHost.InvalidActiveXStateException("BkColor2_forGradientFill", AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return AxHost.GetColorFromOleColor(this.ocx.BkColor2_forGradientFill);
            }
            set {
                if ((this.ocx == null)) {
                    throw new AxHost.InvalidActiveXStateException("BkColor2_forGradientFill", AxHost.ActiveXInvokeKind.PropertySet);
                }
                this.ocx.BkColor2_forGradientFill = AxHost.GetOleColorFromColor(value);
            }
        }
        
        /// <summary>
        /// The string goes to the control exactly as given. The wrapper applies no length limit,
        /// trimming or formatting.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(9)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual string GraphicCaption {
            get {
                if ((this.ocx == null)) {
                    throw new AxHost.InvalidActiveXStateException("GraphicCaption", AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return this.ocx.GraphicCaption;
            }
            set {
                if ((this.ocx == null)) {
                    throw new AxHost.InvalidActiveXStateException("GraphicCaption", AxHost.ActiveXInvokeKind.PropertySet);
                }
                this.ocx.GraphicCaption = value;
            }
        }
        
        /// <summary>
        /// Converted like the other Color properties. Its dispatch ID, 10, is what links it to the
        /// control's member, not its name.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(10)]
        [System.Runtime.InteropServices.ComAliasNameAttribute("System.UInt32")]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual System.Drawing.Color BkColor {
            get {
                if ((this.ocx == null)) {
                    throw new AxHost.InvalidActiveXStateException("BkColor", AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return AxHost.GetColorFromOleColor(this.ocx.BkColor);
            }
            set {
                if ((this.ocx == null)) {
                    throw new AxHost.InvalidActiveXStateException("BkColor", AxHost.ActiveXInvokeKind.PropertySet);
                }
                this.ocx.BkColor = AxHost.GetOleColorFromColor(value);
            }
        }
        
        /// <summary>
        /// Typed with the control library's own Align enum. Values pass through unchecked, so an
        /// integer cast to Align that matches none of its members still reaches the control
        /// unchanged.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(11)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual KV_Control_ChartLib.Align GraphicCaptionAlignment {
            get {
                if ((this.ocx == null)) {
                    throw new AxHost.InvalidActiveXStateException("GraphicCaptionAlignment", AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return this.ocx.GraphicCaptionAlignment;
            }
            set {
                if ((this.ocx == null)) {
                    throw new AxHost.InvalidActiveXStateException("GraphicCaptionAlignment", AxHost.ActiveXInvokeKind.PropertySet);
                }
                this.ocx.GraphicCaptionAlignment = value;
            }
        }
        
        /// <summary>
        /// Uses the same Dimension enum type as GraphicDimension, so both properties accept the
        /// same kinds of values, yet each is set on its own.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(12)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual KV_Control_ChartLib.Dimension CursorType {
            get {
                if ((this.ocx == null)) {
                    throw new AxHost.InvalidActiveXStateException("CursorType", AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return this.ocx.CursorType;
            }
            set {
                if ((this.ocx == null)) {
                    throw new AxHost.InvalidActiveXStateException("CursorType", AxHost.ActiveXInvokeKind.PropertySet);
                }
                this.ocx.CursorType = value;
            }
        }
        
        /// <summary>
        /// An enum passed through as is. Because C# allows any underlying integer to be cast to an
        /// enum, checking the value is left to the control.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(13)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual KV_Control_ChartLib.BkGradient BkGradientType {
            get {
                if ((this.ocx == null)) {
                    throw new AxHost.InvalidActiveXStateException("BkGradientType", AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return this.ocx.BkGradientType;
            }
            set {
                if ((this.ocx == null)) {
                    throw new AxHost.InvalidActiveXStateException("BkGradientType", AxHost.ActiveXInvokeKind.PropertySet);
                }
                this.ocx.BkGradientType = value;
            }
        }
        
        /// <summary>
        /// On the control's side this is an OLE StdFont. Callers work with System.Drawing.Font, and
        /// the accessors translate between the two.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(14)]
        [System.Runtime.InteropServices.ComAliasNameAttribute("stdole.StdFont")]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual System.Drawing.Font GraphicCaptionFont {
            get {
                if ((this.ocx == null)) {
                    throw new AxHost.InvalidActiveXStateException("GraphicCaptionFont", AxHost.ActiveXInvokeKind.PropertyGet);
                }
                // Each read asks the control for its current font and converts it. Font objects
                // are immutable, so to change the caption font, assign a new Font rather than
                // trying to alter the returned one.
                return AxHost.GetFontFromIFont(this.ocx.GraphicCaptionFont);
            }
            set {
                if ((this.ocx == null)) {
                    throw new AxHost.InvalidActiveXStateException("GraphicCaptionFont", AxHost.ActiveXInvokeKind.PropertySet);
                }
                // GetIFontFromFont yields an OLE font object, which is cast to StdFont to match
                // the property's declared type. An explicit cast like this throws
                // InvalidCastException if the object is not a StdFont.
                this.ocx.GraphicCaptionFont = ((stdole.StdFont)(AxHost.GetIFontFromFont(value)));
            }
        }
        
        /// <summary>
        /// Forwarded bool. The wrapper does not link it to the ErrorMessage event; any such link
        /// lies inside the control.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(15)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual bool MessageError {
            get {
                if ((this.ocx == null)) {
                    throw new AxHost.InvalidActiveXStateException("MessageError", AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return this.ocx.MessageError;
            }
            set {
                if ((this.ocx == null)) {
                    throw new AxHost.InvalidActiveXStateException("MessageError", AxHost.ActiveXInvokeKind.PropertySet);
                }
                this.ocx.MessageError = value;
            }
        }
        
        /// <summary>
        /// Toggling this flag through the wrapper sends only the new value. Grid line counts and
        /// GridColor keep their own settings here.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(16)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual bool GridVisible {
            get {
                if ((this.ocx == null)) {
                    throw new AxHost.InvalidActiveXStateException("GridVisible", AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return this.ocx.GridVisible;
            }
            set {
                if ((this.ocx == null)) {
                    throw new AxHost.InvalidActiveXStateException("GridVisible", AxHost.ActiveXInvokeKind.PropertySet);
                }
                this.ocx.GridVisible = value;
            }
        }
        
        /// <summary>
        /// Converted between Color and OLE color like BorderColor. Its dispatch ID is 17.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(17)]
        [System.Runtime.InteropServices.ComAliasNameAttribute("System.UInt32")]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual System.Drawing.Color GridColor {
            get {
                if ((this.ocx == null)) {
                    throw new AxHost.InvalidActiveXStateException("GridColor", AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return AxHost.GetColorFromOleColor(this.ocx.GridColor);
            }
            set {
                if ((this.ocx == null)) {
                    throw new AxHost.InvalidActiveXStateException("GridColor", AxHost.ActiveXInvokeKind.PropertySet);
                }
                this.ocx.GridColor = AxHost.GetOleColorFromColor(value);
            }
        }
        
        /// <summary>
        /// Background color of the plotting area, handled by the same Color-to-OLE conversion as
        /// BkColor but with dispatch ID 18.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(18)]
        [System.Runtime.InteropServices.ComAliasNameAttribute("System.UInt32")]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual System.Drawing.Color GraphicBkColor {
            get {
                if ((this.ocx == null)) {
                    throw new AxHost.InvalidActiveXStateException("GraphicBkColor", AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return AxHost.GetColorFromOleColor(this.ocx.GraphicBkColor);
            }
            set {
                if ((this.ocx == null)) {
                    throw new AxHost.InvalidActiveXStateException("GraphicBkColor", AxHost.ActiveXInvokeKind.PropertySet);
                }
                this.ocx.GraphicBkColor = AxHost.GetOleColorFromColor(value);
            }
        }
        
        /// <summary>
        /// Separate from GraphicBkColor in this wrapper, with its own dispatch ID 19 and its own
        /// conversion on each access.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(19)]
        [System.Runtime.InteropServices.ComAliasNameAttribute("System.UInt32")]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual System.Drawing.Color GraphicBkColor2_forGradientFill {
            get {
                if ((this.ocx == null)) {
                    throw new AxHost.InvalidActiveXStateException("GraphicBkColor2_forGradientFill", AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return AxHost.GetColorFromOleColor(this.ocx.GraphicBkColor2_forGradientFill);
            }
            set {
                if ((this.ocx == null)) {
                    throw new AxHost.InvalidActiveXStateException("GraphicBkColor2_forGradientFill", AxHost.ActiveXInvokeKind.PropertySet);
                }
                this.ocx.GraphicBkColor2_forGradientFill = AxHost.GetOleColorFromColor(value);
            }
        }
        
        /// <summary>
        /// Uses a different enum type, GraphicBkGradient, than BkGradientType above, so values of
        /// one cannot be assigned to the other without a cast.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(20)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual KV_Control_ChartLib.GraphicBkGradient GraphicBkGradientType {
            get {
                if ((this.ocx == null)) {
                    throw new AxHost.InvalidActiveXStateException("GraphicBkGradientType", AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return this.ocx.GraphicBkGradientType;
            }
            set {
                if ((this.ocx == null)) {
                    throw new AxHost.InvalidActiveXStateException("GraphicBkGradientType", AxHost.ActiveXInvokeKind.PropertySet);
                }
                this.ocx.GraphicBkGradientType = value;
            }
        }
        
        /// <summary>
        /// Converted through StdFont like GraphicCaptionFont. The inherited Control.Font is a
        /// different member, and this property does not read it.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(21)]
        [System.Runtime.InteropServices.ComAliasNameAttribute("stdole.StdFont")]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual System.Drawing.Font Font_X_Axis {
            get {
                if ((this.ocx == null)) {
                    throw new AxHost.InvalidActiveXStateException("Font_X_Axis", AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return AxHost.GetFontFromIFont(this.ocx.Font_X_Axis);
            }
            set {
                if ((this.ocx == null)) {
                    throw new AxHost.InvalidActiveXStateException("Font_X_Axis", AxHost.ActiveXInvokeKind.PropertySet);
                }
                // Assigning here replaces only the X axis font. Font_Y_Axis below has its own
                // setter and keeps its value.
                this.ocx.Font_X_Axis = ((stdole.StdFont)(AxHost.GetIFontFromFont(value)));
            }
        }
        
        /// <summary>
        /// Mirror of Font_X_Axis with dispatch ID 22; the same immutability rule for Font applies
        /// when changing it.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(22)]
        [System.Runtime.InteropServices.ComAliasNameAttribute("stdole.StdFont")]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual System.Drawing.Font Font_Y_Axis {
            get {
                if ((this.ocx == null)) {
                    throw new AxHost.InvalidActiveXStateException("Font_Y_Axis", AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return AxHost.GetFontFromIFont(this.ocx.Font_Y_Axis);
            }
            set {
                if ((this.ocx == null)) {
                    throw new AxHost.InvalidActiveXStateException("Font_Y_Axis", AxHost.ActiveXInvokeKind.PropertySet);
                }
                this.ocx.Font_Y_Axis = ((stdole.StdFont)(AxHost.GetIFontFromFont(value)));
            }
        }
        
        /// <summary>
        /// Shares the Align enum with GraphicCaptionAlignment, so the same set of names is valid
        /// for both.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(23)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual KV_Control_ChartLib.Align FontAlignment_X_Axis {
            get {
                if ((this.ocx == null)) {
                    throw new AxHost.InvalidActiveXStateException("FontAlignment_X_Axis", AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return this.ocx.FontAlignment_X_Axis;
            }
            set {
                if ((this.ocx == null)) {
                    throw new AxHost.InvalidActiveXStateException("FontAlignment_X_Axis", AxHost.ActiveXInvokeKind.PropertySet);
                }
                this.ocx.FontAlignment_X_Axis = value;
            }
        }
        
        /// <summary>
        /// Y-axis counterpart with dispatch ID 24. Setting it does not change FontAlignment_X_Axis
        /// in this wrapper.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(24)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual KV_Control_ChartLib.Align FontAlignment_Y_Axis {
            get {
                if ((this.ocx == null)) {
                    throw new AxHost.InvalidActiveXStateException("FontAlignment_Y_Axis", AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return this.ocx.FontAlignment_Y_Axis;
            }
            set {
                if ((this.ocx == null)) {
                    throw new AxHost.InvalidActiveXStateException("FontAlignment_Y_Axis", AxHost.ActiveXInvokeKind.PropertySet);
                }
                this.ocx.FontAlignment_Y_Axis = value;
            }
        }
        
        /// <summary>
        /// The Dimension value is forwarded unchecked in both directions, like CursorType.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(25)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual KV_Control_ChartLib.Dimension GraphicDimension {
            get {
                if ((this.ocx == null)) {
                    throw new AxHost.InvalidActiveXStateException("GraphicDimension", AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return this.ocx.GraphicDimension;
            }
            set {
                if ((this.ocx == null)) {
                    throw new AxHost.InvalidActiveXStateException("GraphicDimension", AxHost.ActiveXInvokeKind.PropertySet);
                }
                this.ocx.GraphicDimension = value;
            }
        }
        
        /// <summary>
        /// A short on both sides, so values stay within -32768 to 32767. In the default unchecked
        /// context, an int such as 40000 cast with (short) wraps to -25536 before it reaches the
        /// control.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(26)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual short CountVerticalGridLine {
            get {
                if ((this.ocx == null)) {
                    throw new AxHost.InvalidActiveXStateException("CountVerticalGridLine", AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return this.ocx.CountVerticalGridLine;
            }
            set {
                if ((this.ocx == null)) {
                    throw new AxHost.InvalidActiveXStateException("CountVerticalGridLine", AxHost.ActiveXInvokeKind.PropertySet);
                }
                this.ocx.CountVerticalGridLine = value;
            }
        }
        
        /// <summary>
        /// Same short range as CountVerticalGridLine. The wrapper does no check against zero or
        /// negative counts.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(27)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual short CountHorizontalGridLine {
            get {
                if ((this.ocx == null)) {
                    throw new AxHost.InvalidActiveXStateException("CountHorizontalGridLine", AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return this.ocx.CountHorizontalGridLine;
            }
            set {
                if ((this.ocx == null)) {
                    throw new AxHost.InvalidActiveXStateException("CountHorizontalGridLine", AxHost.ActiveXInvokeKind.PropertySet);
                }
                this.ocx.CountHorizontalGridLine = value;
            }
        }
        
        /// <summary>
        /// The number passes through unchanged. What each value means is defined only by the
        /// control, so callers should not assume an encoding from this wrapper.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(28)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual short Tools {
            get {
                if ((this.ocx == null)) {
                    throw new AxHost.InvalidActiveXStateException("Tools", AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return this.ocx.Tools;
            }
            set {
                if ((this.ocx == null)) {
                    throw new AxHost.InvalidActiveXStateException("Tools", AxHost.ActiveXInvokeKind.PropertySet);
                }
                this.ocx.Tools = value;
            }
        }
        
        /// <summary>
        /// Converted Color property, read and written through the control like the others.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(29)]
        [System.Runtime.InteropServices.ComAliasNameAttribute("System.UInt32")]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual System.Drawing.Color ListTool_TextColor {
            get {
                if ((this.ocx == null)) {
                    throw new AxHost.InvalidActiveXStateException("ListTool_TextColor", AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return AxHost.GetColorFromOleColor(this.ocx.ListTool_TextColor);
            }
            set {
                if ((this.ocx == null)) {
                    throw new AxHost.InvalidActiveXStateException("ListTool_TextColor", AxHost.ActiveXInvokeKind.PropertySet);
                }
                this.ocx.ListTool_TextColor = AxHost.GetOleColorFromColor(value);
            }
        }
        
        /// <summary>
        /// OLE color conversion as elsewhere; dispatch ID 30.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(30)]
        [System.Runtime.InteropServices.ComAliasNameAttribute("System.UInt32")]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual System.Drawing.Color ListTool_BkColor {
            get {
                if ((this.ocx == null)) {
                    throw new AxHost.InvalidActiveXStateException("ListTool_BkColor", AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return AxHost.GetColorFromOleColor(this.ocx.ListTool_BkColor);
            }
            set {
                if ((this.ocx == null)) {
                    throw new AxHost.InvalidActiveXStateException("ListTool_BkColor", AxHost.ActiveXInvokeKind.PropertySet);
                }
                this.ocx.ListTool_BkColor = AxHost.GetOleColorFromColor(value);
            }
        }
        
        /// <summary>
        /// Typed with the library's ListStyle enum and forwarded without range checks.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(31)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual KV_Control_ChartLib.ListStyle ListTool_Style {
            get {
                if ((this.ocx == null)) {
                    throw new AxHost.InvalidActiveXStateException("ListTool_Style", AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return this.ocx.ListTool_Style;
            }
            set {
                if ((this.ocx == null)) {
                    throw new AxHost.InvalidActiveXStateException("ListTool_Style", AxHost.ActiveXInvokeKind.PropertySet);
                }
                this.ocx.ListTool_Style = value;
            }
        }
        
        /// <summary>
        /// A short width. The wrapper does not clamp it, so zero and negative values reach the
        /// control as given.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(32)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual short BarWidth {
            get {
                if ((this.ocx == null)) {
                    throw new AxHost.InvalidActiveXStateException("BarWidth", AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return this.ocx.BarWidth;
            }
            set {
                if ((this.ocx == null)) {
                    throw new AxHost.InvalidActiveXStateException("BarWidth", AxHost.ActiveXInvokeKind.PropertySet);
                }
                this.ocx.BarWidth = value;
            }
        }
        
        /// <summary>
        /// Short value sent as is. Like BarWidth, it has no minimum enforced here.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(33)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual short AreaDepth {
            get {
                if ((this.ocx == null)) {
                    throw new AxHost.InvalidActiveXStateException("AreaDepth", AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return this.ocx.AreaDepth;
            }
            set {
                if ((this.ocx == null)) {
                    throw new AxHost.InvalidActiveXStateException("AreaDepth", AxHost.ActiveXInvokeKind.PropertySet);
                }
                this.ocx.AreaDepth = value;
            }
        }
        
        /// <summary>
        /// Plain bool with dispatch ID 34, read and written directly.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(34)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual bool AreaGraphWithLine {
            get {
                if ((this.ocx == null)) {
                    throw new AxHost.InvalidActiveXStateException("AreaGraphWithLine", AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return this.ocx.AreaGraphWithLine;
            }
            set {
                if ((this.ocx == null)) {
                    throw new AxHost.InvalidActiveXStateException("AreaGraphWithLine", AxHost.ActiveXInvokeKind.PropertySet);
                }
                this.ocx.AreaGraphWithLine = value;
            }
        }
        
        /// <summary>
        /// The grid style enum AG_GridType is forwarded unchecked.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(35)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual KV_Control_ChartLib.AG_GridType AreaGraphGridType {
            get {
                if ((this.ocx == null)) {
                    throw new AxHost.InvalidActiveXStateException("AreaGraphGridType", AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return this.ocx.AreaGraphGridType;
            }
            set {
                if ((this.ocx == null)) {
                    throw new AxHost.InvalidActiveXStateException("AreaGraphGridType", AxHost.ActiveXInvokeKind.PropertySet);
                }
                this.ocx.AreaGraphGridType = value;
            }
        }
        
        /// <summary>
        /// Setting this flag through the wrapper does not reorder anything on the .NET side; all
        /// handling stays in the control.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(36)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual bool AreaGraphSort {
            get {
                if ((this.ocx == null)) {
                    throw new AxHost.InvalidActiveXStateException("AreaGraphSort", AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return this.ocx.AreaGraphSort;
            }
            set {
                if ((this.ocx == null)) {
                    throw new AxHost.InvalidActiveXStateException("AreaGraphSort", AxHost.ActiveXInvokeKind.PropertySet);
                }
                this.ocx.AreaGraphSort = value;
            }
        }
        
        /// <summary>
        /// Short radius limit. A value of 0 or below is not rejected by the wrapper.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(37)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual short BubbleMaxRadius {
            get {
                if ((this.ocx == null)) {
                    throw new AxHost.InvalidActiveXStateException("BubbleMaxRadius", AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return this.ocx.BubbleMaxRadius;
            }
            set {
                if ((this.ocx == null)) {
                    throw new AxHost.InvalidActiveXStateException("BubbleMaxRadius", AxHost.ActiveXInvokeKind.PropertySet);
                }
                this.ocx.BubbleMaxRadius = value;
            }
        }
        
        /// <summary>
        /// Forwarded PB_Type enum value.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(38)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual KV_Control_ChartLib.PB_Type PolarBarType {
            get {
                if ((this.ocx == null)) {
                    throw new AxHost.InvalidActiveXStateException("PolarBarType", AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return this.ocx.PolarBarType;
            }
            set {
                if ((this.ocx == null)) {
                    throw new AxHost.InvalidActiveXStateException("PolarBarType", AxHost.ActiveXInvokeKind.PropertySet);
                }
                this.ocx.PolarBarType = value;
            }
        }
        
        /// <summary>
        /// Doubles pass unchanged, including NaN and infinity. The wrapper does no range check and
        /// does not normalize angles, so 370 is sent as 370, not as 10.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(39)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual double PolarBarAngle {
            get {
                if ((this.ocx == null)) {
                    throw new AxHost.InvalidActiveXStateException("PolarBarAngle", AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return this.ocx.PolarBarAngle;
            }
            set {
                if ((this.ocx == null)) {
                    throw new AxHost.InvalidActiveXStateException("PolarBarAngle", AxHost.ActiveXInvokeKind.PropertySet);
                }
                this.ocx.PolarBarAngle = value;
            }
        }
        
        /// <summary>
        /// PDirection enum forwarded in both directions without validation.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(40)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual KV_Control_ChartLib.PDirection PolarDirectionOfRotation {
            get {
                if ((this.ocx == null)) {
                    throw new AxHost.InvalidActiveXStateException("PolarDirectionOfRotation", AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return this.ocx.PolarDirectionOfRotation;
            }
            set {
                if ((this.ocx == null)) {
                    throw new AxHost.InvalidActiveXStateException("PolarDirectionOfRotation", AxHost.ActiveXInvokeKind.PropertySet);
                }
                this.ocx.PolarDirectionOfRotation = value;
            }
        }
        
        /// <summary>
        /// Same double handling as PolarBarAngle: no normalization, so -90 and 270 arrive as
        /// different numbers.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(41)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual double PolarStartAngleOfRotation {
            get {
                if ((this.ocx == null)) {
                    throw new AxHost.InvalidActiveXStateException("PolarStartAngleOfRotation", AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return this.ocx.PolarStartAngleOfRotation;
            }
            set {
                if ((this.ocx == null)) {
                    throw new AxHost.InvalidActiveXStateException("PolarStartAngleOfRotation", AxHost.ActiveXInvokeKind.PropertySet);
                }
                this.ocx.PolarStartAngleOfRotation = value;
            }
        }
        
        /// <summary>
        /// Forwarded RadLegAlign enum value with dispatch ID 42.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(42)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual KV_Control_ChartLib.RadLegAlign RadialLegendAlignment {
            get {
                if ((this.ocx == null)) {
                    throw new AxHost.InvalidActiveXStateException("RadialLegendAlignment", AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return this.ocx.RadialLegendAlignment;
            }
            set {
                if ((this.ocx == null)) {
                    throw new AxHost.InvalidActiveXStateException("RadialLegendAlignment", AxHost.ActiveXInvokeKind.PropertySet);
                }
                this.ocx.RadialLegendAlignment = value;
            }
        }
        
        /// <summary>
        /// String passed to and from the control as is; dispatch ID 43.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(43)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual string AliasOfBinary_0 {
            get {
                if ((this.ocx == null)) {
                    throw new AxHost.InvalidActiveXStateException("AliasOfBinary_0", AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return this.ocx.AliasOfBinary_0;
            }
            set {
                if ((this.ocx == null)) {
                    throw new AxHost.InvalidActiveXStateException("AliasOfBinary_0", AxHost.ActiveXInvokeKind.PropertySet);
                }
                this.ocx.AliasOfBinary_0 = value;
            }
        }
        
        /// <summary>
        /// Counterpart with dispatch ID 44. Each of the two strings is set only through its own
        /// property.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(44)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual string AliasOfBinary_1 {
            get {
                if ((this.ocx == null)) {
                    throw new AxHost.InvalidActiveXStateException("AliasOfBinary_1", AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return this.ocx.AliasOfBinary_1;
            }
            set {
                if ((this.ocx == null)) {
                    throw new AxHost.InvalidActiveXStateException("AliasOfBinary_1", AxHost.ActiveXInvokeKind.PropertySet);
                }
                this.ocx.AliasOfBinary_1 = value;
            }
        }
        
        /// <summary>
        /// Double forwarded unchanged. Any allowed range is enforced, if at all, by the control.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(45)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual double DonutCoefficient {
            get {
                if ((this.ocx == null)) {
                    throw new AxHost.InvalidActiveXStateException("DonutCoefficient", AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return this.ocx.DonutCoefficient;
            }
            set {
                if ((this.ocx == null)) {
                    throw new AxHost.InvalidActiveXStateException("DonutCoefficient", AxHost.ActiveXInvokeKind.PropertySet);
                }
                this.ocx.DonutCoefficient = value;
            }
        }
        
        /// <summary>
        /// Short value with the same -32768 to 32767 range as the grid counts.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(46)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual short DistanceBetweenTwoPoints {
            get {
                if ((this.ocx == null)) {
                    throw new AxHost.InvalidActiveXStateException("DistanceBetweenTwoPoints", AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return this.ocx.DistanceBetweenTwoPoints;
            }
            set {
                if ((this.ocx == null)) {
                    throw new AxHost.InvalidActiveXStateException("DistanceBetweenTwoPoints", AxHost.ActiveXInvokeKind.PropertySet);
                }
                this.ocx.DistanceBetweenTwoPoints = value;
            }
        }
        
        /// <summary>
        /// An int, unlike the short counts above, so values up to 2147483647 fit. Negative values
        /// are not rejected here.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(47)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual int AllocMemory {
            get {
                if ((this.ocx == null)) {
                    throw new AxHost.InvalidActiveXStateException("AllocMemory", AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return this.ocx.AllocMemory;
            }
            set {
                if ((this.ocx == null)) {
                    throw new AxHost.InvalidActiveXStateException("AllocMemory", AxHost.ActiveXInvokeKind.PropertySet);
                }
                this.ocx.AllocMemory = value;
            }
        }
        
        /// <summary>
        /// GlType enum passed straight through in both directions.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(48)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual KV_Control_ChartLib.GlType GalleryType {
            get {
                if ((this.ocx == null)) {
                    throw new AxHost.InvalidActiveXStateException("GalleryType", AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return this.ocx.GalleryType;
            }
            set {
                if ((this.ocx == null)) {
                    throw new AxHost.InvalidActiveXStateException("GalleryType", AxHost.ActiveXInvokeKind.PropertySet);
                }
                this.ocx.GalleryType = value;
            }
        }
        
        /// <summary>
        /// Dispatch IDs are not consecutive here: 48, then 52, and later 59, 60 and 69. A new
        /// property's DispId therefore cannot be inferred from its position in the class.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(52)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual bool ShowValue {
            get {
                if ((this.ocx == null)) {
                    throw new AxHost.InvalidActiveXStateException("ShowValue", AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return this.ocx.ShowValue;
            }
            set {
                if ((this.ocx == null)) {
                    throw new AxHost.InvalidActiveXStateException("ShowValue", AxHost.ActiveXInvokeKind.PropertySet);
                }
                this.ocx.ShowValue = value;
            }
        }
        
        /// <summary>
        /// Converted between Color and OLE color like the other color properties.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(59)]
        [System.Runtime.InteropServices.ComAliasNameAttribute("System.UInt32")]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual System.Drawing.Color ValueColor {
            get {
                if ((this.ocx == null)) {
                    throw new AxHost.InvalidActiveXStateException("ValueColor", AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return AxHost.GetColorFromOleColor(this.ocx.ValueColor);
            }
            set {
                if ((this.ocx == null)) {
                    throw new AxHost.InvalidActiveXStateException("ValueColor", AxHost.ActiveXInvokeKind.PropertySet);
                }
                this.ocx.ValueColor = AxHost.GetOleColorFromColor(value);
            }
        }
        
        /// <summary>
        /// Plain bool forwarded with dispatch ID 60.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(60)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual bool TextInsteadNumbers {
            get {
                if ((this.ocx == null)) {
                    throw new AxHost.InvalidActiveXStateException("TextInsteadNumbers", AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return this.ocx.TextInsteadNumbers;
            }
            set {
                if ((this.ocx == null)) {
                    throw new AxHost.InvalidActiveXStateException("TextInsteadNumbers", AxHost.ActiveXInvokeKind.PropertySet);
                }
                this.ocx.TextInsteadNumbers = value;
            }
        }
        
        /// <summary>
        /// Bool forwarded with dispatch ID 69, the highest ID used in this class.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(69)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual bool DataExample {
            get {
                if ((this.ocx == null)) {
                    throw new AxHost.InvalidActiveXStateException("DataExample", AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return this.ocx.DataExample;
            }
            set {
                if ((this.ocx == null)) {
                    throw new AxHost.InvalidActiveXStateException("DataExample", AxHost.ActiveXInvokeKind.PropertySet);
                }
                this.ocx.DataExample = value;
            }
        }
        
        /// <summary>
        /// Events declared with EventHandler give handlers only a sender and EventArgs. The others
        /// use delegate types from this assembly with their own argument classes.
        /// </summary>
        public event System.EventHandler DblClick;
        
        /// <summary>
        /// The Event suffix keeps this apart from the inherited Control.Click. RaiseOnClickEvent
        /// invokes only this event, so handlers attached to Control.Click do not run from it.
        /// </summary>
        public event System.EventHandler ClickEvent;
        
        /// <summary>
        /// Suffixed for the same reason as ClickEvent, since Control already defines KeyUp;
        /// KeyDownEvent, MouseUpEvent and MouseDownEvent follow the same rule.
        /// </summary>
        public event _DKV_Control_ChartEvents_KeyUpEventHandler KeyUpEvent;
        
        public event _DKV_Control_ChartEvents_KeyDownEventHandler KeyDownEvent;
        
        /// <summary>
        /// Uses its own delegate type, distinct from MoveCursor's, so a handler written for one
        /// cannot be attached to the other.
        /// </summary>
        public event _DKV_Control_ChartEvents_MovePolarCursorEventHandler MovePolarCursor;
        
        public event System.EventHandler ZoomMinus;
        
        public event System.EventHandler ZoomPlus;
        
        public event _DKV_Control_ChartEvents_MouseUpEventHandler MouseUpEvent;
        
        public event _DKV_Control_ChartEvents_MouseDownEventHandler MouseDownEvent;
        
        public event _DKV_Control_ChartEvents_OnGraphicVScrollEventHandler OnGraphicVScroll;
        
        public event _DKV_Control_ChartEvents_OnGraphicHScrollEventHandler OnGraphicHScroll;
        
        public event _DKV_Control_ChartEvents_ErrorMessageEventHandler ErrorMessage;
        
        public event _DKV_Control_ChartEvents_OnClickListSeriesEventHandler OnClickListSeries;
        
        public event System.EventHandler OnGO;
        
        public event System.EventHandler OnSTOP;
        
        public event System.EventHandler OnFunction2;
        
        public event System.EventHandler OnFunction1;
        
        public event System.EventHandler ZoomOff;
        
        public event System.EventHandler ZoomOn;
        
        public event System.EventHandler FileSave;
        
        public event System.EventHandler FileOpen;
        
        public event System.EventHandler Print;
        
        public event System.EventHandler CursorOff;
        
        public event System.EventHandler CursorOn;
        
        /// <summary>
        /// Named by the DefaultEvent attribute on the class, so it is the event the designer wires
        /// up by default.
        /// </summary>
        public event _DKV_Control_ChartEvents_MoveCursorEventHandler MoveCursor;
        
        /// <summary>
        /// Asks the control on every call, because the wrapper keeps no list of series. After
        /// AddSeries, InsertSeries or RemoveSeries, call it again to get the current count.
        /// </summary>
        public virtual short GetSeriesCount() {
            if ((this.ocx == null)) {
                throw new AxHost.InvalidActiveXStateException("GetSeriesCount", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            return this.ocx.GetSeriesCount();
        }
        
        /// <summary>
        /// Unlike the Color properties, this takes a raw OLE color, so callers must convert it
        /// themselves. For example, (uint)ColorTranslator.ToOle(Color.Red) gives 255, which is
        /// 0x000000FF.
        /// </summary>
        public virtual void SetSeriesColor(short seriesIndex, uint color) {
            if ((this.ocx == null)) {
                throw new AxHost.InvalidActiveXStateException("SetSeriesColor", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            this.ocx.SetSeriesColor(seriesIndex, color);
        }
        
        /// <summary>
        /// The flag is forwarded unchanged. No setter in this class calls this method or
        /// RedrawChart, so repainting after changes is left to the caller.
        /// </summary>
        public virtual void RedrawGraphic(bool scrollToLeft) {
            if ((this.ocx == null)) {
                throw new AxHost.InvalidActiveXStateException("RedrawGraphic", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            this.ocx.RedrawGraphic(scrollToLeft);
        }
        
        /// <summary>
        /// Takes no arguments and returns nothing, so the wrapper cannot report whether the redraw
        /// did anything.
        /// </summary>
        public virtual void RedrawChart() {
            if ((this.ocx == null)) {
                throw new AxHost.InvalidActiveXStateException("RedrawChart", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            this.ocx.RedrawChart();
        }
        
        /// <summary>
        /// The series index is a short and the value index is an int. An int variable holding a
        /// series number needs an explicit (short) cast, while a constant such as 0 converts
        /// implicitly.
        /// </summary>
        public virtual void SetBarChartTextValue(short seriesIndex, int valueIndex, string valueText, double valueY, bool visible) {
            if ((this.ocx == null)) {
                throw new AxHost.InvalidActiveXStateException("SetBarChartTextValue", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            this.ocx.SetBarChartTextValue(seriesIndex, valueIndex, valueText, valueY, visible);
        }
        
        /// <summary>
        /// Arguments reach the control in the order shown, with no validation. An index beyond
        /// GetSeriesCount is handled, or not, by the control alone.
        /// </summary>
        public virtual void SetChartValue(short seriesIndex, int valueIndex, double valueX, double valueY, bool visible) {
            if ((this.ocx == null)) {
                throw new AxHost.InvalidActiveXStateException("SetChartValue", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            this.ocx.SetChartValue(seriesIndex, valueIndex, valueX, valueY, visible);
        }
        
        /// <summary>
        /// Both bounds are forwarded as given. The wrapper does not require valueYmin to be below
        /// valueYmax, so swapped values such as 5 and 2 arrive swapped.
        /// </summary>
        public virtual void SetDeviationChartValue(short seriesIndex, int valueNumber, double valueX, double valueYmin, double valueYmax, bool visible) {
            if ((this.ocx == null)) {
                throw new AxHost.InvalidActiveXStateException("SetDeviationChartValue", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            this.ocx.SetDeviationChartValue(seriesIndex, valueNumber, valueX, valueYmin, valueYmax, visible);
        }
        
        /// <summary>
        /// The third value, valueD, is sent alongside X and Y. BubbleMaxRadius is a separate
        /// property and is not applied by this call.
        /// </summary>
        public virtual void SetBubbleChartValue(short seriesIndex, int valueNumber, double valueX, double valueY, double valueD, bool visible) {
            if ((this.ocx == null)) {
                throw new AxHost.InvalidActiveXStateException("SetBubbleChartValue", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            this.ocx.SetBubbleChartValue(seriesIndex, valueNumber, valueX, valueY, valueD, visible);
        }
        
        /// <summary>
        /// Addresses its item by a source index rather than a series index. The value is sent
        /// without any range or sign check.
        /// </summary>
        public virtual void SetPieDonutValue(short sourceIndex, double value) {
            if ((this.ocx == null)) {
                throw new AxHost.InvalidActiveXStateException("SetPieDonutValue", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            this.ocx.SetPieDonutValue(sourceIndex, value);
        }
        
        /// <summary>
        /// Forwards eleven arguments in declared order. AddSeries takes the same list without the
        /// leading index. The bool result comes straight from the control, and color is a raw OLE
        /// value as in SetSeriesColor.
        /// </summary>
        public virtual bool InsertSeries(short index, string name, string unit_X_axis, string unit_Y_axis, uint color, string format_X_axis, bool timeFormat_X_axis, string format_Y_axis, bool timeFormat_Y_axis, string format_D, bool timeFormat_D) {
            if ((this.ocx == null)) {
                throw new AxHost.InvalidActiveXStateException("InsertSeries", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            return this.ocx.InsertSeries(index, name, unit_X_axis, unit_Y_axis, color, format_X_axis, timeFormat_X_axis, format_Y_axis, timeFormat_Y_axis, format_D, timeFormat_D);
        }
        
        /// <summary>
        /// Same shape as AddPieDonutSource with an index in front. The bool result is returned
        /// unchanged, and the wrapper throws nothing when it is false.
        /// </summary>
        public virtual bool InsertPieDonutSource(short index, string name, uint color, double value) {
            if ((this.ocx == null)) {
                throw new AxHost.InvalidActiveXStateException("InsertPieDonutSource", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            return this.ocx.InsertPieDonutSource(index, name, color, value);
        }
        
        /// <summary>
        /// Each format string is followed by its bool flag, for X, Y and D in turn. The wrapper
        /// interprets neither, and a false result does not raise an exception here.
        /// </summary>
        public virtual bool AddSeries(string name, string unit_X_axis, string unit_Y_axis, uint color, string format_X_axis, bool timeFormat_X_axis, string format_Y_axis, bool timeFormat_Y_axis, string format_D, bool timeFormat_D) {
            if ((this.ocx == null)) {
                throw new AxHost.InvalidActiveXStateException("AddSeries", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            return this.ocx.AddSeries(name, unit_X_axis, unit_Y_axis, color, format_X_axis, timeFormat_X_axis, format_Y_axis, timeFormat_Y_axis, format_D, timeFormat_D);
        }
        
        /// <summary>
        /// Color is a raw uint here too, so convert with ColorTranslator.ToOle first if starting
        /// from a Color.
        /// </summary>
        public virtual bool AddPieDonutSource(string name, uint color, double value) {
            if ((this.ocx == null)) {
                throw new AxHost.InvalidActiveXStateException("AddPieDonutSource", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            return this.ocx.AddPieDonutSource(name, color, value);
        }
        
        /// <summary>
        /// Only the index is sent. Indexes of any later series may shift, so re-read GetSeriesCount
        /// rather than reusing stored positions.
        /// </summary>
        public virtual void RemoveSeries(short seriesIndex) {
            if ((this.ocx == null)) {
                throw new AxHost.InvalidActiveXStateException("RemoveSeries", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            this.ocx.RemoveSeries(seriesIndex);
        }
        
        /// <summary>
        /// Single call with no arguments. Any series numbers held by the caller should be
        /// considered stale afterwards.
        /// </summary>
        public virtual void RemoveAllSeries() {
            if ((this.ocx == null)) {
                throw new AxHost.InvalidActiveXStateException("RemoveAllSeries", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            this.ocx.RemoveAllSeries();
        }
        
        /// <summary>
        /// Returns the control's int result without turning it into an exception, so callers must
        /// inspect it themselves.
        /// </summary>
        public virtual int SaveChart(string pathToChart) {
            if ((this.ocx == null)) {
                throw new AxHost.InvalidActiveXStateException("SaveChart", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            return this.ocx.SaveChart(pathToChart);
        }
        
        /// <summary>
        /// The path is passed as is. The wrapper does no existence check or normalization, and the
        /// int result comes back unchanged.
        /// </summary>
        public virtual int OpenChartFile(string pathToChart) {
            if ((this.ocx == null)) {
                throw new AxHost.InvalidActiveXStateException("OpenChartFile", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            return this.ocx.OpenChartFile(pathToChart);
        }
        
        /// <summary>
        /// Page bounds are forwarded as two ints with no check that start_Page is at most end_Page.
        /// The result is returned without interpretation.
        /// </summary>
        public virtual int PrintChart(bool showPrintDlg, bool backgroundIgnore, bool adjustHW, int start_Page, int end_Page) {
            if ((this.ocx == null)) {
                throw new AxHost.InvalidActiveXStateException("PrintChart", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            return this.ocx.PrintChart(showPrintDlg, backgroundIgnore, adjustHW, start_Page, end_Page);
        }
        
        /// <summary>
        /// Sends the four settings in one call. legendType is a short, so an int variable needs a
        /// cast, as with series indexes.
        /// </summary>
        public virtual void SetPieDonutLegendFormat(string valueFormat, bool timeValue, string percentFormat, short legendType) {
            if ((this.ocx == null)) {
                throw new AxHost.InvalidActiveXStateException("SetPieDonutLegendFormat", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            this.ocx.SetPieDonutLegendFormat(valueFormat, timeValue, percentFormat, legendType);
        }
        
        /// <summary>
        /// A method pair rather than a property, so it carries no DispId or designer attribute and
        /// is not shown in the property grid.
        /// </summary>
        public virtual string GetPolarGridLegend() {
            if ((this.ocx == null)) {
                throw new AxHost.InvalidActiveXStateException("GetPolarGridLegend", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            return this.ocx.GetPolarGridLegend();
        }
        
        /// <summary>
        /// The legend string is sent unchanged; GetPolarGridLegend reads back whatever the control
        /// then holds.
        /// </summary>
        public virtual void SetPolarGridLegend(string legend) {
            if ((this.ocx == null)) {
                throw new AxHost.InvalidActiveXStateException("SetPolarGridLegend", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            this.ocx.SetPolarGridLegend(legend);
        }
        
        /// <summary>
        /// Returns the control's short value. Pair it with SetTextLengthForXAxis, since there is no
        /// property for this setting.
        /// </summary>
        public virtual short GetTextLengthForXAxis() {
            if ((this.ocx == null)) {
                throw new AxHost.InvalidActiveXStateException("GetTextLengthForXAxis", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            return this.ocx.GetTextLengthForXAxis();
        }
        
        /// <summary>
        /// Short length sent as is, with no check against zero or negative values here.
        /// </summary>
        public virtual void SetTextLengthForXAxis(short length) {
            if ((this.ocx == null)) {
                throw new AxHost.InvalidActiveXStateException("SetTextLengthForXAxis", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            this.ocx.SetTextLengthForXAxis(length);
        }
        
        /// <summary>
        /// Takes one value and no series index, unlike SetMaximumValue below, which targets a
        /// single series.
        /// </summary>
        public virtual void SetMaximumValueAll(double maxValue) {
            if ((this.ocx == null)) {
                throw new AxHost.InvalidActiveXStateException("SetMaximumValueAll", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            this.ocx.SetMaximumValueAll(maxValue);
        }
        
        /// <summary>
        /// Counterpart of SetMaximumValueAll. The wrapper does not compare it with any maximum
        /// already set.
        /// </summary>
        public virtual void SetMinimumValueAll(double minValue) {
            if ((this.ocx == null)) {
                throw new AxHost.InvalidActiveXStateException("SetMinimumValueAll", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            this.ocx.SetMinimumValueAll(minValue);
        }
        
        /// <summary>
        /// Reads the value for one series index directly from the control; nothing is cached here.
        /// </summary>
        public virtual double GetMaximumValue(short seriesIndex) {
            if ((this.ocx == null)) {
                throw new AxHost.InvalidActiveXStateException("GetMaximumValue", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            return this.ocx.GetMaximumValue(seriesIndex);
        }
        
        /// <summary>
        /// Nothing in the wrapper checks that maxValue stays above the series' minimum; both values
        /// are sent separately.
        /// </summary>
        public virtual void SetMaximumValue(short seriesIndex, double maxValue) {
            if ((this.ocx == null)) {
                throw new AxHost.InvalidActiveXStateException("SetMaximumValue", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            this.ocx.SetMaximumValue(seriesIndex, maxValue);
        }
        
        /// <summary>
        /// Same per-series read as GetMaximumValue, returning the control's double unchanged.
        /// </summary>
        public virtual double GetMinimumValue(short seriesIndex) {
            if ((this.ocx == null)) {
                throw new AxHost.InvalidActiveXStateException("GetMinimumValue", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            return this.ocx.GetMinimumValue(seriesIndex);
        }
        
        /// <summary>
        /// Forwards the series index and minimum together in one call.
        /// </summary>
        public virtual void SetMinimumValue(short seriesIndex, double minValue) {
            if ((this.ocx == null)) {
                throw new AxHost.InvalidActiveXStateException("SetMinimumValue", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            this.ocx.SetMinimumValue(seriesIndex, minValue);
        }
        
        /// <summary>
        /// Returns the width the control reports for that series as a short.
        /// </summary>
        public virtual short GetLinePenWidth(short seriesIndex) {
            if ((this.ocx == null)) {
                throw new AxHost.InvalidActiveXStateException("GetLinePenWidth", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            return this.ocx.GetLinePenWidth(seriesIndex);
        }
        
        /// <summary>
        /// Returns a short from the control rather than void. The wrapper passes it back without
        /// interpreting it.
        /// </summary>
        public virtual short SetLinePenWidth(short seriesIndex, short width) {
            if ((this.ocx == null)) {
                throw new AxHost.InvalidActiveXStateException("SetLinePenWidth", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            return this.ocx.SetLinePenWidth(seriesIndex, width);
        }
        
        /// <summary>
        /// Sends two text strings for one tool ID and returns the control's short result unchanged.
        /// </summary>
        public virtual short SetToolTipText(short toolID, string tipText1, string tipText2) {
            if ((this.ocx == null)) {
                throw new AxHost.InvalidActiveXStateException("SetToolTipText", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            return this.ocx.SetToolTipText(toolID, tipText1, tipText2);
        }
        
        /// <summary>
        /// AxHost calls this override to connect events. The multicaster must exist before the
        /// cookie, because the cookie registers it as the receiver on ocx. Any exception, including
        /// one caused by a null ocx, is swallowed, leaving cookie null and no events connected.
        /// </summary>
        protected override void CreateSink() {
            try {
                // Passing this wrapper gives the multicaster a reference back to the control it
                // serves.
                this.eventMulticaster = new AxKV_Control_ChartEventMulticaster(this);
                // The interface type selects which connection point on the control is used. This
                // constructor overload throws if the control does not offer that point, and the
                // catch below then swallows the exception.
                this.cookie = new AxHost.ConnectionPointCookie(this.ocx, this.eventMulticaster, typeof(KV_Control_ChartLib._DKV_Control_ChartEvents));
            }
            catch (System.Exception ) {
            }
        }
        
        /// <summary>
        /// AxHost calls this override to break the event connection. Failures, including a null
        /// cookie, are discarded, so the method never throws.
        /// </summary>
        protected override void DetachSink() {
            try {
                this.cookie.Disconnect();
            }
            catch (System.Exception ) {
            }
        }
        
        /// <summary>
        /// AxHost calls this override once the underlying control exists. GetOcx returns that
        /// object, and the cast narrows it to the chart's dispatch interface.
        /// </summary>
        protected override void AttachInterfaces() {
            try {
                // If the cast fails, the exception is discarded and ocx stays null. Later property
                // and method calls then throw InvalidActiveXStateException rather than
                // InvalidCastException.
                this.ocx = ((KV_Control_ChartLib._DKV_Control_Chart)(this.GetOcx()));
            }
            catch (System.Exception ) {
            }
        }
        
        /// <summary>
        /// Invokes DblClick only if at least one handler is subscribed; with none, the call does
        /// nothing. Sender and e pass through as received, so sender is whatever the caller
        /// supplies, not necessarily this control.
        /// </summary>
        internal void RaiseOnDblClick(object sender, System.EventArgs e) {
            if ((this.DblClick != null)) {
                this.DblClick(sender, e);
            }
        }
        
        /// <summary>
        /// Raises ClickEvent, not Control.Click, under the same null-check rule as the other
        /// raisers.
        /// </summary>
        internal void RaiseOnClickEvent(object sender, System.EventArgs e) {
            if ((this.ClickEvent != null)) {
                this.ClickEvent(sender, e);
            }
        }
        
        /// <summary>
        /// Hands the key-up argument object to subscribers unchanged; the wrapper reads none of its
        /// fields.
        /// </summary>
        internal void RaiseOnKeyUpEvent(object sender, _DKV_Control_ChartEvents_KeyUpEvent e) {
            if ((this.KeyUpEvent != null)) {
                this.KeyUpEvent(sender, e);
            }
        }
        
        /// <summary>
        /// Same pass-through as RaiseOnKeyUpEvent, for the key-down argument type.
        /// </summary>
        internal void RaiseOnKeyDownEvent(object sender, _DKV_Control_ChartEvents_KeyDownEvent e) {
            if ((this.KeyDownEvent != null)) {
                this.KeyDownEvent(sender, e);
            }
        }
        
        /// <summary>
        /// Forwards the polar cursor arguments untouched to MovePolarCursor subscribers.
        /// </summary>
        internal void RaiseOnMovePolarCursor(object sender, _DKV_Control_ChartEvents_MovePolarCursorEvent e) {
            if ((this.MovePolarCursor != null)) {
                this.MovePolarCursor(sender, e);
            }
        }
        
        /// <summary>
        /// EventArgs-only raiser. Handlers learn nothing beyond sender, so any state they need must
        /// be read back through the properties above.
        /// </summary>
        internal void RaiseOnZoomMinus(object sender, System.EventArgs e) {
            if ((this.ZoomMinus != null)) {
                this.ZoomMinus(sender, e);
            }
        }
        
        internal void RaiseOnZoomPlus(object sender, System.EventArgs e) {
            if ((this.ZoomPlus != null)) {
                this.ZoomPlus(sender, e);
            }
        }
        
        /// <summary>
        /// Raises MouseUpEvent with the control's argument object, separate from the inherited
        /// Control.MouseUp.
        /// </summary>
        internal void RaiseOnMouseUpEvent(object sender, _DKV_Control_ChartEvents_MouseUpEvent e) {
            if ((this.MouseUpEvent != null)) {
                this.MouseUpEvent(sender, e);
            }
        }
        
        /// <summary>
        /// Counterpart for MouseDownEvent with the same separation from the inherited Control
        /// event.
        /// </summary>
        internal void RaiseOnMouseDownEvent(object sender, _DKV_Control_ChartEvents_MouseDownEvent e) {
            if ((this.MouseDownEvent != null)) {
                this.MouseDownEvent(sender, e);
            }
        }
        
        /// <summary>
        /// The doubled On in the name comes from prefixing RaiseOn to the event name
        /// OnGraphicVScroll.
        /// </summary>
        internal void RaiseOnOnGraphicVScroll(object sender, _DKV_Control_ChartEvents_OnGraphicVScrollEvent e) {
            if ((this.OnGraphicVScroll != null)) {
                this.OnGraphicVScroll(sender, e);
            }
        }
        
        /// <summary>
        /// Horizontal counterpart, forwarding its argument object unchanged.
        /// </summary>
        internal void RaiseOnOnGraphicHScroll(object sender, _DKV_Control_ChartEvents_OnGraphicHScrollEvent e) {
            if ((this.OnGraphicHScroll != null)) {
                this.OnGraphicHScroll(sender, e);
            }
        }
        
        /// <summary>
        /// Forwards the error argument object to ErrorMessage handlers. Nothing here depends on the
        /// MessageError property.
        /// </summary>
        internal void RaiseOnErrorMessage(object sender, _DKV_Control_ChartEvents_ErrorMessageEvent e) {
            if ((this.ErrorMessage != null)) {
                this.ErrorMessage(sender, e);
            }
        }
        
        /// <summary>
        /// Passes the list-click arguments unchanged to OnClickListSeries handlers.
        /// </summary>
        internal void RaiseOnOnClickListSeries(object sender, _DKV_Control_ChartEvents_OnClickListSeriesEvent e) {
            if ((this.OnClickListSeries != null)) {
                this.OnClickListSeries(sender, e);
            }
        }
        
        /// <summary>
        /// EventArgs-only raiser for OnGO, skipped when no handler is attached.
        /// </summary>
        internal void RaiseOnOnGO(object sender, System.EventArgs e) {
            if ((this.OnGO != null)) {
                this.OnGO(sender, e);
            }
        }
        
        internal void RaiseOnOnSTOP(object sender, System.EventArgs e) {
            if ((this.OnSTOP != null)) {
                this.OnSTOP(sender, e);
            }
        }
        
        /// <summary>
        /// OnFunction2 and OnFunction1 each have their own raiser, and neither calls the other.
        /// </summary>
        internal void RaiseOnOnFunction2(object sender, System.EventArgs e) {
            if ((this.OnFunction2 != null)) {
                this.OnFunction2(sender, e);
            }
        }
        
        internal void RaiseOnOnFunction1(object sender, System.EventArgs e) {
            if ((this.OnFunction1 != null)) {
                this.OnFunction1(sender, e);
            }
        }
        
        internal void RaiseOnZoomOff(object sender, System.EventArgs e) {
            if ((this.ZoomOff != null)) {
                this.ZoomOff(sender, e);
            }
        }
        
        internal void RaiseOnZoomOn(object sender, System.EventArgs e) {
            if ((this.ZoomOn != null)) {
                this.ZoomOn(sender, e);
            }
        }
        
        /// <summary>
        /// Only notifies FileSave subscribers; it does not call SaveChart.
        /// </summary>
        internal void RaiseOnFileSave(object sender, System.EventArgs e) {
            if ((this.FileSave != null)) {
                this.FileSave(sender, e);
            }
        }
        
        /// <summary>
        /// Likewise, this only notifies FileOpen subscribers and does not call OpenChartFile.
        /// </summary>
        internal void RaiseOnFileOpen(object sender, System.EventArgs e) {
            if ((this.FileOpen != null)) {
                this.FileOpen(sender, e);
            }
        }
        
        /// <summary>
        /// Notifies Print subscribers without calling PrintChart.
        /// </summary>
        internal void RaiseOnPrint(object sender, System.EventArgs e) {
            if ((this.Print != null)) {
                this.Print(sender, e);
            }
        }
        
        internal void RaiseOnCursorOff(object sender, System.EventArgs e) {
            if ((this.CursorOff != null)) {
                this.CursorOff(sender, e);
            }
        }
        
        internal void RaiseOnCursorOn(object sender, System.EventArgs e) {
            if ((this.CursorOn != null)) {
                this.CursorOn(sender, e);
            }
        }
        
        /// <summary>
        /// Last raiser, for the designer's default event. It forwards the cursor argument object
        /// unchanged when a handler exists.
        /// </summary>
        internal void RaiseOnMoveCursor(object sender, _DKV_Control_ChartEvents_MoveCursorEvent e) {
            if ((this.MoveCursor != null)) {
                this.MoveCursor(sender, e);
            }
        }
    }
}

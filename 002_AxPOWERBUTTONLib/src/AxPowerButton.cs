/*
 * Hosts an ActiveX button control inside Windows Forms and exposes it as an ordinary Control. Each
 * public property and method forwards to the COM interface held in ocx, and converts colors, fonts
 * and pictures between .NET types and OLE types on the way. The ocx reference is assigned only in
 * AttachInterfaces. Until that succeeds, every public property and method except BackColor,
 * Enabled and the constructor throws InvalidActiveXStateException naming the member and whether it
 * was a get, a set or a call. CreateSink registers an event multicaster with the control's event
 * connection point, DetachSink disconnects it, and the internal Raise methods fire the matching
 * .NET events. The AxHost base class decides when AttachInterfaces, CreateSink and DetachSink run.
 */
namespace AxPOWERBUTTONLib
{
    using System;
    using System.Runtime.InteropServices;
    using System.ComponentModel;
    using System.Runtime.CompilerServices;
    using System.Windows.Forms;
    using System.Drawing;
    
    
    /// <summary>
    /// DesignTimeVisible lets the designer offer the control. DefaultProperty makes _Caption the
    /// property the grid selects first, and DefaultEvent makes MouseEnterEvent the handler the
    /// designer creates on a double-click. The ClsidAttribute value must stay identical to the
    /// string passed to the base constructor, because both identify the COM class that AxHost
    /// instantiates.
    /// </summary>
    [DesignTimeVisible(true)]
    [DefaultProperty("_Caption")]
    [AxHost.ClsidAttribute("{7a522184-0242-46b1-b866-9748ffae500b}")]
    [DefaultEvent("MouseEnterEvent")]
    public class AxPowerButton : AxHost
    {
        /// <summary>
        /// Typed view of the hosted control, obtained by casting GetOcx in AttachInterfaces, and
        /// that is the only assignment to it. It is null before attachment. Every guarded member
        /// tests it first, so if the first cast fails only BackColor and Enabled remain usable, and
        /// they fall back to the base control's values.
        /// </summary>
        private POWERBUTTONLib._DPowerButton ocx;
        
        /// <summary>
        /// Sink built in CreateSink with this wrapper as its constructor argument and handed to the
        /// connection point cookie. The field keeps that object referenced after CreateSink
        /// returns.
        /// </summary>
        private AxPowerButtonEventMulticaster eventMulticaster;
        
        /// <summary>
        /// Registration of the multicaster with the control's event connection point; DetachSink
        /// calls Disconnect on it. If building the multicaster or the cookie throws, CreateSink
        /// swallows the exception and this field keeps its previous value, which is null on first
        /// use.
        /// </summary>
        private AxHost.ConnectionPointCookie cookie;
        
        /// <summary>
        /// Hands the COM class id to AxHost, which creates the ActiveX control from it, then
        /// registers an about-box callback. The base control itself is created here, but ocx is
        /// not: it stays null until AttachInterfaces runs.
        /// </summary>
        public AxPowerButton() : 
                base("7a522184-0242-46b1-b866-9748ffae500b")
        {
            // The delegate binds to this instance's virtual AboutBox, so a subclass override is
            // what actually runs. If it runs before ocx is attached, AboutBox throws
            // InvalidActiveXStateException.
            System.Windows.Forms.AxHost.AboutBoxDelegate d = new System.Windows.Forms.AxHost.AboutBoxDelegate(this.AboutBox);
            this.SetAboutBoxDelegate(d);
        }
        
        /// <summary>
        /// Forwards the control's Caption string both ways without conversion, so null and empty
        /// strings reach the control as given. Hidden serialization keeps the designer from writing
        /// an assignment for this property into generated code, like almost every property here.
        /// </summary>
        [DispId(-518)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual string Caption
        {
            get
            {
                // The guard runs on every read, not once, because ocx can be null at any time
                // before attachment. The exception carries the property name and PropertyGet so
                // the message shows which access failed.
                if ((this.ocx == null))
                {
                    throw new AxHost.InvalidActiveXStateException("Caption", AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return this.ocx.Caption;
            }
            set
            {
                // Setters check separately and throw PropertySet. A value assigned before
                // attachment is not stored anywhere by this class; the call fails instead.
                if ((this.ocx == null))
                {
                    throw new AxHost.InvalidActiveXStateException("Caption", AxHost.ActiveXInvokeKind.PropertySet);
                }
                this.ocx.Caption = value;
            }
        }
        
        /// <summary>
        /// The value is a short on both sides, so it is limited to -32768 through 32767. A caller
        /// holding an int must cast it, and the wrapper passes the number unchanged with no range
        /// check of its own.
        /// </summary>
        [DispId(1)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual short Bevel
        {
            get
            {
                if ((this.ocx == null))
                {
                    throw new AxHost.InvalidActiveXStateException("Bevel", AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return this.ocx.Bevel;
            }
            set
            {
                if ((this.ocx == null))
                {
                    throw new AxHost.InvalidActiveXStateException("Bevel", AxHost.ActiveXInvokeKind.PropertySet);
                }
                this.ocx.Bevel = value;
            }
        }
        
        /// <summary>
        /// ComAliasName records that the control stores this as an unsigned 32-bit OLE color. The
        /// getter converts with GetColorFromOleColor and the setter with GetOleColorFromColor. For
        /// example, R=255 G=0 B=0 is sent as 0x000000FF, because OLE colors keep red in the low
        /// byte, green next and blue above it.
        /// </summary>
        [DispId(2)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        [ComAliasName("System.UInt32")]
        public virtual System.Drawing.Color BevelUpperShade
        {
            get
            {
                if ((this.ocx == null))
                {
                    throw new AxHost.InvalidActiveXStateException("BevelUpperShade", AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return ((System.Drawing.Color)(GetColorFromOleColor(this.ocx.BevelUpperShade)));
            }
            set
            {
                if ((this.ocx == null))
                {
                    throw new AxHost.InvalidActiveXStateException("BevelUpperShade", AxHost.ActiveXInvokeKind.PropertySet);
                }
                this.ocx.BevelUpperShade = GetOleColorFromColor(value);
            }
        }
        
        /// <summary>
        /// Uses the same OLE color round trip as BevelUpperShade, but only red, green and blue
        /// cross to the control. A color set with partial alpha therefore reads back fully opaque
        /// after a set followed by a get.
        /// </summary>
        [DispId(3)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        [ComAliasName("System.UInt32")]
        public virtual System.Drawing.Color BevelLowerShade
        {
            get
            {
                if ((this.ocx == null))
                {
                    throw new AxHost.InvalidActiveXStateException("BevelLowerShade", AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return ((System.Drawing.Color)(GetColorFromOleColor(this.ocx.BevelLowerShade)));
            }
            set
            {
                if ((this.ocx == null))
                {
                    throw new AxHost.InvalidActiveXStateException("BevelLowerShade", AxHost.ActiveXInvokeKind.PropertySet);
                }
                this.ocx.BevelLowerShade = GetOleColorFromColor(value);
            }
        }
        
        /// <summary>
        /// Overrides the inherited BackColor and is the one color property that does not throw
        /// InvalidActiveXStateException. When the control cannot answer, it falls back to the base
        /// control's value. Browsable(true) keeps it in the property grid even though its
        /// serialization is hidden.
        /// </summary>
        [DispId(-501)]
        [ComAliasName("System.UInt32")]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        [Browsable(true)]
        public override System.Drawing.Color BackColor
        {
            get
            {
                // Both tests must pass before the control is asked. With ocx attached but
                // PropsValid false, the getter still returns base.BackColor.
                if (((ocx != null) 
                            && PropsValid()))
                {
                    // The control's OLE color is converted back to a Color. A system color stored
                    // as an index with the high bit set comes back as the matching system color
                    // rather than as fixed RGB values.
                    return ((System.Drawing.Color)(GetColorFromOleColor(this.ocx.BackColor)));
                }
                return base.BackColor;
            }
            set
            {
                // The base value is set first and unconditionally, so the Windows Forms side holds
                // the color even with no control attached. The hosted control is updated only when
                // ocx exists at the moment of the set; nothing in this class copies the base value
                // to the control later.
                base.BackColor = value;
                if ((this.ocx != null))
                {
                    this.ocx.BackColor = GetOleColorFromColor(value);
                }
            }
        }
        
        /// <summary>
        /// Converted through the OLE color helpers; for example, pure blue (R=0 G=0 B=255) is sent
        /// to the control as 0x00FF0000. It throws before attachment, unlike BackColor.
        /// </summary>
        [DispId(4)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        [ComAliasName("System.UInt32")]
        public virtual System.Drawing.Color FontColor
        {
            get
            {
                if ((this.ocx == null))
                {
                    throw new AxHost.InvalidActiveXStateException("FontColor", AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return ((System.Drawing.Color)(GetColorFromOleColor(this.ocx.FontColor)));
            }
            set
            {
                if ((this.ocx == null))
                {
                    throw new AxHost.InvalidActiveXStateException("FontColor", AxHost.ActiveXInvokeKind.PropertySet);
                }
                this.ocx.FontColor = GetOleColorFromColor(value);
            }
        }
        
        /// <summary>
        /// Reads and writes the control's border color through GetColorFromOleColor and
        /// GetOleColorFromColor. White (255,255,255) travels as 0x00FFFFFF and black as 0.
        /// </summary>
        [DispId(5)]
        [ComAliasName("System.UInt32")]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual System.Drawing.Color BorderColor
        {
            get
            {
                if ((this.ocx == null))
                {
                    throw new AxHost.InvalidActiveXStateException("BorderColor", AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return ((System.Drawing.Color)(GetColorFromOleColor(this.ocx.BorderColor)));
            }
            set
            {
                if ((this.ocx == null))
                {
                    throw new AxHost.InvalidActiveXStateException("BorderColor", AxHost.ActiveXInvokeKind.PropertySet);
                }
                this.ocx.BorderColor = GetOleColorFromColor(value);
            }
        }
        
        /// <summary>
        /// Bridges a .NET Image and the control's stdole picture. The getter wraps whatever picture
        /// the control returns with GetPictureFromIPicture. The setter builds a picture object with
        /// GetIPictureFromPicture and casts it to StdPicture, so the assignment fails with
        /// InvalidCastException if the helper's result is not of that type.
        /// </summary>
        [DispId(100)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        [ComAliasName("stdole.StdPicture")]
        public virtual System.Drawing.Image Picture
        {
            get
            {
                if ((this.ocx == null))
                {
                    throw new AxHost.InvalidActiveXStateException("Picture", AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return ((System.Drawing.Image)(GetPictureFromIPicture(this.ocx.Picture)));
            }
            set
            {
                if ((this.ocx == null))
                {
                    throw new AxHost.InvalidActiveXStateException("Picture", AxHost.ActiveXInvokeKind.PropertySet);
                }
                this.ocx.Picture = ((stdole.StdPicture)(GetIPictureFromPicture(value)));
            }
        }
        
        /// <summary>
        /// A separate COM member from Caption, with its own dispatch id and its own ocx accessors.
        /// This class never copies one into the other, so whether the two stay in step depends on
        /// the control. The class-level DefaultProperty attribute names this one.
        /// </summary>
        [DispId(0)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual string _Caption
        {
            get
            {
                if ((this.ocx == null))
                {
                    throw new AxHost.InvalidActiveXStateException("_Caption", AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return this.ocx._Caption;
            }
            set
            {
                if ((this.ocx == null))
                {
                    throw new AxHost.InvalidActiveXStateException("_Caption", AxHost.ActiveXInvokeKind.PropertySet);
                }
                this.ocx._Caption = value;
            }
        }
        
        /// <summary>
        /// Round-trips through the OLE color helpers, so, for example, R=0 G=128 B=0 is sent as
        /// 0x00008000. A translucent color set here reads back opaque.
        /// </summary>
        [DispId(6)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        [ComAliasName("System.UInt32")]
        public virtual System.Drawing.Color PictureTransparentColor
        {
            get
            {
                if ((this.ocx == null))
                {
                    throw new AxHost.InvalidActiveXStateException("PictureTransparentColor", AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return ((System.Drawing.Color)(GetColorFromOleColor(this.ocx.PictureTransparentColor)));
            }
            set
            {
                if ((this.ocx == null))
                {
                    throw new AxHost.InvalidActiveXStateException("PictureTransparentColor", AxHost.ActiveXInvokeKind.PropertySet);
                }
                this.ocx.PictureTransparentColor = GetOleColorFromColor(value);
            }
        }
        
        /// <summary>
        /// A string passed straight through in both directions. The wrapper neither trims nor
        /// validates it.
        /// </summary>
        [DispId(7)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual string ToolTipText
        {
            get
            {
                if ((this.ocx == null))
                {
                    throw new AxHost.InvalidActiveXStateException("ToolTipText", AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return this.ocx.ToolTipText;
            }
            set
            {
                if ((this.ocx == null))
                {
                    throw new AxHost.InvalidActiveXStateException("ToolTipText", AxHost.ActiveXInvokeKind.PropertySet);
                }
                this.ocx.ToolTipText = value;
            }
        }
        
        /// <summary>
        /// A bool that COM interop marshals to the control's boolean form and back. The wrapper
        /// applies no other logic.
        /// </summary>
        [DispId(8)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual bool CoolButton
        {
            get
            {
                if ((this.ocx == null))
                {
                    throw new AxHost.InvalidActiveXStateException("CoolButton", AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return this.ocx.CoolButton;
            }
            set
            {
                if ((this.ocx == null))
                {
                    throw new AxHost.InvalidActiveXStateException("CoolButton", AxHost.ActiveXInvokeKind.PropertySet);
                }
                this.ocx.CoolButton = value;
            }
        }
        
        /// <summary>
        /// Forwarded bool. As with every guarded property, the getter and the setter each check ocx
        /// themselves, so setting it before attachment throws rather than being deferred.
        /// </summary>
        [DispId(9)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual bool ShowFocusBorder
        {
            get
            {
                if ((this.ocx == null))
                {
                    throw new AxHost.InvalidActiveXStateException("ShowFocusBorder", AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return this.ocx.ShowFocusBorder;
            }
            set
            {
                if ((this.ocx == null))
                {
                    throw new AxHost.InvalidActiveXStateException("ShowFocusBorder", AxHost.ActiveXInvokeKind.PropertySet);
                }
                this.ocx.ShowFocusBorder = value;
            }
        }
        
        /// <summary>
        /// Overrides the inherited Enabled and, like BackColor, does not throw
        /// InvalidActiveXStateException. The getter asks the control only when ocx is set and
        /// PropsValid is true; otherwise it reports base.Enabled.
        /// </summary>
        [DispId(-514)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        [Browsable(true)]
        public override bool Enabled
        {
            get
            {
                if (((ocx != null) 
                            && PropsValid()))
                {
                    return this.ocx.Enabled;
                }
                return base.Enabled;
            }
            set
            {
                // Changing base.Enabled first means the Windows Forms enabled state changes in
                // every case. The control's own Enabled follows only if ocx is already attached
                // when the setter runs.
                base.Enabled = value;
                if ((this.ocx != null))
                {
                    this.ocx.Enabled = value;
                }
            }
        }
        
        /// <summary>
        /// Forwarded bool with no conversion. Reading it before AttachInterfaces has succeeded
        /// throws with PropertyGet.
        /// </summary>
        [DispId(10)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual bool ShowDefaultBorder
        {
            get
            {
                if ((this.ocx == null))
                {
                    throw new AxHost.InvalidActiveXStateException("ShowDefaultBorder", AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return this.ocx.ShowDefaultBorder;
            }
            set
            {
                if ((this.ocx == null))
                {
                    throw new AxHost.InvalidActiveXStateException("ShowDefaultBorder", AxHost.ActiveXInvokeKind.PropertySet);
                }
                this.ocx.ShowDefaultBorder = value;
            }
        }
        
        /// <summary>
        /// A short passed through unchanged. The wrapper does not translate it to or from a Windows
        /// Forms Cursor, so callers must use the numbering the control itself accepts, within the
        /// short range.
        /// </summary>
        [DispId(11)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual short MousePointer
        {
            get
            {
                if ((this.ocx == null))
                {
                    throw new AxHost.InvalidActiveXStateException("MousePointer", AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return this.ocx.MousePointer;
            }
            set
            {
                if ((this.ocx == null))
                {
                    throw new AxHost.InvalidActiveXStateException("MousePointer", AxHost.ActiveXInvokeKind.PropertySet);
                }
                this.ocx.MousePointer = value;
            }
        }
        
        /// <summary>
        /// Converted between Image and the control's stdole picture exactly as Picture is. The
        /// inherited Control.Cursor is not read or changed by this property.
        /// </summary>
        [DispId(101)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        [ComAliasName("stdole.StdPicture")]
        public virtual System.Drawing.Image MouseIcon
        {
            get
            {
                if ((this.ocx == null))
                {
                    throw new AxHost.InvalidActiveXStateException("MouseIcon", AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return ((System.Drawing.Image)(GetPictureFromIPicture(this.ocx.MouseIcon)));
            }
            set
            {
                if ((this.ocx == null))
                {
                    throw new AxHost.InvalidActiveXStateException("MouseIcon", AxHost.ActiveXInvokeKind.PropertySet);
                }
                this.ocx.MouseIcon = ((stdole.StdPicture)(GetIPictureFromPicture(value)));
            }
        }
        
        /// <summary>
        /// Forwarded bool. It is a member of the hosted control and is not linked here to any focus
        /// or activation state of the base Control.
        /// </summary>
        [DispId(12)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual bool Active
        {
            get
            {
                if ((this.ocx == null))
                {
                    throw new AxHost.InvalidActiveXStateException("Active", AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return this.ocx.Active;
            }
            set
            {
                if ((this.ocx == null))
                {
                    throw new AxHost.InvalidActiveXStateException("Active", AxHost.ActiveXInvokeKind.PropertySet);
                }
                this.ocx.Active = value;
            }
        }
        
        /// <summary>
        /// An enum from the control's type library, passed through without conversion. The same
        /// ENUM_SOUND type is used by MouseInSound.
        /// </summary>
        [DispId(13)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual POWERBUTTONLib.ENUM_SOUND ClickSound
        {
            get
            {
                if ((this.ocx == null))
                {
                    throw new AxHost.InvalidActiveXStateException("ClickSound", AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return this.ocx.ClickSound;
            }
            set
            {
                if ((this.ocx == null))
                {
                    throw new AxHost.InvalidActiveXStateException("ClickSound", AxHost.ActiveXInvokeKind.PropertySet);
                }
                this.ocx.ClickSound = value;
            }
        }
        
        /// <summary>
        /// A string passed through as given. The wrapper does not check that it names an existing
        /// file; whatever the control does with it happens on the control's side.
        /// </summary>
        [DispId(14)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual string ClickSoundFile
        {
            get
            {
                if ((this.ocx == null))
                {
                    throw new AxHost.InvalidActiveXStateException("ClickSoundFile", AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return this.ocx.ClickSoundFile;
            }
            set
            {
                if ((this.ocx == null))
                {
                    throw new AxHost.InvalidActiveXStateException("ClickSoundFile", AxHost.ActiveXInvokeKind.PropertySet);
                }
                this.ocx.ClickSoundFile = value;
            }
        }
        
        /// <summary>
        /// Color converted with the OLE helpers; for example, orange R=255 G=128 B=0 is sent as
        /// 0x000080FF, with red in the lowest byte.
        /// </summary>
        [DispId(15)]
        [ComAliasName("System.UInt32")]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual System.Drawing.Color MouseInFontColor
        {
            get
            {
                if ((this.ocx == null))
                {
                    throw new AxHost.InvalidActiveXStateException("MouseInFontColor", AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return ((System.Drawing.Color)(GetColorFromOleColor(this.ocx.MouseInFontColor)));
            }
            set
            {
                if ((this.ocx == null))
                {
                    throw new AxHost.InvalidActiveXStateException("MouseInFontColor", AxHost.ActiveXInvokeKind.PropertySet);
                }
                this.ocx.MouseInFontColor = GetOleColorFromColor(value);
            }
        }
        
        /// <summary>
        /// Bridges System.Drawing.Font and the control's stdole font. GetFontFromIFont builds a
        /// Font from the object the control returns. GetIFontFromFont builds a font object that is
        /// cast to StdFont before the assignment, and that cast throws if the helper returns
        /// another type.
        /// </summary>
        [DispId(102)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        [ComAliasName("stdole.StdFont")]
        public virtual System.Drawing.Font MouseInFont
        {
            get
            {
                if ((this.ocx == null))
                {
                    throw new AxHost.InvalidActiveXStateException("MouseInFont", AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return ((System.Drawing.Font)(GetFontFromIFont(this.ocx.MouseInFont)));
            }
            set
            {
                if ((this.ocx == null))
                {
                    throw new AxHost.InvalidActiveXStateException("MouseInFont", AxHost.ActiveXInvokeKind.PropertySet);
                }
                this.ocx.MouseInFont = ((stdole.StdFont)(GetIFontFromFont(value)));
            }
        }
        
        /// <summary>
        /// Same Image to stdole picture conversion as Picture, applied to a different member of the
        /// control. Each access crosses into COM again; nothing here caches the result.
        /// </summary>
        [DispId(103)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        [ComAliasName("stdole.StdPicture")]
        public virtual System.Drawing.Image MouseInPicture
        {
            get
            {
                if ((this.ocx == null))
                {
                    throw new AxHost.InvalidActiveXStateException("MouseInPicture", AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return ((System.Drawing.Image)(GetPictureFromIPicture(this.ocx.MouseInPicture)));
            }
            set
            {
                if ((this.ocx == null))
                {
                    throw new AxHost.InvalidActiveXStateException("MouseInPicture", AxHost.ActiveXInvokeKind.PropertySet);
                }
                this.ocx.MouseInPicture = ((stdole.StdPicture)(GetIPictureFromPicture(value)));
            }
        }
        
        /// <summary>
        /// Image converted with GetPictureFromIPicture on read and GetIPictureFromPicture plus a
        /// StdPicture cast on write, the same path as Picture.
        /// </summary>
        [DispId(104)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        [ComAliasName("stdole.StdPicture")]
        public virtual System.Drawing.Image DownPicture
        {
            get
            {
                if ((this.ocx == null))
                {
                    throw new AxHost.InvalidActiveXStateException("DownPicture", AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return ((System.Drawing.Image)(GetPictureFromIPicture(this.ocx.DownPicture)));
            }
            set
            {
                if ((this.ocx == null))
                {
                    throw new AxHost.InvalidActiveXStateException("DownPicture", AxHost.ActiveXInvokeKind.PropertySet);
                }
                this.ocx.DownPicture = ((stdole.StdPicture)(GetIPictureFromPicture(value)));
            }
        }
        
        /// <summary>
        /// Picture conversion identical to Picture. It throws InvalidActiveXStateException with the
        /// name DisabledPicture when ocx is not attached.
        /// </summary>
        [DispId(105)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        [ComAliasName("stdole.StdPicture")]
        public virtual System.Drawing.Image DisabledPicture
        {
            get
            {
                if ((this.ocx == null))
                {
                    throw new AxHost.InvalidActiveXStateException("DisabledPicture", AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return ((System.Drawing.Image)(GetPictureFromIPicture(this.ocx.DisabledPicture)));
            }
            set
            {
                if ((this.ocx == null))
                {
                    throw new AxHost.InvalidActiveXStateException("DisabledPicture", AxHost.ActiveXInvokeKind.PropertySet);
                }
                this.ocx.DisabledPicture = ((stdole.StdPicture)(GetIPictureFromPicture(value)));
            }
        }
        
        /// <summary>
        /// Forwarded bool. The wrapper does not tie it to HyperlinkAddress or ShowHyperlink; each
        /// is a separate call to the control.
        /// </summary>
        [DispId(16)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual bool Hyperlink
        {
            get
            {
                if ((this.ocx == null))
                {
                    throw new AxHost.InvalidActiveXStateException("Hyperlink", AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return this.ocx.Hyperlink;
            }
            set
            {
                if ((this.ocx == null))
                {
                    throw new AxHost.InvalidActiveXStateException("Hyperlink", AxHost.ActiveXInvokeKind.PropertySet);
                }
                this.ocx.Hyperlink = value;
            }
        }
        
        /// <summary>
        /// A string passed through unchanged. The wrapper does not parse or check its format.
        /// </summary>
        [DispId(106)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual string HyperlinkAddress
        {
            get
            {
                if ((this.ocx == null))
                {
                    throw new AxHost.InvalidActiveXStateException("HyperlinkAddress", AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return this.ocx.HyperlinkAddress;
            }
            set
            {
                if ((this.ocx == null))
                {
                    throw new AxHost.InvalidActiveXStateException("HyperlinkAddress", AxHost.ActiveXInvokeKind.PropertySet);
                }
                this.ocx.HyperlinkAddress = value;
            }
        }
        
        /// <summary>
        /// Forwarded bool, independent in this class of Hyperlink and HyperlinkAddress.
        /// </summary>
        [DispId(17)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual bool ShowHyperlink
        {
            get
            {
                if ((this.ocx == null))
                {
                    throw new AxHost.InvalidActiveXStateException("ShowHyperlink", AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return this.ocx.ShowHyperlink;
            }
            set
            {
                if ((this.ocx == null))
                {
                    throw new AxHost.InvalidActiveXStateException("ShowHyperlink", AxHost.ActiveXInvokeKind.PropertySet);
                }
                this.ocx.ShowHyperlink = value;
            }
        }
        
        /// <summary>
        /// Enum value of ENUM_APPEARANCE, passed through unchanged. It is a different member and a
        /// different enum type from AppearanceStyle.
        /// </summary>
        [DispId(18)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual POWERBUTTONLib.ENUM_APPEARANCE Appearance
        {
            get
            {
                if ((this.ocx == null))
                {
                    throw new AxHost.InvalidActiveXStateException("Appearance", AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return this.ocx.Appearance;
            }
            set
            {
                if ((this.ocx == null))
                {
                    throw new AxHost.InvalidActiveXStateException("Appearance", AxHost.ActiveXInvokeKind.PropertySet);
                }
                this.ocx.Appearance = value;
            }
        }
        
        /// <summary>
        /// Enum from the control's type library, forwarded without conversion.
        /// </summary>
        [DispId(19)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual POWERBUTTONLib.ENUM_XP_SCHEME XPColorScheme
        {
            get
            {
                if ((this.ocx == null))
                {
                    throw new AxHost.InvalidActiveXStateException("XPColorScheme", AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return this.ocx.XPColorScheme;
            }
            set
            {
                if ((this.ocx == null))
                {
                    throw new AxHost.InvalidActiveXStateException("XPColorScheme", AxHost.ActiveXInvokeKind.PropertySet);
                }
                this.ocx.XPColorScheme = value;
            }
        }
        
        /// <summary>
        /// The control's own hWnd member, typed as int. Browsable(false) hides it from the property
        /// grid. This class does not relate it to the inherited Control.Handle, and the setter
        /// writes to the control's member like any other property.
        /// </summary>
        [DispId(-515)]
        [ComAliasName("System.Int32")]
        [Browsable(false)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual int hWnd
        {
            get
            {
                if ((this.ocx == null))
                {
                    throw new AxHost.InvalidActiveXStateException("hWnd", AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return this.ocx.hWnd;
            }
            set
            {
                if ((this.ocx == null))
                {
                    throw new AxHost.InvalidActiveXStateException("hWnd", AxHost.ActiveXInvokeKind.PropertySet);
                }
                this.ocx.hWnd = value;
            }
        }
        
        /// <summary>
        /// Forwarded bool. This class does not link it to SetToggleState, GetToggleState or Value;
        /// each goes to the control separately.
        /// </summary>
        [DispId(20)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual bool ToggleButton
        {
            get
            {
                if ((this.ocx == null))
                {
                    throw new AxHost.InvalidActiveXStateException("ToggleButton", AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return this.ocx.ToggleButton;
            }
            set
            {
                if ((this.ocx == null))
                {
                    throw new AxHost.InvalidActiveXStateException("ToggleButton", AxHost.ActiveXInvokeKind.PropertySet);
                }
                this.ocx.ToggleButton = value;
            }
        }
        
        /// <summary>
        /// Enum of type ENUM_BORDER_STYLE, the same type used by MouseInBorderStyle and
        /// DownBorderStyle, passed through unchanged.
        /// </summary>
        [DispId(21)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual POWERBUTTONLib.ENUM_BORDER_STYLE BorderStyle
        {
            get
            {
                if ((this.ocx == null))
                {
                    throw new AxHost.InvalidActiveXStateException("BorderStyle", AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return this.ocx.BorderStyle;
            }
            set
            {
                if ((this.ocx == null))
                {
                    throw new AxHost.InvalidActiveXStateException("BorderStyle", AxHost.ActiveXInvokeKind.PropertySet);
                }
                this.ocx.BorderStyle = value;
            }
        }
        
        /// <summary>
        /// Font bridged with GetFontFromIFont and GetIFontFromFont, as with MouseInFont. The
        /// inherited Control.Font is not touched.
        /// </summary>
        [DispId(107)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        [ComAliasName("stdole.StdFont")]
        public virtual System.Drawing.Font DisabledFont
        {
            get
            {
                if ((this.ocx == null))
                {
                    throw new AxHost.InvalidActiveXStateException("DisabledFont", AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return ((System.Drawing.Font)(GetFontFromIFont(this.ocx.DisabledFont)));
            }
            set
            {
                if ((this.ocx == null))
                {
                    throw new AxHost.InvalidActiveXStateException("DisabledFont", AxHost.ActiveXInvokeKind.PropertySet);
                }
                this.ocx.DisabledFont = ((stdole.StdFont)(GetIFontFromFont(value)));
            }
        }
        
        /// <summary>
        /// Converted with the OLE color helpers; gray R=128 G=128 B=128 is sent as 0x00808080,
        /// since equal channels give the same value in either byte order.
        /// </summary>
        [DispId(22)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        [ComAliasName("System.UInt32")]
        public virtual System.Drawing.Color DisabledFontColor
        {
            get
            {
                if ((this.ocx == null))
                {
                    throw new AxHost.InvalidActiveXStateException("DisabledFontColor", AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return ((System.Drawing.Color)(GetColorFromOleColor(this.ocx.DisabledFontColor)));
            }
            set
            {
                if ((this.ocx == null))
                {
                    throw new AxHost.InvalidActiveXStateException("DisabledFontColor", AxHost.ActiveXInvokeKind.PropertySet);
                }
                this.ocx.DisabledFontColor = GetOleColorFromColor(value);
            }
        }
        
        /// <summary>
        /// OLE color round trip. A system color such as SystemColors.Control is sent as a system
        /// color index with the high bit set, not as its current RGB value.
        /// </summary>
        [DispId(23)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        [ComAliasName("System.UInt32")]
        public virtual System.Drawing.Color DisabledBackColor
        {
            get
            {
                if ((this.ocx == null))
                {
                    throw new AxHost.InvalidActiveXStateException("DisabledBackColor", AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return ((System.Drawing.Color)(GetColorFromOleColor(this.ocx.DisabledBackColor)));
            }
            set
            {
                if ((this.ocx == null))
                {
                    throw new AxHost.InvalidActiveXStateException("DisabledBackColor", AxHost.ActiveXInvokeKind.PropertySet);
                }
                this.ocx.DisabledBackColor = GetOleColorFromColor(value);
            }
        }
        
        /// <summary>
        /// Converted through GetColorFromOleColor and GetOleColorFromColor. Any alpha below 255 is
        /// lost on the way to the control.
        /// </summary>
        [DispId(24)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        [ComAliasName("System.UInt32")]
        public virtual System.Drawing.Color DisabledBorderColor
        {
            get
            {
                if ((this.ocx == null))
                {
                    throw new AxHost.InvalidActiveXStateException("DisabledBorderColor", AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return ((System.Drawing.Color)(GetColorFromOleColor(this.ocx.DisabledBorderColor)));
            }
            set
            {
                if ((this.ocx == null))
                {
                    throw new AxHost.InvalidActiveXStateException("DisabledBorderColor", AxHost.ActiveXInvokeKind.PropertySet);
                }
                this.ocx.DisabledBorderColor = GetOleColorFromColor(value);
            }
        }
        
        /// <summary>
        /// OLE color round trip; for example, R=0 G=0 B=128 is sent as 0x00800000, because blue
        /// occupies the third byte.
        /// </summary>
        [DispId(25)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        [ComAliasName("System.UInt32")]
        public virtual System.Drawing.Color MouseInBackColor
        {
            get
            {
                if ((this.ocx == null))
                {
                    throw new AxHost.InvalidActiveXStateException("MouseInBackColor", AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return ((System.Drawing.Color)(GetColorFromOleColor(this.ocx.MouseInBackColor)));
            }
            set
            {
                if ((this.ocx == null))
                {
                    throw new AxHost.InvalidActiveXStateException("MouseInBackColor", AxHost.ActiveXInvokeKind.PropertySet);
                }
                this.ocx.MouseInBackColor = GetOleColorFromColor(value);
            }
        }
        
        /// <summary>
        /// Color converted with the same helpers as the other color properties. It throws with
        /// PropertySet when assigned before attachment.
        /// </summary>
        [DispId(26)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        [ComAliasName("System.UInt32")]
        public virtual System.Drawing.Color MouseInBorderColor
        {
            get
            {
                if ((this.ocx == null))
                {
                    throw new AxHost.InvalidActiveXStateException("MouseInBorderColor", AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return ((System.Drawing.Color)(GetColorFromOleColor(this.ocx.MouseInBorderColor)));
            }
            set
            {
                if ((this.ocx == null))
                {
                    throw new AxHost.InvalidActiveXStateException("MouseInBorderColor", AxHost.ActiveXInvokeKind.PropertySet);
                }
                this.ocx.MouseInBorderColor = GetOleColorFromColor(value);
            }
        }
        
        /// <summary>
        /// ENUM_BORDER_STYLE value forwarded unchanged, the same enum type that BorderStyle uses.
        /// </summary>
        [DispId(27)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual POWERBUTTONLib.ENUM_BORDER_STYLE MouseInBorderStyle
        {
            get
            {
                if ((this.ocx == null))
                {
                    throw new AxHost.InvalidActiveXStateException("MouseInBorderStyle", AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return this.ocx.MouseInBorderStyle;
            }
            set
            {
                if ((this.ocx == null))
                {
                    throw new AxHost.InvalidActiveXStateException("MouseInBorderStyle", AxHost.ActiveXInvokeKind.PropertySet);
                }
                this.ocx.MouseInBorderStyle = value;
            }
        }
        
        /// <summary>
        /// Enum from the control's type library, passed through without conversion.
        /// </summary>
        [DispId(28)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual POWERBUTTONLib.ENUM_TRANSLUCENT_STYLE TranslucentStyle
        {
            get
            {
                if ((this.ocx == null))
                {
                    throw new AxHost.InvalidActiveXStateException("TranslucentStyle", AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return this.ocx.TranslucentStyle;
            }
            set
            {
                if ((this.ocx == null))
                {
                    throw new AxHost.InvalidActiveXStateException("TranslucentStyle", AxHost.ActiveXInvokeKind.PropertySet);
                }
                this.ocx.TranslucentStyle = value;
            }
        }
        
        /// <summary>
        /// A short forwarded unchanged, so values outside -32768 to 32767 cannot be expressed. The
        /// wrapper does not clamp it to any narrower range.
        /// </summary>
        [DispId(29)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual short TranslucentLevel
        {
            get
            {
                if ((this.ocx == null))
                {
                    throw new AxHost.InvalidActiveXStateException("TranslucentLevel", AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return this.ocx.TranslucentLevel;
            }
            set
            {
                if ((this.ocx == null))
                {
                    throw new AxHost.InvalidActiveXStateException("TranslucentLevel", AxHost.ActiveXInvokeKind.PropertySet);
                }
                this.ocx.TranslucentLevel = value;
            }
        }
        
        /// <summary>
        /// ENUM_PICTURE_STYLE value passed through. The same enum type serves MouseInPictureStyle,
        /// DownPictureStyle and DisabledPictureStyle.
        /// </summary>
        [DispId(30)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual POWERBUTTONLib.ENUM_PICTURE_STYLE PictureStyle
        {
            get
            {
                if ((this.ocx == null))
                {
                    throw new AxHost.InvalidActiveXStateException("PictureStyle", AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return this.ocx.PictureStyle;
            }
            set
            {
                if ((this.ocx == null))
                {
                    throw new AxHost.InvalidActiveXStateException("PictureStyle", AxHost.ActiveXInvokeKind.PropertySet);
                }
                this.ocx.PictureStyle = value;
            }
        }
        
        /// <summary>
        /// OLE color round trip; R=255 G=0 B=255 is sent as 0x00FF00FF, since red and blue sit in
        /// the low and third bytes.
        /// </summary>
        [DispId(31)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        [ComAliasName("System.UInt32")]
        public virtual System.Drawing.Color DisabledPictureTransparentColor
        {
            get
            {
                if ((this.ocx == null))
                {
                    throw new AxHost.InvalidActiveXStateException("DisabledPictureTransparentColor", AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return ((System.Drawing.Color)(GetColorFromOleColor(this.ocx.DisabledPictureTransparentColor)));
            }
            set
            {
                if ((this.ocx == null))
                {
                    throw new AxHost.InvalidActiveXStateException("DisabledPictureTransparentColor", AxHost.ActiveXInvokeKind.PropertySet);
                }
                this.ocx.DisabledPictureTransparentColor = GetOleColorFromColor(value);
            }
        }
        
        /// <summary>
        /// Converted through the OLE color helpers, like PictureTransparentColor, but stored in a
        /// separate member of the control.
        /// </summary>
        [DispId(32)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        [ComAliasName("System.UInt32")]
        public virtual System.Drawing.Color DownPictureTransparentColor
        {
            get
            {
                if ((this.ocx == null))
                {
                    throw new AxHost.InvalidActiveXStateException("DownPictureTransparentColor", AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return ((System.Drawing.Color)(GetColorFromOleColor(this.ocx.DownPictureTransparentColor)));
            }
            set
            {
                if ((this.ocx == null))
                {
                    throw new AxHost.InvalidActiveXStateException("DownPictureTransparentColor", AxHost.ActiveXInvokeKind.PropertySet);
                }
                this.ocx.DownPictureTransparentColor = GetOleColorFromColor(value);
            }
        }
        
        /// <summary>
        /// OLE color conversion; a translucent color becomes opaque because only the red, green and
        /// blue bytes are carried.
        /// </summary>
        [DispId(33)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        [ComAliasName("System.UInt32")]
        public virtual System.Drawing.Color MouseInPictureTransparentColor
        {
            get
            {
                if ((this.ocx == null))
                {
                    throw new AxHost.InvalidActiveXStateException("MouseInPictureTransparentColor", AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return ((System.Drawing.Color)(GetColorFromOleColor(this.ocx.MouseInPictureTransparentColor)));
            }
            set
            {
                if ((this.ocx == null))
                {
                    throw new AxHost.InvalidActiveXStateException("MouseInPictureTransparentColor", AxHost.ActiveXInvokeKind.PropertySet);
                }
                this.ocx.MouseInPictureTransparentColor = GetOleColorFromColor(value);
            }
        }
        
        /// <summary>
        /// ENUM_SOUND value forwarded without conversion, the same enum type as ClickSound.
        /// </summary>
        [DispId(34)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual POWERBUTTONLib.ENUM_SOUND MouseInSound
        {
            get
            {
                if ((this.ocx == null))
                {
                    throw new AxHost.InvalidActiveXStateException("MouseInSound", AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return this.ocx.MouseInSound;
            }
            set
            {
                if ((this.ocx == null))
                {
                    throw new AxHost.InvalidActiveXStateException("MouseInSound", AxHost.ActiveXInvokeKind.PropertySet);
                }
                this.ocx.MouseInSound = value;
            }
        }
        
        /// <summary>
        /// A string passed through unchanged. The wrapper does not check that the path exists.
        /// </summary>
        [DispId(35)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual string MouseInSoundFile
        {
            get
            {
                if ((this.ocx == null))
                {
                    throw new AxHost.InvalidActiveXStateException("MouseInSoundFile", AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return this.ocx.MouseInSoundFile;
            }
            set
            {
                if ((this.ocx == null))
                {
                    throw new AxHost.InvalidActiveXStateException("MouseInSoundFile", AxHost.ActiveXInvokeKind.PropertySet);
                }
                this.ocx.MouseInSoundFile = value;
            }
        }
        
        /// <summary>
        /// Typed as a string rather than numbers, so the wrapper does no parsing. Whatever text
        /// format the control accepts must be supplied as is, and a malformed value is handled, if
        /// at all, by the control.
        /// </summary>
        [DispId(36)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual string CaptionMargins
        {
            get
            {
                if ((this.ocx == null))
                {
                    throw new AxHost.InvalidActiveXStateException("CaptionMargins", AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return this.ocx.CaptionMargins;
            }
            set
            {
                if ((this.ocx == null))
                {
                    throw new AxHost.InvalidActiveXStateException("CaptionMargins", AxHost.ActiveXInvokeKind.PropertySet);
                }
                this.ocx.CaptionMargins = value;
            }
        }
        
        /// <summary>
        /// Like CaptionMargins, a string forwarded without parsing or validation.
        /// </summary>
        [DispId(37)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual string PictureMargins
        {
            get
            {
                if ((this.ocx == null))
                {
                    throw new AxHost.InvalidActiveXStateException("PictureMargins", AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return this.ocx.PictureMargins;
            }
            set
            {
                if ((this.ocx == null))
                {
                    throw new AxHost.InvalidActiveXStateException("PictureMargins", AxHost.ActiveXInvokeKind.PropertySet);
                }
                this.ocx.PictureMargins = value;
            }
        }
        
        /// <summary>
        /// Forwarded bool. The wrapper itself does not consult it when reading or writing any
        /// MouseIn property; each property call goes to the control independently.
        /// </summary>
        [DispId(38)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual bool EnableMouseInProperties
        {
            get
            {
                if ((this.ocx == null))
                {
                    throw new AxHost.InvalidActiveXStateException("EnableMouseInProperties", AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return this.ocx.EnableMouseInProperties;
            }
            set
            {
                if ((this.ocx == null))
                {
                    throw new AxHost.InvalidActiveXStateException("EnableMouseInProperties", AxHost.ActiveXInvokeKind.PropertySet);
                }
                this.ocx.EnableMouseInProperties = value;
            }
        }
        
        /// <summary>
        /// Forwarded bool. This class does not make the Down properties depend on it; they are
        /// separate calls.
        /// </summary>
        [DispId(39)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual bool EnableDownProperties
        {
            get
            {
                if ((this.ocx == null))
                {
                    throw new AxHost.InvalidActiveXStateException("EnableDownProperties", AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return this.ocx.EnableDownProperties;
            }
            set
            {
                if ((this.ocx == null))
                {
                    throw new AxHost.InvalidActiveXStateException("EnableDownProperties", AxHost.ActiveXInvokeKind.PropertySet);
                }
                this.ocx.EnableDownProperties = value;
            }
        }
        
        /// <summary>
        /// ENUM_HALIGNMENT value passed through. The same type is shared by every horizontal
        /// alignment property in this class.
        /// </summary>
        [DispId(40)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual POWERBUTTONLib.ENUM_HALIGNMENT CaptionHAlignment
        {
            get
            {
                if ((this.ocx == null))
                {
                    throw new AxHost.InvalidActiveXStateException("CaptionHAlignment", AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return this.ocx.CaptionHAlignment;
            }
            set
            {
                if ((this.ocx == null))
                {
                    throw new AxHost.InvalidActiveXStateException("CaptionHAlignment", AxHost.ActiveXInvokeKind.PropertySet);
                }
                this.ocx.CaptionHAlignment = value;
            }
        }
        
        /// <summary>
        /// ENUM_VALIGNMENT value forwarded unchanged. The same type is shared by every vertical
        /// alignment property in this class.
        /// </summary>
        [DispId(41)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual POWERBUTTONLib.ENUM_VALIGNMENT CaptionVAlignment
        {
            get
            {
                if ((this.ocx == null))
                {
                    throw new AxHost.InvalidActiveXStateException("CaptionVAlignment", AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return this.ocx.CaptionVAlignment;
            }
            set
            {
                if ((this.ocx == null))
                {
                    throw new AxHost.InvalidActiveXStateException("CaptionVAlignment", AxHost.ActiveXInvokeKind.PropertySet);
                }
                this.ocx.CaptionVAlignment = value;
            }
        }
        
        /// <summary>
        /// Horizontal alignment of type ENUM_HALIGNMENT, sent to a separate member of the control
        /// from CaptionHAlignment.
        /// </summary>
        [DispId(42)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual POWERBUTTONLib.ENUM_HALIGNMENT PictureHAlignment
        {
            get
            {
                if ((this.ocx == null))
                {
                    throw new AxHost.InvalidActiveXStateException("PictureHAlignment", AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return this.ocx.PictureHAlignment;
            }
            set
            {
                if ((this.ocx == null))
                {
                    throw new AxHost.InvalidActiveXStateException("PictureHAlignment", AxHost.ActiveXInvokeKind.PropertySet);
                }
                this.ocx.PictureHAlignment = value;
            }
        }
        
        /// <summary>
        /// Vertical alignment of type ENUM_VALIGNMENT, forwarded without conversion.
        /// </summary>
        [DispId(43)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual POWERBUTTONLib.ENUM_VALIGNMENT PictureVAlignment
        {
            get
            {
                if ((this.ocx == null))
                {
                    throw new AxHost.InvalidActiveXStateException("PictureVAlignment", AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return this.ocx.PictureVAlignment;
            }
            set
            {
                if ((this.ocx == null))
                {
                    throw new AxHost.InvalidActiveXStateException("PictureVAlignment", AxHost.ActiveXInvokeKind.PropertySet);
                }
                this.ocx.PictureVAlignment = value;
            }
        }
        
        /// <summary>
        /// ENUM_HALIGNMENT value passed straight to the control's MouseInPictureHAlignment member.
        /// </summary>
        [DispId(44)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual POWERBUTTONLib.ENUM_HALIGNMENT MouseInPictureHAlignment
        {
            get
            {
                if ((this.ocx == null))
                {
                    throw new AxHost.InvalidActiveXStateException("MouseInPictureHAlignment", AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return this.ocx.MouseInPictureHAlignment;
            }
            set
            {
                if ((this.ocx == null))
                {
                    throw new AxHost.InvalidActiveXStateException("MouseInPictureHAlignment", AxHost.ActiveXInvokeKind.PropertySet);
                }
                this.ocx.MouseInPictureHAlignment = value;
            }
        }
        
        /// <summary>
        /// ENUM_VALIGNMENT value passed through unchanged. It throws before attachment like every
        /// guarded property.
        /// </summary>
        [DispId(45)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual POWERBUTTONLib.ENUM_VALIGNMENT MouseInPictureVAlignment
        {
            get
            {
                if ((this.ocx == null))
                {
                    throw new AxHost.InvalidActiveXStateException("MouseInPictureVAlignment", AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return this.ocx.MouseInPictureVAlignment;
            }
            set
            {
                if ((this.ocx == null))
                {
                    throw new AxHost.InvalidActiveXStateException("MouseInPictureVAlignment", AxHost.ActiveXInvokeKind.PropertySet);
                }
                this.ocx.MouseInPictureVAlignment = value;
            }
        }
        
        /// <summary>
        /// ENUM_HALIGNMENT value forwarded. The wrapper does not derive it from PictureHAlignment.
        /// </summary>
        [DispId(46)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual POWERBUTTONLib.ENUM_HALIGNMENT DisabledPictureHAlignment
        {
            get
            {
                if ((this.ocx == null))
                {
                    throw new AxHost.InvalidActiveXStateException("DisabledPictureHAlignment", AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return this.ocx.DisabledPictureHAlignment;
            }
            set
            {
                if ((this.ocx == null))
                {
                    throw new AxHost.InvalidActiveXStateException("DisabledPictureHAlignment", AxHost.ActiveXInvokeKind.PropertySet);
                }
                this.ocx.DisabledPictureHAlignment = value;
            }
        }
        
        /// <summary>
        /// ENUM_VALIGNMENT value forwarded to its own member of the control.
        /// </summary>
        [DispId(47)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual POWERBUTTONLib.ENUM_VALIGNMENT DisabledPictureVAlignment
        {
            get
            {
                if ((this.ocx == null))
                {
                    throw new AxHost.InvalidActiveXStateException("DisabledPictureVAlignment", AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return this.ocx.DisabledPictureVAlignment;
            }
            set
            {
                if ((this.ocx == null))
                {
                    throw new AxHost.InvalidActiveXStateException("DisabledPictureVAlignment", AxHost.ActiveXInvokeKind.PropertySet);
                }
                this.ocx.DisabledPictureVAlignment = value;
            }
        }
        
        /// <summary>
        /// Horizontal alignment forwarded unchanged, with no link here to PictureHAlignment.
        /// </summary>
        [DispId(48)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual POWERBUTTONLib.ENUM_HALIGNMENT DownPictureHAlignment
        {
            get
            {
                if ((this.ocx == null))
                {
                    throw new AxHost.InvalidActiveXStateException("DownPictureHAlignment", AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return this.ocx.DownPictureHAlignment;
            }
            set
            {
                if ((this.ocx == null))
                {
                    throw new AxHost.InvalidActiveXStateException("DownPictureHAlignment", AxHost.ActiveXInvokeKind.PropertySet);
                }
                this.ocx.DownPictureHAlignment = value;
            }
        }
        
        /// <summary>
        /// Vertical alignment forwarded unchanged. It uses the PropertyGet and PropertySet kinds in
        /// its exceptions like the others.
        /// </summary>
        [DispId(49)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual POWERBUTTONLib.ENUM_VALIGNMENT DownPictureVAlignment
        {
            get
            {
                if ((this.ocx == null))
                {
                    throw new AxHost.InvalidActiveXStateException("DownPictureVAlignment", AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return this.ocx.DownPictureVAlignment;
            }
            set
            {
                if ((this.ocx == null))
                {
                    throw new AxHost.InvalidActiveXStateException("DownPictureVAlignment", AxHost.ActiveXInvokeKind.PropertySet);
                }
                this.ocx.DownPictureVAlignment = value;
            }
        }
        
        /// <summary>
        /// Forwarded bool with no conversion.
        /// </summary>
        [DispId(50)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual bool CaptionWrap
        {
            get
            {
                if ((this.ocx == null))
                {
                    throw new AxHost.InvalidActiveXStateException("CaptionWrap", AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return this.ocx.CaptionWrap;
            }
            set
            {
                if ((this.ocx == null))
                {
                    throw new AxHost.InvalidActiveXStateException("CaptionWrap", AxHost.ActiveXInvokeKind.PropertySet);
                }
                this.ocx.CaptionWrap = value;
            }
        }
        
        /// <summary>
        /// ENUM_BORDER_STYLE value forwarded, the same enum type as BorderStyle and
        /// MouseInBorderStyle.
        /// </summary>
        [DispId(51)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual POWERBUTTONLib.ENUM_BORDER_STYLE DownBorderStyle
        {
            get
            {
                if ((this.ocx == null))
                {
                    throw new AxHost.InvalidActiveXStateException("DownBorderStyle", AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return this.ocx.DownBorderStyle;
            }
            set
            {
                if ((this.ocx == null))
                {
                    throw new AxHost.InvalidActiveXStateException("DownBorderStyle", AxHost.ActiveXInvokeKind.PropertySet);
                }
                this.ocx.DownBorderStyle = value;
            }
        }
        
        /// <summary>
        /// OLE color round trip; R=16 G=32 B=48 is sent as 0x00302010, with the channel bytes in
        /// reverse order from RGB notation.
        /// </summary>
        [DispId(52)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        [ComAliasName("System.UInt32")]
        public virtual System.Drawing.Color DownBackColor
        {
            get
            {
                if ((this.ocx == null))
                {
                    throw new AxHost.InvalidActiveXStateException("DownBackColor", AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return ((System.Drawing.Color)(GetColorFromOleColor(this.ocx.DownBackColor)));
            }
            set
            {
                if ((this.ocx == null))
                {
                    throw new AxHost.InvalidActiveXStateException("DownBackColor", AxHost.ActiveXInvokeKind.PropertySet);
                }
                this.ocx.DownBackColor = GetOleColorFromColor(value);
            }
        }
        
        /// <summary>
        /// Converted with GetColorFromOleColor on read and GetOleColorFromColor on write.
        /// </summary>
        [DispId(53)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        [ComAliasName("System.UInt32")]
        public virtual System.Drawing.Color DownBorderColor
        {
            get
            {
                if ((this.ocx == null))
                {
                    throw new AxHost.InvalidActiveXStateException("DownBorderColor", AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return ((System.Drawing.Color)(GetColorFromOleColor(this.ocx.DownBorderColor)));
            }
            set
            {
                if ((this.ocx == null))
                {
                    throw new AxHost.InvalidActiveXStateException("DownBorderColor", AxHost.ActiveXInvokeKind.PropertySet);
                }
                this.ocx.DownBorderColor = GetOleColorFromColor(value);
            }
        }
        
        /// <summary>
        /// Font bridged to the control's stdole font, as with MouseInFont and DisabledFont. The
        /// cast to StdFont throws if the helper returns a different type.
        /// </summary>
        [DispId(108)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        [ComAliasName("stdole.StdFont")]
        public virtual System.Drawing.Font DownFont
        {
            get
            {
                if ((this.ocx == null))
                {
                    throw new AxHost.InvalidActiveXStateException("DownFont", AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return ((System.Drawing.Font)(GetFontFromIFont(this.ocx.DownFont)));
            }
            set
            {
                if ((this.ocx == null))
                {
                    throw new AxHost.InvalidActiveXStateException("DownFont", AxHost.ActiveXInvokeKind.PropertySet);
                }
                this.ocx.DownFont = ((stdole.StdFont)(GetIFontFromFont(value)));
            }
        }
        
        /// <summary>
        /// OLE color round trip; translucency is dropped on the way to the control.
        /// </summary>
        [DispId(54)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        [ComAliasName("System.UInt32")]
        public virtual System.Drawing.Color DownFontColor
        {
            get
            {
                if ((this.ocx == null))
                {
                    throw new AxHost.InvalidActiveXStateException("DownFontColor", AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return ((System.Drawing.Color)(GetColorFromOleColor(this.ocx.DownFontColor)));
            }
            set
            {
                if ((this.ocx == null))
                {
                    throw new AxHost.InvalidActiveXStateException("DownFontColor", AxHost.ActiveXInvokeKind.PropertySet);
                }
                this.ocx.DownFontColor = GetOleColorFromColor(value);
            }
        }
        
        /// <summary>
        /// Forwarded bool. The Disabled properties are not gated by it in this class.
        /// </summary>
        [DispId(55)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual bool EnableDisabledProperties
        {
            get
            {
                if ((this.ocx == null))
                {
                    throw new AxHost.InvalidActiveXStateException("EnableDisabledProperties", AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return this.ocx.EnableDisabledProperties;
            }
            set
            {
                if ((this.ocx == null))
                {
                    throw new AxHost.InvalidActiveXStateException("EnableDisabledProperties", AxHost.ActiveXInvokeKind.PropertySet);
                }
                this.ocx.EnableDisabledProperties = value;
            }
        }
        
        /// <summary>
        /// Forwarded bool. GradientStyle, GradientStyleVariant and both gradient colors are
        /// separate calls that this class does not tie to it.
        /// </summary>
        [DispId(56)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual bool Gradient
        {
            get
            {
                if ((this.ocx == null))
                {
                    throw new AxHost.InvalidActiveXStateException("Gradient", AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return this.ocx.Gradient;
            }
            set
            {
                if ((this.ocx == null))
                {
                    throw new AxHost.InvalidActiveXStateException("Gradient", AxHost.ActiveXInvokeKind.PropertySet);
                }
                this.ocx.Gradient = value;
            }
        }
        
        /// <summary>
        /// ENUM_GRADIENT_FILL_STYLE value passed through. The same type is used by the Disabled,
        /// MouseIn and Down gradient styles.
        /// </summary>
        [DispId(57)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual POWERBUTTONLib.ENUM_GRADIENT_FILL_STYLE GradientStyle
        {
            get
            {
                if ((this.ocx == null))
                {
                    throw new AxHost.InvalidActiveXStateException("GradientStyle", AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return this.ocx.GradientStyle;
            }
            set
            {
                if ((this.ocx == null))
                {
                    throw new AxHost.InvalidActiveXStateException("GradientStyle", AxHost.ActiveXInvokeKind.PropertySet);
                }
                this.ocx.GradientStyle = value;
            }
        }
        
        /// <summary>
        /// ENUM_GRADIENT_FILL_STYLE_VARIANT value forwarded unchanged. The same type appears in
        /// each gradient group.
        /// </summary>
        [DispId(58)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual POWERBUTTONLib.ENUM_GRADIENT_FILL_STYLE_VARIANT GradientStyleVariant
        {
            get
            {
                if ((this.ocx == null))
                {
                    throw new AxHost.InvalidActiveXStateException("GradientStyleVariant", AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return this.ocx.GradientStyleVariant;
            }
            set
            {
                if ((this.ocx == null))
                {
                    throw new AxHost.InvalidActiveXStateException("GradientStyleVariant", AxHost.ActiveXInvokeKind.PropertySet);
                }
                this.ocx.GradientStyleVariant = value;
            }
        }
        
        /// <summary>
        /// OLE color round trip; R=255 G=255 B=0 is sent as 0x0000FFFF.
        /// </summary>
        [DispId(59)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        [ComAliasName("System.UInt32")]
        public virtual System.Drawing.Color GradientColor1
        {
            get
            {
                if ((this.ocx == null))
                {
                    throw new AxHost.InvalidActiveXStateException("GradientColor1", AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return ((System.Drawing.Color)(GetColorFromOleColor(this.ocx.GradientColor1)));
            }
            set
            {
                if ((this.ocx == null))
                {
                    throw new AxHost.InvalidActiveXStateException("GradientColor1", AxHost.ActiveXInvokeKind.PropertySet);
                }
                this.ocx.GradientColor1 = GetOleColorFromColor(value);
            }
        }
        
        /// <summary>
        /// Converted through the OLE color helpers, separately from GradientColor1.
        /// </summary>
        [DispId(60)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        [ComAliasName("System.UInt32")]
        public virtual System.Drawing.Color GradientColor2
        {
            get
            {
                if ((this.ocx == null))
                {
                    throw new AxHost.InvalidActiveXStateException("GradientColor2", AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return ((System.Drawing.Color)(GetColorFromOleColor(this.ocx.GradientColor2)));
            }
            set
            {
                if ((this.ocx == null))
                {
                    throw new AxHost.InvalidActiveXStateException("GradientColor2", AxHost.ActiveXInvokeKind.PropertySet);
                }
                this.ocx.GradientColor2 = GetOleColorFromColor(value);
            }
        }
        
        /// <summary>
        /// Forwarded bool, one of four parallel gradient groups, each with its own flag, style,
        /// variant and two colors.
        /// </summary>
        [DispId(61)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual bool DisabledGradient
        {
            get
            {
                if ((this.ocx == null))
                {
                    throw new AxHost.InvalidActiveXStateException("DisabledGradient", AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return this.ocx.DisabledGradient;
            }
            set
            {
                if ((this.ocx == null))
                {
                    throw new AxHost.InvalidActiveXStateException("DisabledGradient", AxHost.ActiveXInvokeKind.PropertySet);
                }
                this.ocx.DisabledGradient = value;
            }
        }
        
        /// <summary>
        /// ENUM_GRADIENT_FILL_STYLE value forwarded without conversion.
        /// </summary>
        [DispId(62)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual POWERBUTTONLib.ENUM_GRADIENT_FILL_STYLE DisabledGradientStyle
        {
            get
            {
                if ((this.ocx == null))
                {
                    throw new AxHost.InvalidActiveXStateException("DisabledGradientStyle", AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return this.ocx.DisabledGradientStyle;
            }
            set
            {
                if ((this.ocx == null))
                {
                    throw new AxHost.InvalidActiveXStateException("DisabledGradientStyle", AxHost.ActiveXInvokeKind.PropertySet);
                }
                this.ocx.DisabledGradientStyle = value;
            }
        }
        
        /// <summary>
        /// ENUM_GRADIENT_FILL_STYLE_VARIANT value forwarded without conversion.
        /// </summary>
        [DispId(63)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual POWERBUTTONLib.ENUM_GRADIENT_FILL_STYLE_VARIANT DisabledGradientStyleVariant
        {
            get
            {
                if ((this.ocx == null))
                {
                    throw new AxHost.InvalidActiveXStateException("DisabledGradientStyleVariant", AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return this.ocx.DisabledGradientStyleVariant;
            }
            set
            {
                if ((this.ocx == null))
                {
                    throw new AxHost.InvalidActiveXStateException("DisabledGradientStyleVariant", AxHost.ActiveXInvokeKind.PropertySet);
                }
                this.ocx.DisabledGradientStyleVariant = value;
            }
        }
        
        /// <summary>
        /// OLE color round trip; the alpha channel is not carried to the control.
        /// </summary>
        [DispId(64)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        [ComAliasName("System.UInt32")]
        public virtual System.Drawing.Color DisabledGradientColor1
        {
            get
            {
                if ((this.ocx == null))
                {
                    throw new AxHost.InvalidActiveXStateException("DisabledGradientColor1", AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return ((System.Drawing.Color)(GetColorFromOleColor(this.ocx.DisabledGradientColor1)));
            }
            set
            {
                if ((this.ocx == null))
                {
                    throw new AxHost.InvalidActiveXStateException("DisabledGradientColor1", AxHost.ActiveXInvokeKind.PropertySet);
                }
                this.ocx.DisabledGradientColor1 = GetOleColorFromColor(value);
            }
        }
        
        /// <summary>
        /// Converted with the OLE color helpers. It throws when ocx is null, as every gradient
        /// color property does.
        /// </summary>
        [DispId(65)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        [ComAliasName("System.UInt32")]
        public virtual System.Drawing.Color DisabledGradientColor2
        {
            get
            {
                if ((this.ocx == null))
                {
                    throw new AxHost.InvalidActiveXStateException("DisabledGradientColor2", AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return ((System.Drawing.Color)(GetColorFromOleColor(this.ocx.DisabledGradientColor2)));
            }
            set
            {
                if ((this.ocx == null))
                {
                    throw new AxHost.InvalidActiveXStateException("DisabledGradientColor2", AxHost.ActiveXInvokeKind.PropertySet);
                }
                this.ocx.DisabledGradientColor2 = GetOleColorFromColor(value);
            }
        }
        
        /// <summary>
        /// Forwarded bool controlling the control's MouseInGradient member. This class adds no
        /// logic around it.
        /// </summary>
        [DispId(66)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual bool MouseInGradient
        {
            get
            {
                if ((this.ocx == null))
                {
                    throw new AxHost.InvalidActiveXStateException("MouseInGradient", AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return this.ocx.MouseInGradient;
            }
            set
            {
                if ((this.ocx == null))
                {
                    throw new AxHost.InvalidActiveXStateException("MouseInGradient", AxHost.ActiveXInvokeKind.PropertySet);
                }
                this.ocx.MouseInGradient = value;
            }
        }
        
        /// <summary>
        /// ENUM_GRADIENT_FILL_STYLE value passed straight through.
        /// </summary>
        [DispId(67)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual POWERBUTTONLib.ENUM_GRADIENT_FILL_STYLE MouseInGradientStyle
        {
            get
            {
                if ((this.ocx == null))
                {
                    throw new AxHost.InvalidActiveXStateException("MouseInGradientStyle", AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return this.ocx.MouseInGradientStyle;
            }
            set
            {
                if ((this.ocx == null))
                {
                    throw new AxHost.InvalidActiveXStateException("MouseInGradientStyle", AxHost.ActiveXInvokeKind.PropertySet);
                }
                this.ocx.MouseInGradientStyle = value;
            }
        }
        
        /// <summary>
        /// ENUM_GRADIENT_FILL_STYLE_VARIANT value passed straight through.
        /// </summary>
        [DispId(68)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual POWERBUTTONLib.ENUM_GRADIENT_FILL_STYLE_VARIANT MouseInGradientStyleVariant
        {
            get
            {
                if ((this.ocx == null))
                {
                    throw new AxHost.InvalidActiveXStateException("MouseInGradientStyleVariant", AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return this.ocx.MouseInGradientStyleVariant;
            }
            set
            {
                if ((this.ocx == null))
                {
                    throw new AxHost.InvalidActiveXStateException("MouseInGradientStyleVariant", AxHost.ActiveXInvokeKind.PropertySet);
                }
                this.ocx.MouseInGradientStyleVariant = value;
            }
        }
        
        /// <summary>
        /// OLE color conversion; R=0 G=255 B=255 is sent as 0x00FFFF00.
        /// </summary>
        [DispId(69)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        [ComAliasName("System.UInt32")]
        public virtual System.Drawing.Color MouseInGradientColor1
        {
            get
            {
                if ((this.ocx == null))
                {
                    throw new AxHost.InvalidActiveXStateException("MouseInGradientColor1", AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return ((System.Drawing.Color)(GetColorFromOleColor(this.ocx.MouseInGradientColor1)));
            }
            set
            {
                if ((this.ocx == null))
                {
                    throw new AxHost.InvalidActiveXStateException("MouseInGradientColor1", AxHost.ActiveXInvokeKind.PropertySet);
                }
                this.ocx.MouseInGradientColor1 = GetOleColorFromColor(value);
            }
        }
        
        /// <summary>
        /// Color converted through the OLE helpers in both directions.
        /// </summary>
        [DispId(70)]
        [ComAliasName("System.UInt32")]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual System.Drawing.Color MouseInGradientColor2
        {
            get
            {
                if ((this.ocx == null))
                {
                    throw new AxHost.InvalidActiveXStateException("MouseInGradientColor2", AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return ((System.Drawing.Color)(GetColorFromOleColor(this.ocx.MouseInGradientColor2)));
            }
            set
            {
                if ((this.ocx == null))
                {
                    throw new AxHost.InvalidActiveXStateException("MouseInGradientColor2", AxHost.ActiveXInvokeKind.PropertySet);
                }
                this.ocx.MouseInGradientColor2 = GetOleColorFromColor(value);
            }
        }
        
        /// <summary>
        /// Forwarded bool for the Down gradient group.
        /// </summary>
        [DispId(71)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual bool DownGradient
        {
            get
            {
                if ((this.ocx == null))
                {
                    throw new AxHost.InvalidActiveXStateException("DownGradient", AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return this.ocx.DownGradient;
            }
            set
            {
                if ((this.ocx == null))
                {
                    throw new AxHost.InvalidActiveXStateException("DownGradient", AxHost.ActiveXInvokeKind.PropertySet);
                }
                this.ocx.DownGradient = value;
            }
        }
        
        /// <summary>
        /// ENUM_GRADIENT_FILL_STYLE value forwarded unchanged.
        /// </summary>
        [DispId(72)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual POWERBUTTONLib.ENUM_GRADIENT_FILL_STYLE DownGradientStyle
        {
            get
            {
                if ((this.ocx == null))
                {
                    throw new AxHost.InvalidActiveXStateException("DownGradientStyle", AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return this.ocx.DownGradientStyle;
            }
            set
            {
                if ((this.ocx == null))
                {
                    throw new AxHost.InvalidActiveXStateException("DownGradientStyle", AxHost.ActiveXInvokeKind.PropertySet);
                }
                this.ocx.DownGradientStyle = value;
            }
        }
        
        /// <summary>
        /// ENUM_GRADIENT_FILL_STYLE_VARIANT value forwarded unchanged.
        /// </summary>
        [DispId(73)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual POWERBUTTONLib.ENUM_GRADIENT_FILL_STYLE_VARIANT DownGradientStyleVariant
        {
            get
            {
                if ((this.ocx == null))
                {
                    throw new AxHost.InvalidActiveXStateException("DownGradientStyleVariant", AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return this.ocx.DownGradientStyleVariant;
            }
            set
            {
                if ((this.ocx == null))
                {
                    throw new AxHost.InvalidActiveXStateException("DownGradientStyleVariant", AxHost.ActiveXInvokeKind.PropertySet);
                }
                this.ocx.DownGradientStyleVariant = value;
            }
        }
        
        /// <summary>
        /// OLE color round trip, like the other gradient colors.
        /// </summary>
        [DispId(74)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        [ComAliasName("System.UInt32")]
        public virtual System.Drawing.Color DownGradientColor1
        {
            get
            {
                if ((this.ocx == null))
                {
                    throw new AxHost.InvalidActiveXStateException("DownGradientColor1", AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return ((System.Drawing.Color)(GetColorFromOleColor(this.ocx.DownGradientColor1)));
            }
            set
            {
                if ((this.ocx == null))
                {
                    throw new AxHost.InvalidActiveXStateException("DownGradientColor1", AxHost.ActiveXInvokeKind.PropertySet);
                }
                this.ocx.DownGradientColor1 = GetOleColorFromColor(value);
            }
        }
        
        /// <summary>
        /// Converted with GetOleColorFromColor when set and GetColorFromOleColor when read.
        /// </summary>
        [DispId(75)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        [ComAliasName("System.UInt32")]
        public virtual System.Drawing.Color DownGradientColor2
        {
            get
            {
                if ((this.ocx == null))
                {
                    throw new AxHost.InvalidActiveXStateException("DownGradientColor2", AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return ((System.Drawing.Color)(GetColorFromOleColor(this.ocx.DownGradientColor2)));
            }
            set
            {
                if ((this.ocx == null))
                {
                    throw new AxHost.InvalidActiveXStateException("DownGradientColor2", AxHost.ActiveXInvokeKind.PropertySet);
                }
                this.ocx.DownGradientColor2 = GetOleColorFromColor(value);
            }
        }
        
        /// <summary>
        /// ENUM_PICTURE_STYLE value forwarded, the same type as PictureStyle.
        /// </summary>
        [DispId(76)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual POWERBUTTONLib.ENUM_PICTURE_STYLE MouseInPictureStyle
        {
            get
            {
                if ((this.ocx == null))
                {
                    throw new AxHost.InvalidActiveXStateException("MouseInPictureStyle", AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return this.ocx.MouseInPictureStyle;
            }
            set
            {
                if ((this.ocx == null))
                {
                    throw new AxHost.InvalidActiveXStateException("MouseInPictureStyle", AxHost.ActiveXInvokeKind.PropertySet);
                }
                this.ocx.MouseInPictureStyle = value;
            }
        }
        
        /// <summary>
        /// ENUM_PICTURE_STYLE value forwarded without conversion.
        /// </summary>
        [DispId(77)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual POWERBUTTONLib.ENUM_PICTURE_STYLE DownPictureStyle
        {
            get
            {
                if ((this.ocx == null))
                {
                    throw new AxHost.InvalidActiveXStateException("DownPictureStyle", AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return this.ocx.DownPictureStyle;
            }
            set
            {
                if ((this.ocx == null))
                {
                    throw new AxHost.InvalidActiveXStateException("DownPictureStyle", AxHost.ActiveXInvokeKind.PropertySet);
                }
                this.ocx.DownPictureStyle = value;
            }
        }
        
        /// <summary>
        /// ENUM_PICTURE_EFFECT value passed through. The same type serves
        /// PictureEffectWhenMouseOver.
        /// </summary>
        [DispId(78)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual POWERBUTTONLib.ENUM_PICTURE_EFFECT PictureEffectWhenMouseDown
        {
            get
            {
                if ((this.ocx == null))
                {
                    throw new AxHost.InvalidActiveXStateException("PictureEffectWhenMouseDown", AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return this.ocx.PictureEffectWhenMouseDown;
            }
            set
            {
                if ((this.ocx == null))
                {
                    throw new AxHost.InvalidActiveXStateException("PictureEffectWhenMouseDown", AxHost.ActiveXInvokeKind.PropertySet);
                }
                this.ocx.PictureEffectWhenMouseDown = value;
            }
        }
        
        /// <summary>
        /// ENUM_PICTURE_EFFECT value forwarded unchanged to its own member of the control.
        /// </summary>
        [DispId(79)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual POWERBUTTONLib.ENUM_PICTURE_EFFECT PictureEffectWhenMouseOver
        {
            get
            {
                if ((this.ocx == null))
                {
                    throw new AxHost.InvalidActiveXStateException("PictureEffectWhenMouseOver", AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return this.ocx.PictureEffectWhenMouseOver;
            }
            set
            {
                if ((this.ocx == null))
                {
                    throw new AxHost.InvalidActiveXStateException("PictureEffectWhenMouseOver", AxHost.ActiveXInvokeKind.PropertySet);
                }
                this.ocx.PictureEffectWhenMouseOver = value;
            }
        }
        
        /// <summary>
        /// ENUM_PICTURE_STYLE value forwarded; it throws with the name DisabledPictureStyle before
        /// attachment.
        /// </summary>
        [DispId(80)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual POWERBUTTONLib.ENUM_PICTURE_STYLE DisabledPictureStyle
        {
            get
            {
                if ((this.ocx == null))
                {
                    throw new AxHost.InvalidActiveXStateException("DisabledPictureStyle", AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return this.ocx.DisabledPictureStyle;
            }
            set
            {
                if ((this.ocx == null))
                {
                    throw new AxHost.InvalidActiveXStateException("DisabledPictureStyle", AxHost.ActiveXInvokeKind.PropertySet);
                }
                this.ocx.DisabledPictureStyle = value;
            }
        }
        
        /// <summary>
        /// A string, not an enum, so the wrapper does no parsing or validation. Accepted values are
        /// defined only by the control.
        /// </summary>
        [DispId(81)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual string CornerStyle
        {
            get
            {
                if ((this.ocx == null))
                {
                    throw new AxHost.InvalidActiveXStateException("CornerStyle", AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return this.ocx.CornerStyle;
            }
            set
            {
                if ((this.ocx == null))
                {
                    throw new AxHost.InvalidActiveXStateException("CornerStyle", AxHost.ActiveXInvokeKind.PropertySet);
                }
                this.ocx.CornerStyle = value;
            }
        }
        
        /// <summary>
        /// Also a string despite its name, passed through unparsed. A numeric level must be
        /// supplied as text in whatever form the control reads.
        /// </summary>
        [DispId(82)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual string CornerRoundingLevel
        {
            get
            {
                if ((this.ocx == null))
                {
                    throw new AxHost.InvalidActiveXStateException("CornerRoundingLevel", AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return this.ocx.CornerRoundingLevel;
            }
            set
            {
                if ((this.ocx == null))
                {
                    throw new AxHost.InvalidActiveXStateException("CornerRoundingLevel", AxHost.ActiveXInvokeKind.PropertySet);
                }
                this.ocx.CornerRoundingLevel = value;
            }
        }
        
        /// <summary>
        /// Forwarded bool. It is the control's own member, unrelated to any Windows Forms menu
        /// type.
        /// </summary>
        [DispId(83)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual bool Menu
        {
            get
            {
                if ((this.ocx == null))
                {
                    throw new AxHost.InvalidActiveXStateException("Menu", AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return this.ocx.Menu;
            }
            set
            {
                if ((this.ocx == null))
                {
                    throw new AxHost.InvalidActiveXStateException("Menu", AxHost.ActiveXInvokeKind.PropertySet);
                }
                this.ocx.Menu = value;
            }
        }
        
        /// <summary>
        /// OLE color round trip; a system color is sent as an index with the high bit set.
        /// </summary>
        [DispId(84)]
        [ComAliasName("System.UInt32")]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual System.Drawing.Color MenuSelectionBackColor
        {
            get
            {
                if ((this.ocx == null))
                {
                    throw new AxHost.InvalidActiveXStateException("MenuSelectionBackColor", AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return ((System.Drawing.Color)(GetColorFromOleColor(this.ocx.MenuSelectionBackColor)));
            }
            set
            {
                if ((this.ocx == null))
                {
                    throw new AxHost.InvalidActiveXStateException("MenuSelectionBackColor", AxHost.ActiveXInvokeKind.PropertySet);
                }
                this.ocx.MenuSelectionBackColor = GetOleColorFromColor(value);
            }
        }
        
        /// <summary>
        /// Forwarded bool with no conversion.
        /// </summary>
        [DispId(85)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual bool MenuSidebar
        {
            get
            {
                if ((this.ocx == null))
                {
                    throw new AxHost.InvalidActiveXStateException("MenuSidebar", AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return this.ocx.MenuSidebar;
            }
            set
            {
                if ((this.ocx == null))
                {
                    throw new AxHost.InvalidActiveXStateException("MenuSidebar", AxHost.ActiveXInvokeKind.PropertySet);
                }
                this.ocx.MenuSidebar = value;
            }
        }
        
        /// <summary>
        /// Converted through the OLE color helpers in both directions.
        /// </summary>
        [DispId(86)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        [ComAliasName("System.UInt32")]
        public virtual System.Drawing.Color MenuSidebarColor
        {
            get
            {
                if ((this.ocx == null))
                {
                    throw new AxHost.InvalidActiveXStateException("MenuSidebarColor", AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return ((System.Drawing.Color)(GetColorFromOleColor(this.ocx.MenuSidebarColor)));
            }
            set
            {
                if ((this.ocx == null))
                {
                    throw new AxHost.InvalidActiveXStateException("MenuSidebarColor", AxHost.ActiveXInvokeKind.PropertySet);
                }
                this.ocx.MenuSidebarColor = GetOleColorFromColor(value);
            }
        }
        
        /// <summary>
        /// Font bridged with GetFontFromIFont and GetIFontFromFont, the same path as MouseInFont.
        /// </summary>
        [DispId(110)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        [ComAliasName("stdole.StdFont")]
        public virtual System.Drawing.Font MenuFont
        {
            get
            {
                if ((this.ocx == null))
                {
                    throw new AxHost.InvalidActiveXStateException("MenuFont", AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return ((System.Drawing.Font)(GetFontFromIFont(this.ocx.MenuFont)));
            }
            set
            {
                if ((this.ocx == null))
                {
                    throw new AxHost.InvalidActiveXStateException("MenuFont", AxHost.ActiveXInvokeKind.PropertySet);
                }
                this.ocx.MenuFont = ((stdole.StdFont)(GetIFontFromFont(value)));
            }
        }
        
        /// <summary>
        /// OLE color round trip; the alpha channel is dropped on write.
        /// </summary>
        [DispId(87)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        [ComAliasName("System.UInt32")]
        public virtual System.Drawing.Color MenuFontColor
        {
            get
            {
                if ((this.ocx == null))
                {
                    throw new AxHost.InvalidActiveXStateException("MenuFontColor", AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return ((System.Drawing.Color)(GetColorFromOleColor(this.ocx.MenuFontColor)));
            }
            set
            {
                if ((this.ocx == null))
                {
                    throw new AxHost.InvalidActiveXStateException("MenuFontColor", AxHost.ActiveXInvokeKind.PropertySet);
                }
                this.ocx.MenuFontColor = GetOleColorFromColor(value);
            }
        }
        
        /// <summary>
        /// Converted with the OLE color helpers; R=192 G=192 B=192 is sent as 0x00C0C0C0.
        /// </summary>
        [DispId(88)]
        [ComAliasName("System.UInt32")]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual System.Drawing.Color MenuSeparatorColor
        {
            get
            {
                if ((this.ocx == null))
                {
                    throw new AxHost.InvalidActiveXStateException("MenuSeparatorColor", AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return ((System.Drawing.Color)(GetColorFromOleColor(this.ocx.MenuSeparatorColor)));
            }
            set
            {
                if ((this.ocx == null))
                {
                    throw new AxHost.InvalidActiveXStateException("MenuSeparatorColor", AxHost.ActiveXInvokeKind.PropertySet);
                }
                this.ocx.MenuSeparatorColor = GetOleColorFromColor(value);
            }
        }
        
        /// <summary>
        /// OLE color round trip, separate from BackColor and MenuSelectionBackColor.
        /// </summary>
        [DispId(89)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        [ComAliasName("System.UInt32")]
        public virtual System.Drawing.Color MenuBackColor
        {
            get
            {
                if ((this.ocx == null))
                {
                    throw new AxHost.InvalidActiveXStateException("MenuBackColor", AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return ((System.Drawing.Color)(GetColorFromOleColor(this.ocx.MenuBackColor)));
            }
            set
            {
                if ((this.ocx == null))
                {
                    throw new AxHost.InvalidActiveXStateException("MenuBackColor", AxHost.ActiveXInvokeKind.PropertySet);
                }
                this.ocx.MenuBackColor = GetOleColorFromColor(value);
            }
        }
        
        /// <summary>
        /// ENUM_APPEARANCE_STYLE value forwarded. This is a different enum type from the one used
        /// by Appearance.
        /// </summary>
        [DispId(90)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual POWERBUTTONLib.ENUM_APPEARANCE_STYLE AppearanceStyle
        {
            get
            {
                if ((this.ocx == null))
                {
                    throw new AxHost.InvalidActiveXStateException("AppearanceStyle", AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return this.ocx.AppearanceStyle;
            }
            set
            {
                if ((this.ocx == null))
                {
                    throw new AxHost.InvalidActiveXStateException("AppearanceStyle", AxHost.ActiveXInvokeKind.PropertySet);
                }
                this.ocx.AppearanceStyle = value;
            }
        }
        
        /// <summary>
        /// ENUM_MENU_BUTTON_ALIGNMENT value passed through unchanged.
        /// </summary>
        [DispId(91)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual POWERBUTTONLib.ENUM_MENU_BUTTON_ALIGNMENT MenuButtonAlignment
        {
            get
            {
                if ((this.ocx == null))
                {
                    throw new AxHost.InvalidActiveXStateException("MenuButtonAlignment", AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return this.ocx.MenuButtonAlignment;
            }
            set
            {
                if ((this.ocx == null))
                {
                    throw new AxHost.InvalidActiveXStateException("MenuButtonAlignment", AxHost.ActiveXInvokeKind.PropertySet);
                }
                this.ocx.MenuButtonAlignment = value;
            }
        }
        
        /// <summary>
        /// ENUM_MENU_BUTTON_STYLE value passed through unchanged.
        /// </summary>
        [DispId(92)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual POWERBUTTONLib.ENUM_MENU_BUTTON_STYLE MenuButtonStyle
        {
            get
            {
                if ((this.ocx == null))
                {
                    throw new AxHost.InvalidActiveXStateException("MenuButtonStyle", AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return this.ocx.MenuButtonStyle;
            }
            set
            {
                if ((this.ocx == null))
                {
                    throw new AxHost.InvalidActiveXStateException("MenuButtonStyle", AxHost.ActiveXInvokeKind.PropertySet);
                }
                this.ocx.MenuButtonStyle = value;
            }
        }
        
        /// <summary>
        /// A short forwarded unchanged, with no bounds check beyond the short range of -32768 to
        /// 32767.
        /// </summary>
        [DispId(93)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual short MenuButtonWidth
        {
            get
            {
                if ((this.ocx == null))
                {
                    throw new AxHost.InvalidActiveXStateException("MenuButtonWidth", AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return this.ocx.MenuButtonWidth;
            }
            set
            {
                if ((this.ocx == null))
                {
                    throw new AxHost.InvalidActiveXStateException("MenuButtonWidth", AxHost.ActiveXInvokeKind.PropertySet);
                }
                this.ocx.MenuButtonWidth = value;
            }
        }
        
        /// <summary>
        /// OLE color round trip through the shared helpers.
        /// </summary>
        [DispId(94)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        [ComAliasName("System.UInt32")]
        public virtual System.Drawing.Color MenuButtonTriangleColor
        {
            get
            {
                if ((this.ocx == null))
                {
                    throw new AxHost.InvalidActiveXStateException("MenuButtonTriangleColor", AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return ((System.Drawing.Color)(GetColorFromOleColor(this.ocx.MenuButtonTriangleColor)));
            }
            set
            {
                if ((this.ocx == null))
                {
                    throw new AxHost.InvalidActiveXStateException("MenuButtonTriangleColor", AxHost.ActiveXInvokeKind.PropertySet);
                }
                this.ocx.MenuButtonTriangleColor = GetOleColorFromColor(value);
            }
        }
        
        /// <summary>
        /// ENUM_MENU_ALIGNMENT value forwarded without conversion.
        /// </summary>
        [DispId(95)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual POWERBUTTONLib.ENUM_MENU_ALIGNMENT MenuAlignment
        {
            get
            {
                if ((this.ocx == null))
                {
                    throw new AxHost.InvalidActiveXStateException("MenuAlignment", AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return this.ocx.MenuAlignment;
            }
            set
            {
                if ((this.ocx == null))
                {
                    throw new AxHost.InvalidActiveXStateException("MenuAlignment", AxHost.ActiveXInvokeKind.PropertySet);
                }
                this.ocx.MenuAlignment = value;
            }
        }
        
        /// <summary>
        /// Wraps the control's RightToLeft member as a bool. It sits under this name because
        /// Control already defines RightToLeft with a different type, and the inherited one is not
        /// involved here.
        /// </summary>
        [DispId(96)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual bool CtlRightToLeft
        {
            get
            {
                if ((this.ocx == null))
                {
                    throw new AxHost.InvalidActiveXStateException("CtlRightToLeft", AxHost.ActiveXInvokeKind.PropertyGet);
                }
                // Only the wrapper's property name and the exception text use CtlRightToLeft; the
                // call itself reads the control's RightToLeft.
                return this.ocx.RightToLeft;
            }
            set
            {
                if ((this.ocx == null))
                {
                    throw new AxHost.InvalidActiveXStateException("CtlRightToLeft", AxHost.ActiveXInvokeKind.PropertySet);
                }
                this.ocx.RightToLeft = value;
            }
        }
        
        /// <summary>
        /// OLE color round trip, like MenuSelectionBackColor.
        /// </summary>
        [DispId(97)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        [ComAliasName("System.UInt32")]
        public virtual System.Drawing.Color MenuSelectionFontColor
        {
            get
            {
                if ((this.ocx == null))
                {
                    throw new AxHost.InvalidActiveXStateException("MenuSelectionFontColor", AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return ((System.Drawing.Color)(GetColorFromOleColor(this.ocx.MenuSelectionFontColor)));
            }
            set
            {
                if ((this.ocx == null))
                {
                    throw new AxHost.InvalidActiveXStateException("MenuSelectionFontColor", AxHost.ActiveXInvokeKind.PropertySet);
                }
                this.ocx.MenuSelectionFontColor = GetOleColorFromColor(value);
            }
        }
        
        /// <summary>
        /// Wraps the control's Font member under this name, so the inherited Control.Font stays a
        /// separate value. Conversion is GetFontFromIFont on read and GetIFontFromFont plus a
        /// StdFont cast on write.
        /// </summary>
        [DispId(111)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        [ComAliasName("stdole.StdFont")]
        public virtual System.Drawing.Font CtlFont
        {
            get
            {
                if ((this.ocx == null))
                {
                    throw new AxHost.InvalidActiveXStateException("CtlFont", AxHost.ActiveXInvokeKind.PropertyGet);
                }
                // The control member read here is Font, not CtlFont; CtlFont is only the wrapper's
                // name.
                return ((System.Drawing.Font)(GetFontFromIFont(this.ocx.Font)));
            }
            set
            {
                if ((this.ocx == null))
                {
                    throw new AxHost.InvalidActiveXStateException("CtlFont", AxHost.ActiveXInvokeKind.PropertySet);
                }
                this.ocx.Font = ((stdole.StdFont)(GetIFontFromFont(value)));
            }
        }
        
        /// <summary>
        /// Forwarded bool with no conversion.
        /// </summary>
        [DispId(98)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual bool ShowMenuButtonTriangle
        {
            get
            {
                if ((this.ocx == null))
                {
                    throw new AxHost.InvalidActiveXStateException("ShowMenuButtonTriangle", AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return this.ocx.ShowMenuButtonTriangle;
            }
            set
            {
                if ((this.ocx == null))
                {
                    throw new AxHost.InvalidActiveXStateException("ShowMenuButtonTriangle", AxHost.ActiveXInvokeKind.PropertySet);
                }
                this.ocx.ShowMenuButtonTriangle = value;
            }
        }
        
        /// <summary>
        /// Forwarded bool. This class does not relate it to ToggleButton or the toggle-state
        /// methods.
        /// </summary>
        [DispId(99)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual bool Value
        {
            get
            {
                if ((this.ocx == null))
                {
                    throw new AxHost.InvalidActiveXStateException("Value", AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return this.ocx.Value;
            }
            set
            {
                if ((this.ocx == null))
                {
                    throw new AxHost.InvalidActiveXStateException("Value", AxHost.ActiveXInvokeKind.PropertySet);
                }
                this.ocx.Value = value;
            }
        }
        
        /// <summary>
        /// Forwarded bool. It throws when ocx is null, like the other guarded properties.
        /// </summary>
        [DispId(131)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual bool MenuAutoDrop
        {
            get
            {
                if ((this.ocx == null))
                {
                    throw new AxHost.InvalidActiveXStateException("MenuAutoDrop", AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return this.ocx.MenuAutoDrop;
            }
            set
            {
                if ((this.ocx == null))
                {
                    throw new AxHost.InvalidActiveXStateException("MenuAutoDrop", AxHost.ActiveXInvokeKind.PropertySet);
                }
                this.ocx.MenuAutoDrop = value;
            }
        }
        
        /// <summary>
        /// Carries the Event suffix so it stays distinct from the inherited Control.Click, which
        /// nothing in this class raises. It fires from RaiseOnClickEvent.
        /// </summary>
        public event System.EventHandler ClickEvent;
        
        /// <summary>
        /// A plain EventHandler event with its own name, separate from Control.DoubleClick. It is
        /// fired by RaiseOnDblClick.
        /// </summary>
        public event System.EventHandler DblClick;
        
        /// <summary>
        /// The suffix separates it from Control.MouseDown. Handlers receive a
        /// _DPowerButtonEvents_MouseDownEvent argument object.
        /// </summary>
        public event _DPowerButtonEvents_MouseDownEventHandler MouseDownEvent;
        
        /// <summary>
        /// Distinct from Control.MouseMove. It fires with a _DPowerButtonEvents_MouseMoveEvent
        /// argument object.
        /// </summary>
        public event _DPowerButtonEvents_MouseMoveEventHandler MouseMoveEvent;
        
        /// <summary>
        /// Distinct from Control.MouseUp. It fires from RaiseOnMouseUpEvent.
        /// </summary>
        public event _DPowerButtonEvents_MouseUpEventHandler MouseUpEvent;
        
        /// <summary>
        /// Distinct from Control.KeyDown, with a _DPowerButtonEvents_KeyDownEvent argument object.
        /// </summary>
        public event _DPowerButtonEvents_KeyDownEventHandler KeyDownEvent;
        
        /// <summary>
        /// Distinct from Control.KeyPress. It is raised through RaiseOnKeyPressEvent.
        /// </summary>
        public event _DPowerButtonEvents_KeyPressEventHandler KeyPressEvent;
        
        /// <summary>
        /// Distinct from Control.KeyUp. It is raised through RaiseOnKeyUpEvent.
        /// </summary>
        public event _DPowerButtonEvents_KeyUpEventHandler KeyUpEvent;
        
        /// <summary>
        /// The class-level DefaultEvent attribute names this event, so it is the one the designer
        /// wires up on a double-click. It is separate from Control.MouseEnter.
        /// </summary>
        public event System.EventHandler MouseEnterEvent;
        
        /// <summary>
        /// A plain EventHandler event, separate from Control.MouseLeave, fired by RaiseOnMouseExit.
        /// </summary>
        public event System.EventHandler MouseExit;
        
        /// <summary>
        /// Fired by RaiseOnButtonToggled with a _DPowerButtonEvents_ButtonToggledEvent argument
        /// object.
        /// </summary>
        public event _DPowerButtonEvents_ButtonToggledEventHandler ButtonToggled;
        
        /// <summary>
        /// A plain EventHandler event fired by RaiseOnWhileMouseDown.
        /// </summary>
        public event System.EventHandler WhileMouseDown;
        
        /// <summary>
        /// Fired with a _DPowerButtonEvents_MenuDroppedEvent argument object.
        /// </summary>
        public event _DPowerButtonEvents_MenuDroppedEventHandler MenuDropped;
        
        /// <summary>
        /// Fired with a _DPowerButtonEvents_MenuItemClickedEvent argument object from
        /// RaiseOnMenuItemClicked.
        /// </summary>
        public event _DPowerButtonEvents_MenuItemClickedEventHandler MenuItemClicked;
        
        /// <summary>
        /// A plain EventHandler event fired by RaiseOnMenuButtonPressed.
        /// </summary>
        public event System.EventHandler MenuButtonPressed;
        
        /// <summary>
        /// Forwards both short ids to the control unchanged. The wrapper keeps no menu state of its
        /// own, so duplicate or unknown ids are handled entirely by the control.
        /// </summary>
        public virtual void AddMenuItem(short menuItemID, short parentID)
        {
            if ((this.ocx == null))
            {
                throw new AxHost.InvalidActiveXStateException("AddMenuItem", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            this.ocx.AddMenuItem(menuItemID, parentID);
        }
        
        /// <summary>
        /// C# allows parameters only on the this indexer, so the control's indexed MenuItemVisible
        /// property appears as this get_ and set_ method pair. The item id comes first in both.
        /// </summary>
        public virtual bool get_MenuItemVisible(short menuItemID)
        {
            if ((this.ocx == null))
            {
                throw new AxHost.InvalidActiveXStateException("get_MenuItemVisible", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            bool p0 = this.ocx.get_MenuItemVisible(menuItemID);
            return p0;
        }
        
        /// <summary>
        /// Setter half of the MenuItemVisible pair. param0 is the new value and menuItemID selects
        /// the item.
        /// </summary>
        public virtual void set_MenuItemVisible(short menuItemID, bool param0)
        {
            if ((this.ocx == null))
            {
                throw new AxHost.InvalidActiveXStateException("set_MenuItemVisible", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            this.ocx.set_MenuItemVisible(menuItemID, param0);
        }
        
        /// <summary>
        /// Passes the new item's id and the id it goes before straight to the control. No ordering
        /// or existence check happens here.
        /// </summary>
        public virtual void InsertMenuItem(short menuItemID, short placeBeforeItemID)
        {
            if ((this.ocx == null))
            {
                throw new AxHost.InvalidActiveXStateException("InsertMenuItem", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            this.ocx.InsertMenuItem(menuItemID, placeBeforeItemID);
        }
        
        /// <summary>
        /// Forwards the id to the control. The wrapper has no item list to update, so later reads
        /// through any method reflect the control's state alone.
        /// </summary>
        public virtual void RemoveMenuItem(short menuItemID)
        {
            if ((this.ocx == null))
            {
                throw new AxHost.InvalidActiveXStateException("RemoveMenuItem", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            this.ocx.RemoveMenuItem(menuItemID);
        }
        
        /// <summary>
        /// Returns the control's count of items under parentID as a short. This class caches
        /// nothing, so each call asks the control again.
        /// </summary>
        public virtual short GetMenuItemCount(short parentID)
        {
            if ((this.ocx == null))
            {
                throw new AxHost.InvalidActiveXStateException("GetMenuItemCount", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            short p0 = this.ocx.GetMenuItemCount(parentID);
            return p0;
        }
        
        /// <summary>
        /// Maps a position under parentID to an item id by asking the control. Combined with
        /// GetMenuItemCount, callers can walk the children of one parent, for example indexes 0 to
        /// count-1 if the control counts from zero.
        /// </summary>
        public virtual short GetMenuItemIDFromIndex(short parentID, short itemIndex)
        {
            if ((this.ocx == null))
            {
                throw new AxHost.InvalidActiveXStateException("GetMenuItemIDFromIndex", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            short p0 = this.ocx.GetMenuItemIDFromIndex(parentID, itemIndex);
            return p0;
        }
        
        /// <summary>
        /// Returns the control's answer as a short. There is no local lookup.
        /// </summary>
        public virtual short GetMenuItemParentID(short menuItemID)
        {
            if ((this.ocx == null))
            {
                throw new AxHost.InvalidActiveXStateException("GetMenuItemParentID", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            short p0 = this.ocx.GetMenuItemParentID(menuItemID);
            return p0;
        }
        
        /// <summary>
        /// Forwards the question to the control and returns its bool.
        /// </summary>
        public virtual bool IsMenuItemParent(short menuItemID)
        {
            if ((this.ocx == null))
            {
                throw new AxHost.InvalidActiveXStateException("IsMenuItemParent", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            bool p0 = this.ocx.IsMenuItemParent(menuItemID);
            return p0;
        }
        
        /// <summary>
        /// Asks the control for its overall item count, as opposed to GetMenuItemCount, which is
        /// scoped to one parent id.
        /// </summary>
        public virtual short GetTotalMenuItemCount()
        {
            if ((this.ocx == null))
            {
                throw new AxHost.InvalidActiveXStateException("GetTotalMenuItemCount", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            short p0 = this.ocx.GetTotalMenuItemCount();
            return p0;
        }
        
        /// <summary>
        /// The about-box delegate registered in the constructor points here. Because the method is
        /// virtual, an override in a subclass replaces what the delegate runs.
        /// </summary>
        public virtual void AboutBox()
        {
            if ((this.ocx == null))
            {
                throw new AxHost.InvalidActiveXStateException("AboutBox", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            this.ocx.AboutBox();
        }
        
        /// <summary>
        /// Declared virtual without override, so it hides Control.Refresh. A call through a Control
        /// reference runs the inherited repaint, while a call through an AxPowerButton reference
        /// asks the hosted control to refresh and throws if ocx is missing.
        /// </summary>
        public virtual void Refresh()
        {
            if ((this.ocx == null))
            {
                throw new AxHost.InvalidActiveXStateException("Refresh", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            this.ocx.Refresh();
        }
        
        /// <summary>
        /// Asks the hosted control to take focus through its own method. This is separate from
        /// Control.Focus, which it does not call.
        /// </summary>
        public virtual void SetFocus()
        {
            if ((this.ocx == null))
            {
                throw new AxHost.InvalidActiveXStateException("SetFocus", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            this.ocx.SetFocus();
        }
        
        /// <summary>
        /// Passes the requested state to the control unchanged. Any ButtonToggled notification
        /// would come back through the event sink, not from this method.
        /// </summary>
        public virtual void SetToggleState(bool state)
        {
            if ((this.ocx == null))
            {
                throw new AxHost.InvalidActiveXStateException("SetToggleState", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            this.ocx.SetToggleState(state);
        }
        
        /// <summary>
        /// Returns whatever the control reports. The wrapper stores no toggle state.
        /// </summary>
        public virtual bool GetToggleState()
        {
            if ((this.ocx == null))
            {
                throw new AxHost.InvalidActiveXStateException("GetToggleState", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            bool p0 = this.ocx.GetToggleState();
            return p0;
        }
        
        /// <summary>
        /// Invokes the control's DropMenu. A MenuDropped event, if the control sends one, arrives
        /// through the sink registered in CreateSink.
        /// </summary>
        public virtual void DropMenu()
        {
            if ((this.ocx == null))
            {
                throw new AxHost.InvalidActiveXStateException("DropMenu", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            this.ocx.DropMenu();
        }
        
        /// <summary>
        /// Calls the control's PerformClick. This class defines no PerformClick of its own beyond
        /// this forward, and any resulting ClickEvent reaches handlers only through the sink.
        /// </summary>
        public virtual void PerformClick()
        {
            if ((this.ocx == null))
            {
                throw new AxHost.InvalidActiveXStateException("PerformClick", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            this.ocx.PerformClick();
        }
        
        /// <summary>
        /// Forwards to the control's PerformHyperlink with no arguments; any address used comes
        /// from the control's state.
        /// </summary>
        public virtual void PerformHyperlink()
        {
            if ((this.ocx == null))
            {
                throw new AxHost.InvalidActiveXStateException("PerformHyperlink", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            this.ocx.PerformHyperlink();
        }
        
        /// <summary>
        /// Forwards to the control's PerformClickActions. It is a distinct call from PerformClick,
        /// and this class does not describe how the two differ.
        /// </summary>
        public virtual void PerformClickActions()
        {
            if ((this.ocx == null))
            {
                throw new AxHost.InvalidActiveXStateException("PerformClickActions", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            this.ocx.PerformClickActions();
        }
        
        /// <summary>
        /// Getter half of the indexed MenuItemCaption property, exposed as a method because C# has
        /// no named indexed properties.
        /// </summary>
        public virtual string get_MenuItemCaption(short menuItemID)
        {
            if ((this.ocx == null))
            {
                throw new AxHost.InvalidActiveXStateException("get_MenuItemCaption", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            string p0 = this.ocx.get_MenuItemCaption(menuItemID);
            return p0;
        }
        
        /// <summary>
        /// Setter half of MenuItemCaption. param0 is the new caption and is passed unchanged.
        /// </summary>
        public virtual void set_MenuItemCaption(short menuItemID, string param0)
        {
            if ((this.ocx == null))
            {
                throw new AxHost.InvalidActiveXStateException("set_MenuItemCaption", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            this.ocx.set_MenuItemCaption(menuItemID, param0);
        }
        
        /// <summary>
        /// Getter of the control's indexed MenuItemID member; the argument selects the item and the
        /// result is the control's stored id for it.
        /// </summary>
        public virtual short get_MenuItemID(short menuItemID)
        {
            if ((this.ocx == null))
            {
                throw new AxHost.InvalidActiveXStateException("get_MenuItemID", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            short p0 = this.ocx.get_MenuItemID(menuItemID);
            return p0;
        }
        
        /// <summary>
        /// Writes param0 as the id stored for the item selected by menuItemID. Any renumbering
        /// rules belong to the control.
        /// </summary>
        public virtual void set_MenuItemID(short menuItemID, short param0)
        {
            if ((this.ocx == null))
            {
                throw new AxHost.InvalidActiveXStateException("set_MenuItemID", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            this.ocx.set_MenuItemID(menuItemID, param0);
        }
        
        /// <summary>
        /// Returns the control's shortcut value for the item as a short, with no mapping to Windows
        /// Forms Keys values.
        /// </summary>
        public virtual short get_MenuItemShortcut(short menuItemID)
        {
            if ((this.ocx == null))
            {
                throw new AxHost.InvalidActiveXStateException("get_MenuItemShortcut", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            short p0 = this.ocx.get_MenuItemShortcut(menuItemID);
            return p0;
        }
        
        /// <summary>
        /// Writes the shortcut as a raw short.
        /// </summary>
        public virtual void set_MenuItemShortcut(short menuItemID, short param0)
        {
            if ((this.ocx == null))
            {
                throw new AxHost.InvalidActiveXStateException("set_MenuItemShortcut", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            this.ocx.set_MenuItemShortcut(menuItemID, param0);
        }
        
        /// <summary>
        /// Getter half of MenuItemHyperlink.
        /// </summary>
        public virtual bool get_MenuItemHyperlink(short menuItemID)
        {
            if ((this.ocx == null))
            {
                throw new AxHost.InvalidActiveXStateException("get_MenuItemHyperlink", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            bool p0 = this.ocx.get_MenuItemHyperlink(menuItemID);
            return p0;
        }
        
        /// <summary>
        /// Setter half of MenuItemHyperlink, forwarding param0 as the new flag.
        /// </summary>
        public virtual void set_MenuItemHyperlink(short menuItemID, bool param0)
        {
            if ((this.ocx == null))
            {
                throw new AxHost.InvalidActiveXStateException("set_MenuItemHyperlink", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            this.ocx.set_MenuItemHyperlink(menuItemID, param0);
        }
        
        /// <summary>
        /// Returns the control's hyperlink address string for the item unchanged.
        /// </summary>
        public virtual string get_MenuItemHyperlinkAddress(short menuItemID)
        {
            if ((this.ocx == null))
            {
                throw new AxHost.InvalidActiveXStateException("get_MenuItemHyperlinkAddress", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            string p0 = this.ocx.get_MenuItemHyperlinkAddress(menuItemID);
            return p0;
        }
        
        /// <summary>
        /// Sends param0 as the item's address with no validation.
        /// </summary>
        public virtual void set_MenuItemHyperlinkAddress(short menuItemID, string param0)
        {
            if ((this.ocx == null))
            {
                throw new AxHost.InvalidActiveXStateException("set_MenuItemHyperlinkAddress", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            this.ocx.set_MenuItemHyperlinkAddress(menuItemID, param0);
        }
        
        /// <summary>
        /// Getter half of MenuItemSeparator.
        /// </summary>
        public virtual bool get_MenuItemSeparator(short menuItemID)
        {
            if ((this.ocx == null))
            {
                throw new AxHost.InvalidActiveXStateException("get_MenuItemSeparator", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            bool p0 = this.ocx.get_MenuItemSeparator(menuItemID);
            return p0;
        }
        
        /// <summary>
        /// Setter half of MenuItemSeparator.
        /// </summary>
        public virtual void set_MenuItemSeparator(short menuItemID, bool param0)
        {
            if ((this.ocx == null))
            {
                throw new AxHost.InvalidActiveXStateException("set_MenuItemSeparator", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            this.ocx.set_MenuItemSeparator(menuItemID, param0);
        }
        
        /// <summary>
        /// Getter half of MenuItemEnabled, separate from the control-level Enabled property.
        /// </summary>
        public virtual bool get_MenuItemEnabled(short menuItemID)
        {
            if ((this.ocx == null))
            {
                throw new AxHost.InvalidActiveXStateException("get_MenuItemEnabled", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            bool p0 = this.ocx.get_MenuItemEnabled(menuItemID);
            return p0;
        }
        
        /// <summary>
        /// Setter half of MenuItemEnabled. It does not change base.Enabled.
        /// </summary>
        public virtual void set_MenuItemEnabled(short menuItemID, bool param0)
        {
            if ((this.ocx == null))
            {
                throw new AxHost.InvalidActiveXStateException("set_MenuItemEnabled", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            this.ocx.set_MenuItemEnabled(menuItemID, param0);
        }
        
        /// <summary>
        /// Fetches the item's StdPicture into a local, then converts it to an Image.
        /// </summary>
        public virtual System.Drawing.Image get_MenuItemPicture(short menuItemID)
        {
            if ((this.ocx == null))
            {
                throw new AxHost.InvalidActiveXStateException("get_MenuItemPicture", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            stdole.StdPicture p0 = this.ocx.get_MenuItemPicture(menuItemID);
            // Uses the same AxHost conversion as the Picture getter, called through its static
            // name.
            return ((System.Drawing.Image)(AxHost.GetPictureFromIPicture(p0)));
        }
        
        /// <summary>
        /// Converts the Image first, then passes the converted picture with the item id to the
        /// control.
        /// </summary>
        public virtual void set_MenuItemPicture(short menuItemID, System.Drawing.Image param0)
        {
            if ((this.ocx == null))
            {
                throw new AxHost.InvalidActiveXStateException("set_MenuItemPicture", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            // The cast to StdPicture throws InvalidCastException if GetIPictureFromPicture returns
            // another picture object type, and in that case the control is never called.
            stdole.StdPicture p0 = ((stdole.StdPicture)(AxHost.GetIPictureFromPicture(param0)));
            this.ocx.set_MenuItemPicture(menuItemID, p0);
        }
        
        /// <summary>
        /// AxHost calls this override when it sets up event delivery. It builds the multicaster
        /// around this wrapper and registers it with the control for the _DPowerButtonEvents
        /// interface. Any exception is caught and discarded, so if registration fails, no events
        /// arrive through this sink and the field values from before the failure remain.
        /// </summary>
        protected override void CreateSink()
        {
            try
            {
                this.eventMulticaster = new AxPowerButtonEventMulticaster(this);
                // The cookie connects the multicaster to the connection point of the object in
                // ocx. If ocx is null or lacks that event interface, the exception is discarded by
                // the catch below.
                this.cookie = new AxHost.ConnectionPointCookie(this.ocx, this.eventMulticaster, typeof(POWERBUTTONLib._DPowerButtonEvents));
            }
            catch (System.Exception)
            {
            }
        }
        
        /// <summary>
        /// AxHost calls this override to stop event delivery. Disconnect unregisters the sink from
        /// the control's connection point. Any exception, including dereferencing a cookie that
        /// CreateSink never assigned, is swallowed so the base class's teardown goes on.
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
        /// AxHost calls this override to cache the control's interfaces. GetOcx returns the
        /// underlying COM object, and the cast succeeds only if it implements _DPowerButton. An
        /// exception from either is swallowed, leaving ocx unchanged, which on a first failure
        /// means null, so each guarded member then throws InvalidActiveXStateException.
        /// </summary>
        protected override void AttachInterfaces()
        {
            try
            {
                this.ocx = ((POWERBUTTONLib._DPowerButton)(this.GetOcx()));
            }
            catch (System.Exception)
            {
            }
        }
        
        /// <summary>
        /// Forwards the sender and arguments it is given unchanged, so handlers see whatever sender
        /// the caller passed, not necessarily this wrapper. With no subscribers the call does
        /// nothing, and being internal it can be called only from inside this assembly.
        /// </summary>
        internal void RaiseOnClickEvent(object sender, System.EventArgs e)
        {
            if ((this.ClickEvent != null))
            {
                this.ClickEvent(sender, e);
            }
        }
        
        /// <summary>
        /// Same pattern as RaiseOnClickEvent: a no-op without handlers, otherwise every handler
        /// subscribed to DblClick runs with the given sender and arguments.
        /// </summary>
        internal void RaiseOnDblClick(object sender, System.EventArgs e)
        {
            if ((this.DblClick != null))
            {
                this.DblClick(sender, e);
            }
        }
        
        /// <summary>
        /// Fires MouseDownEvent with the supplied argument object. That object's contents come from
        /// the caller, and nothing here inspects or changes them.
        /// </summary>
        internal void RaiseOnMouseDownEvent(object sender, _DPowerButtonEvents_MouseDownEvent e)
        {
            if ((this.MouseDownEvent != null))
            {
                this.MouseDownEvent(sender, e);
            }
        }
        
        /// <summary>
        /// Fires MouseMoveEvent only when at least one handler is attached. The argument object
        /// passes through untouched.
        /// </summary>
        internal void RaiseOnMouseMoveEvent(object sender, _DPowerButtonEvents_MouseMoveEvent e)
        {
            if ((this.MouseMoveEvent != null))
            {
                this.MouseMoveEvent(sender, e);
            }
        }
        
        /// <summary>
        /// Invokes MouseUpEvent handlers with the caller's sender and argument object; without
        /// handlers, nothing happens.
        /// </summary>
        internal void RaiseOnMouseUpEvent(object sender, _DPowerButtonEvents_MouseUpEvent e)
        {
            if ((this.MouseUpEvent != null))
            {
                this.MouseUpEvent(sender, e);
            }
        }
        
        /// <summary>
        /// Fires KeyDownEvent. Handlers receive the _DPowerButtonEvents_KeyDownEvent exactly as the
        /// caller built it.
        /// </summary>
        internal void RaiseOnKeyDownEvent(object sender, _DPowerButtonEvents_KeyDownEvent e)
        {
            if ((this.KeyDownEvent != null))
            {
                this.KeyDownEvent(sender, e);
            }
        }
        
        /// <summary>
        /// Fires KeyPressEvent only when subscribed, passing sender and argument object through
        /// unchanged.
        /// </summary>
        internal void RaiseOnKeyPressEvent(object sender, _DPowerButtonEvents_KeyPressEvent e)
        {
            if ((this.KeyPressEvent != null))
            {
                this.KeyPressEvent(sender, e);
            }
        }
        
        /// <summary>
        /// Fires KeyUpEvent with the caller's sender and arguments. It is a no-op with no handlers.
        /// </summary>
        internal void RaiseOnKeyUpEvent(object sender, _DPowerButtonEvents_KeyUpEvent e)
        {
            if ((this.KeyUpEvent != null))
            {
                this.KeyUpEvent(sender, e);
            }
        }
        
        /// <summary>
        /// Raises MouseEnterEvent, the class's DefaultEvent, with whatever sender and EventArgs the
        /// caller supplies.
        /// </summary>
        internal void RaiseOnMouseEnterEvent(object sender, System.EventArgs e)
        {
            if ((this.MouseEnterEvent != null))
            {
                this.MouseEnterEvent(sender, e);
            }
        }
        
        /// <summary>
        /// Raises MouseExit for every subscriber. Nothing happens when the event has no handlers.
        /// </summary>
        internal void RaiseOnMouseExit(object sender, System.EventArgs e)
        {
            if ((this.MouseExit != null))
            {
                this.MouseExit(sender, e);
            }
        }
        
        /// <summary>
        /// Fires ButtonToggled with the supplied _DPowerButtonEvents_ButtonToggledEvent. This
        /// method does not read or change toggle state.
        /// </summary>
        internal void RaiseOnButtonToggled(object sender, _DPowerButtonEvents_ButtonToggledEvent e)
        {
            if ((this.ButtonToggled != null))
            {
                this.ButtonToggled(sender, e);
            }
        }
        
        /// <summary>
        /// Raises WhileMouseDown once per call. How often calls arrive is decided by whoever
        /// invokes this method.
        /// </summary>
        internal void RaiseOnWhileMouseDown(object sender, System.EventArgs e)
        {
            if ((this.WhileMouseDown != null))
            {
                this.WhileMouseDown(sender, e);
            }
        }
        
        /// <summary>
        /// Fires MenuDropped with the given argument object when handlers exist; otherwise the call
        /// is dropped.
        /// </summary>
        internal void RaiseOnMenuDropped(object sender, _DPowerButtonEvents_MenuDroppedEvent e)
        {
            if ((this.MenuDropped != null))
            {
                this.MenuDropped(sender, e);
            }
        }
        
        /// <summary>
        /// Fires MenuItemClicked, passing the caller's argument object through without inspecting
        /// it.
        /// </summary>
        internal void RaiseOnMenuItemClicked(object sender, _DPowerButtonEvents_MenuItemClickedEvent e)
        {
            if ((this.MenuItemClicked != null))
            {
                this.MenuItemClicked(sender, e);
            }
        }
        
        /// <summary>
        /// Raises MenuButtonPressed with the given sender and EventArgs. Nothing happens without
        /// subscribers.
        /// </summary>
        internal void RaiseOnMenuButtonPressed(object sender, System.EventArgs e)
        {
            if ((this.MenuButtonPressed != null))
            {
                this.MenuButtonPressed(sender, e);
            }
        }
    }
}

/*
 * Hosts a COM ActiveX control on a Windows Form. The control is created from the class id passed
 * to the AxHost base, and its dispatch interface is exposed as ordinary .NET properties, methods
 * and events. AttachInterfaces casts the running object to CommStudio.ISaxComm and stores it in
 * ocx. Every forwarding member reads that one field and throws InvalidActiveXStateException while
 * it is null. CreateSink then connects an AxSaxCommEventMulticaster to the control's
 * _ISaxCommEvents connection point, and that sink calls the internal RaiseOn methods, which invoke
 * the handler delegates collected by the public events. DetachSink undoes that connection through
 * the stored cookie.
 */
namespace AxCommStudio {
    using System;
    using System.Runtime.InteropServices;
    using System.Runtime.CompilerServices;
    using System.ComponentModel;
    using System.Drawing;
    using System.Windows.Forms;
    using stdole;

    
    ///<summary>
    ///Supports this ActiveX control's container interaction into the AxHost class, which allows you to expose this ActiveX control's methods, properties, events, as well as hosting the ActiveX control on a Windows Form.
    ///</summary>
    [AxHost.ClsidAttribute("{ac7079fb-0ac8-4ea7-bc2f-f2778d23cef3}")]
    [DefaultEvent("Receive")]
    [DesignTimeVisible(true)]
    public class AxSaxComm : AxHost {
        
        /// <summary>
        /// Null until AttachInterfaces succeeds. Every forwarding member checks it before use.
        /// </summary>
        private CommStudio.ISaxComm ocx = null;
        
        /// <summary>
        /// Holds the sink object so it stays alive for as long as the connection point refers to
        /// it.
        /// </summary>
        private AxSaxCommEventMulticaster eventMulticaster = null;
        
        /// <summary>
        /// Set only by a successful CreateSink; DetachSink uses it to disconnect.
        /// </summary>
        private AxHost.ConnectionPointCookie cookie = null;
        #region Event Handlers
        /// <summary>
        /// Backing delegate for LookUpEvent. It is null until the first handler is added and
        /// becomes null again when the last one is removed. That null is the condition
        /// RaiseOnLookUpEvent tests to skip firing when nobody listens.
        /// </summary>
        private EventHandler LookUpHandler;
        /// <summary>
        /// EventHandler fields such as this one pass only a sender and a System.EventArgs, so a
        /// subscriber gets no event data in the call itself. Anything else it needs has to be read
        /// from the wrapper's properties, and those work only while ocx is attached.
        /// </summary>
        private EventHandler NewConnectionHandler;
        /// <summary>
        /// Unlike the EventHandler fields, the mouse delegates are typed to matching
        /// _ISaxCommEvents argument classes. Their handlers receive that object as the second
        /// parameter instead of EventArgs, so a plain EventHandler method cannot be attached to
        /// them.
        /// </summary>
        private _ISaxCommEvents_MouseUpEventHandler MouseUpHandler;
        private _ISaxCommEvents_MouseDownEventHandler MouseDownHandler;
        private _ISaxCommEvents_MouseMoveEventHandler MouseMoveHandler;
        /// <summary>
        /// ShowHandler, PaintHandler and HideHandler back events published as ShowEvent, PaintEvent
        /// and HideEvent. Control already has a Paint event and Show and Hide methods, and events
        /// named Paint, Show or Hide would clash with those inherited members.
        /// </summary>
        private EventHandler ShowHandler;
        private EventHandler PaintHandler;
        private EventHandler HideHandler;
        private EventHandler DblClickHandler;
        /// <summary>
        /// Command is the only event outside the mouse and key group with its own argument type.
        /// Its handler receives an _ISaxCommEvents_CommandEvent object from RaiseOnCommand.
        /// </summary>
        private _ISaxCommEvents_CommandEventHandler CommandHandler;
        private EventHandler OnCommHandler;
        /// <summary>
        /// The transfer handlers from TransferBlockHandler down to AbortFileTransferHandler are all
        /// plain EventHandler fields. Each has its own raiser, so firing one never invokes the
        /// subscribers of another.
        /// </summary>
        private EventHandler TransferBlockHandler;
        private EventHandler FinishFileHandler;
        private EventHandler AbortFileHandler;
        private EventHandler StartFileHandler;
        private EventHandler PrepareFileHandler;
        private EventHandler WaitForFileHandler;
        private EventHandler FinishFileTransferHandler;
        private EventHandler AbortFileTransferHandler;
        /// <summary>
        /// RingHandler and the three change handlers after it are independent fields. A subscriber
        /// interested in several of them has to attach to each event separately.
        /// </summary>
        private EventHandler RingHandler;
        private EventHandler CarrierChangedHandler;
        private EventHandler DSRChangedHandler;
        private EventHandler CTSChangedHandler;
        private EventHandler SendHandler;
        /// <summary>
        /// Key delegates, like the mouse ones, are typed to argument classes. Their public events
        /// are named KeyUpEvent, KeyPressEvent and KeyDownEvent because Control already owns KeyUp,
        /// KeyPress and KeyDown.
        /// </summary>
        private _ISaxCommEvents_KeyUpEventHandler KeyUpHandler;
        private _ISaxCommEvents_KeyPressEventHandler KeyPressHandler;
        private _ISaxCommEvents_KeyDownEventHandler KeyDownHandler;
        /// <summary>
        /// ClickHandler backs ClickEvent. RaiseOnClickEvent invokes only this field and never the
        /// inherited Control.Click event, so code that subscribes to Click instead of ClickEvent is
        /// not reached by that path.
        /// </summary>
        private EventHandler ClickHandler;
        private EventHandler ReceiveHandler;
        #endregion
        ///<summary>
        ///Creates a new instance of an AxSaxComm control.
        ///</summary>
        public AxSaxComm() : 
                base("ac7079fb-0ac8-4ea7-bc2f-f2778d23cef3") {
        }

        /// <summary>
        /// DispId -512 is the standard OLE font property, which lets AxHost treat this as the
        /// ambient-style Font.
        /// </summary>
        [DispId(-512)]
        [ComAliasName("stdole.IFontDisp")]
        [Browsable(true)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Visible)]
        public override System.Drawing.Font Font {
            // Marks the getter's return value as corresponding to stdole.IFontDisp in the COM
            // interop metadata. The .NET signature still returns a System.Drawing.Font.
            [return:ComAliasName("stdole.IFontDisp")]
            get {
                // The control's value is read only when it exists and AxHost reports its
                // properties as valid. Otherwise the base Font is returned, so the designer can
                // read the property before the control is created.
                if (((ocx != null) 
                            && this.PropsValid())) {
                    // The control hands back an OLE font, which AxHost converts to a
                    // System.Drawing.Font.
                    return AxHost.GetFontFromIFont(ocx.Font);
                }
                // base.Font is the Windows Forms font, which takes the parent control's font when
                // none has been assigned. A wrapper whose font was never set therefore shows its
                // form's font until the control is attached.
                return base.Font;
            }
            // The same alias is applied to the incoming value. Callers pass a System.Drawing.Font,
            // and the setter converts it to an IFontDisp itself.
            [param:ComAliasName("stdole.IFontDisp")]
            set {
                // The base value is stored first, so it survives while the control does not exist
                // yet and is the value seen before the control is created.
                base.Font = value;
                // Unlike the getter, this check ignores PropsValid. The font is sent to the
                // control as soon as ocx exists, even at moments when the getter would still
                // answer from base.Font.
                if ((ocx != null)) {
                    // The value is pushed only when the control exists. Before that, the stored
                    // base value is what the getter returns.
                    ocx.Font = ((IFontDisp)(AxHost.GetIFontFromFont(value)));
                }
            }
        }

        /// <summary>
        /// DispId -514 is the standard OLE Enabled property.
        /// </summary>
        [Browsable(true)]
        [DispId(-514)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Visible)]
        public override bool Enabled {
            get {
                // Same fallback as Font: the base value is returned until the control exists and
                // its properties are valid.
                if (((ocx != null) 
                            && this.PropsValid())) {
                    // While the control is attached and its properties are valid, the answer comes
                    // from the control's own flag and not from base.Enabled. The two sources are
                    // never compared.
                    return ocx.Enabled;
                }
                // Control.Enabled also reports false when a parent control is disabled. Before the
                // control exists, the result therefore depends on the form hierarchy as well as on
                // this wrapper.
                return base.Enabled;
            }
            set {
                // The base is set first so the Windows Forms state matches, even when no control
                // is attached.
                base.Enabled = value;
                // Like the Font setter, this check skips PropsValid, so the value reaches the
                // control as soon as the interface is attached.
                if ((ocx != null)) {
                    // With both assignments done, base.Enabled and the control's flag hold the
                    // same value after every set that does not throw.
                    ocx.Enabled = value;
                }
            }
        }

        /// <summary>
        /// DispId 1 binds this property to dispatch member 1 of the control. With no Browsable
        /// attribute it appears in the Properties window, and the Visible serialization setting
        /// lets the designer write its value into generated code.
        /// </summary>
        [DispId(1)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Visible)]
        public virtual string Settings {
            get {
                // This null check and exception pattern repeats in every forwarding member.
                // Calling any of them before the control is created, or after the interface cast
                // failed, throws InvalidActiveXStateException naming the member and whether it was
                // a get, set or call.
                if ((this.ocx == null)) {
                    // ActiveXInvokeKind.PropertyGet lets the exception say that the failed access
                    // was a read, which keeps it distinct from the PropertySet exception thrown by
                    // the setter below.
                    throw new AxHost.InvalidActiveXStateException("Settings", AxHost.ActiveXInvokeKind.PropertyGet);
                }
                // The string comes back from the control as is. This wrapper adds no trimming,
                // defaulting or null handling.
                return this.ocx.Settings;
            }
            set {
                if ((this.ocx == null)) {
                    // Throwing before the assignment means a value set too early is not cached
                    // anywhere and is lost. Font and Enabled differ here because they keep a base
                    // copy.
                    throw new AxHost.InvalidActiveXStateException("Settings", AxHost.ActiveXInvokeKind.PropertySet);
                }
                // The string's content is not checked here; whatever the caller assigns, including
                // null or an empty string, goes to the control.
                this.ocx.Settings = value;
            }
        }

        /// <summary>
        /// AxHost already defines BackColor as a System.Drawing.Color. This TerminalColor property
        /// therefore takes another name and forwards to the control's own BackColor.
        /// </summary>
        [DispId(2)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Visible)]
        public virtual CommStudio.TerminalColor CtlBackColor {
            // The guards in this getter and setter name CtlBackColor, so an early access reports
            // the wrapper's name rather than the control's BackColor.
            get {
                if ((this.ocx == null)) {
                    throw new AxHost.InvalidActiveXStateException("CtlBackColor", AxHost.ActiveXInvokeKind.PropertyGet);
                }
                // Maps to ocx.BackColor. The TerminalColor value passes through without any
                // conversion to or from System.Drawing.Color.
                return this.ocx.BackColor;
            }
            set {
                if ((this.ocx == null)) {
                    throw new AxHost.InvalidActiveXStateException("CtlBackColor", AxHost.ActiveXInvokeKind.PropertySet);
                }
                // This assignment changes only the control's BackColor. Nothing is written to the
                // inherited Color-typed BackColor here.
                this.ocx.BackColor = value;
            }
        }

        /// <summary>
        /// Browsable(false) keeps AbortTransfer out of the Properties window. It can be reached
        /// only from code and, like every forwarding member, only after the control has been
        /// attached.
        /// </summary>
        [DispId(3)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Visible)]
        [Browsable(false)]
        public virtual bool AbortTransfer {
            get {
                if ((this.ocx == null)) {
                    throw new AxHost.InvalidActiveXStateException("AbortTransfer", AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return this.ocx.AbortTransfer;
            }
            set {
                if ((this.ocx == null)) {
                    throw new AxHost.InvalidActiveXStateException("AbortTransfer", AxHost.ActiveXInvokeKind.PropertySet);
                }
                // The bool written here goes directly to the control. The wrapper keeps no flag of
                // its own, so reading the property back asks the control again.
                this.ocx.AbortTransfer = value;
            }
        }

        /// <summary>
        /// AutoProcess is an int, and DispId 5 identifies the dispatch member it reaches. It is
        /// hidden from the Properties window.
        /// </summary>
        [DispId(5)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Visible)]
        [Browsable(false)]
        public virtual int AutoProcess {
            get {
                // The check runs on every access, not once, because ocx stays null before the
                // control is created and for the wrapper's whole life if the cast in
                // AttachInterfaces failed.
                if ((this.ocx == null)) {
                    throw new AxHost.InvalidActiveXStateException("AutoProcess", AxHost.ActiveXInvokeKind.PropertyGet);
                }
                // An exception the control raises while returning the value is not caught here. It
                // reaches the caller of AutoProcess unchanged.
                return this.ocx.AutoProcess;
            }
            set {
                if ((this.ocx == null)) {
                    throw new AxHost.InvalidActiveXStateException("AutoProcess", AxHost.ActiveXInvokeKind.PropertySet);
                }
                // The int goes across without a range check. Zero, negative numbers and
                // int.MaxValue all reach the control, and only the control decides whether they
                // are acceptable.
                this.ocx.AutoProcess = value;
            }
        }

        /// <summary>
        /// AutoReceive has no Browsable attribute and so appears in the Properties window. Reading
        /// it there goes through the same guarded getter as a read from code.
        /// </summary>
        [DispId(6)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Visible)]
        public virtual bool AutoReceive {
            get {
                if ((this.ocx == null)) {
                    throw new AxHost.InvalidActiveXStateException("AutoReceive", AxHost.ActiveXInvokeKind.PropertyGet);
                }
                // The bool comes straight from the control on every read. Two reads can differ if
                // the control changes the value in between.
                return this.ocx.AutoReceive;
            }
            set {
                if ((this.ocx == null)) {
                    throw new AxHost.InvalidActiveXStateException("AutoReceive", AxHost.ActiveXInvokeKind.PropertySet);
                }
                this.ocx.AutoReceive = value;
            }
        }

        /// <summary>
        /// AutoScroll is typed int here, while the AutoScrollColumn, AutoScrollKeyboard and
        /// AutoScrollRow properties below are bools.
        /// </summary>
        [Browsable(false)]
        [DispId(7)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Visible)]
        public virtual int AutoScroll {
            get {
                if ((this.ocx == null)) {
                    throw new AxHost.InvalidActiveXStateException("AutoScroll", AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return this.ocx.AutoScroll;
            }
            set {
                if ((this.ocx == null)) {
                    throw new AxHost.InvalidActiveXStateException("AutoScroll", AxHost.ActiveXInvokeKind.PropertySet);
                }
                this.ocx.AutoScroll = value;
            }
        }

        /// <summary>
        /// DispIds 8 to 10 are three separate bool properties. Setting one through this wrapper
        /// does not change the others.
        /// </summary>
        [DispId(8)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Visible)]
        public virtual bool AutoScrollColumn {
            get {
                if ((this.ocx == null)) {
                    throw new AxHost.InvalidActiveXStateException("AutoScrollColumn", AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return this.ocx.AutoScrollColumn;
            }
            set {
                if ((this.ocx == null)) {
                    throw new AxHost.InvalidActiveXStateException("AutoScrollColumn", AxHost.ActiveXInvokeKind.PropertySet);
                }
                // Only AutoScrollColumn is forwarded. The wrapper does not touch AutoScroll or the
                // other AutoScroll flags when this one changes.
                this.ocx.AutoScrollColumn = value;
            }
        }

        [DispId(9)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Visible)]
        public virtual bool AutoScrollKeyboard {
            get {
                if ((this.ocx == null)) {
                    throw new AxHost.InvalidActiveXStateException("AutoScrollKeyboard", AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return this.ocx.AutoScrollKeyboard;
            }
            set {
                if ((this.ocx == null)) {
                    throw new AxHost.InvalidActiveXStateException("AutoScrollKeyboard", AxHost.ActiveXInvokeKind.PropertySet);
                }
                this.ocx.AutoScrollKeyboard = value;
            }
        }

        [DispId(10)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Visible)]
        public virtual bool AutoScrollRow {
            get {
                if ((this.ocx == null)) {
                    throw new AxHost.InvalidActiveXStateException("AutoScrollRow", AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return this.ocx.AutoScrollRow;
            }
            set {
                if ((this.ocx == null)) {
                    throw new AxHost.InvalidActiveXStateException("AutoScrollRow", AxHost.ActiveXInvokeKind.PropertySet);
                }
                this.ocx.AutoScrollRow = value;
            }
        }

        /// <summary>
        /// AutoSend and AutoReceive are independent dispatch members, 11 and 6. The wrapper never
        /// sets one because the other changed.
        /// </summary>
        [DispId(11)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Visible)]
        public virtual bool AutoSend {
            get {
                if ((this.ocx == null)) {
                    throw new AxHost.InvalidActiveXStateException("AutoSend", AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return this.ocx.AutoSend;
            }
            set {
                if ((this.ocx == null)) {
                    throw new AxHost.InvalidActiveXStateException("AutoSend", AxHost.ActiveXInvokeKind.PropertySet);
                }
                this.ocx.AutoSend = value;
            }
        }

        /// <summary>
        /// This AutoSize has the CommStudio.AutoSize type and is declared without override, so it
        /// hides the inherited bool Control.AutoSize. Code that holds the object as Control or
        /// AxHost still reaches the bool and not this property.
        /// </summary>
        [Browsable(false)]
        [DispId(12)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Visible)]
        public virtual CommStudio.AutoSize AutoSize {
            get {
                if ((this.ocx == null)) {
                    throw new AxHost.InvalidActiveXStateException("AutoSize", AxHost.ActiveXInvokeKind.PropertyGet);
                }
                // Returns the control's enum value. The inherited bool AutoSize is not consulted,
                // so the two can disagree.
                return this.ocx.AutoSize;
            }
            set {
                if ((this.ocx == null)) {
                    throw new AxHost.InvalidActiveXStateException("AutoSize", AxHost.ActiveXInvokeKind.PropertySet);
                }
                this.ocx.AutoSize = value;
            }
        }

        /// <summary>
        /// BackSpace is a CommStudio enum, forwarded in both directions without translation.
        /// </summary>
        [DispId(13)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Visible)]
        public virtual CommStudio.BackSpace BackSpace {
            get {
                if ((this.ocx == null)) {
                    throw new AxHost.InvalidActiveXStateException("BackSpace", AxHost.ActiveXInvokeKind.PropertyGet);
                }
                // Any integer stored behind the enum is returned as is, whether or not it matches
                // a named member.
                return this.ocx.BackSpace;
            }
            set {
                if ((this.ocx == null)) {
                    throw new AxHost.InvalidActiveXStateException("BackSpace", AxHost.ActiveXInvokeKind.PropertySet);
                }
                this.ocx.BackSpace = value;
            }
        }

        /// <summary>
        /// Break is a read-write bool, so code can both query and assign it. The wrapper stores
        /// nothing between those calls.
        /// </summary>
        [DispId(14)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Visible)]
        [Browsable(false)]
        public virtual bool Break {
            get {
                if ((this.ocx == null)) {
                    throw new AxHost.InvalidActiveXStateException("Break", AxHost.ActiveXInvokeKind.PropertyGet);
                }
                // The getter reports whatever the control holds at the moment of the call. It does
                // not report the last value assigned through this wrapper.
                return this.ocx.Break;
            }
            set {
                if ((this.ocx == null)) {
                    throw new AxHost.InvalidActiveXStateException("Break", AxHost.ActiveXInvokeKind.PropertySet);
                }
                this.ocx.Break = value;
            }
        }

        /// <summary>
        /// Read-only. The state is owned by the control and cannot be set from here.
        /// </summary>
        [DispId(15)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Visible)]
        [Browsable(false)]
        public virtual bool Busy {
            // Because there is no setter, code that assigns Busy does not compile; the mistake is
            // caught at build time rather than at run time.
            get {
                if ((this.ocx == null)) {
                    throw new AxHost.InvalidActiveXStateException("Busy", AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return this.ocx.Busy;
            }
        }

        /// <summary>
        /// CaptureFilename is hidden from the Properties window but is read-write in code.
        /// </summary>
        [Browsable(false)]
        [DispId(16)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Visible)]
        public virtual string CaptureFilename {
            get {
                if ((this.ocx == null)) {
                    throw new AxHost.InvalidActiveXStateException("CaptureFilename", AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return this.ocx.CaptureFilename;
            }
            set {
                if ((this.ocx == null)) {
                    throw new AxHost.InvalidActiveXStateException("CaptureFilename", AxHost.ActiveXInvokeKind.PropertySet);
                }
                // The path string is passed unchanged. No file-system check, existence test or
                // path normalisation happens on this side.
                this.ocx.CaptureFilename = value;
            }
        }

        /// <summary>
        /// CaptureMode has no Browsable(false), unlike CaptureFilename, so it can be set in the
        /// designer and appears in the Properties window.
        /// </summary>
        [DispId(17)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Visible)]
        public virtual CommStudio.CaptureMode CaptureMode {
            get {
                if ((this.ocx == null)) {
                    throw new AxHost.InvalidActiveXStateException("CaptureMode", AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return this.ocx.CaptureMode;
            }
            set {
                if ((this.ocx == null)) {
                    throw new AxHost.InvalidActiveXStateException("CaptureMode", AxHost.ActiveXInvokeKind.PropertySet);
                }
                this.ocx.CaptureMode = value;
            }
        }

        /// <summary>
        /// CDHolding has only a getter. Each read asks the control for its current value, and
        /// nothing is cached in the wrapper.
        /// </summary>
        [DispId(18)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Visible)]
        [Browsable(false)]
        public virtual bool CDHolding {
            get {
                if ((this.ocx == null)) {
                    throw new AxHost.InvalidActiveXStateException("CDHolding", AxHost.ActiveXInvokeKind.PropertyGet);
                }
                // A false result cannot be told apart from a value that was never set, because no
                // separate status is returned alongside the bool.
                return this.ocx.CDHolding;
            }
        }

        /// <summary>
        /// The timeout is an int, and this wrapper enforces no unit or range for it. CTSTimeOut,
        /// DSRTimeOut, DialTimeOut, InTimeOut, LookUpTimeOut and OutTimeOut follow the same shape.
        /// </summary>
        [DispId(19)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Visible)]
        public virtual int CDTimeOut {
            get {
                if ((this.ocx == null)) {
                    throw new AxHost.InvalidActiveXStateException("CDTimeOut", AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return this.ocx.CDTimeOut;
            }
            set {
                if ((this.ocx == null)) {
                    throw new AxHost.InvalidActiveXStateException("CDTimeOut", AxHost.ActiveXInvokeKind.PropertySet);
                }
                // Zero and negative values are forwarded like any other; how the control treats
                // them is not decided in this class.
                this.ocx.CDTimeOut = value;
            }
        }

        /// <summary>
        /// ColorFilter is a CommStudio enum that is visible in the Properties window and forwarded
        /// unchanged.
        /// </summary>
        [DispId(20)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Visible)]
        public virtual CommStudio.ColorFilter ColorFilter {
            get {
                if ((this.ocx == null)) {
                    throw new AxHost.InvalidActiveXStateException("ColorFilter", AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return this.ocx.ColorFilter;
            }
            set {
                if ((this.ocx == null)) {
                    throw new AxHost.InvalidActiveXStateException("ColorFilter", AxHost.ActiveXInvokeKind.PropertySet);
                }
                // An enum value cast from an arbitrary int, such as (CommStudio.ColorFilter)999,
                // compiles and is sent here unchecked, because the wrapper never calls
                // Enum.IsDefined.
                this.ocx.ColorFilter = value;
            }
        }

        /// <summary>
        /// Columns and Rows (DispId 89) are separate ints. Changing one through the wrapper does
        /// not adjust the other.
        /// </summary>
        [DispId(21)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Visible)]
        public virtual int Columns {
            get {
                if ((this.ocx == null)) {
                    throw new AxHost.InvalidActiveXStateException("Columns", AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return this.ocx.Columns;
            }
            set {
                if ((this.ocx == null)) {
                    throw new AxHost.InvalidActiveXStateException("Columns", AxHost.ActiveXInvokeKind.PropertySet);
                }
                // No minimum is enforced on this side, so zero or a negative column count reaches
                // the control as assigned.
                this.ocx.Columns = value;
            }
        }

        /// <summary>
        /// Returned as a VARIANT, so the caller must inspect the runtime type of the object.
        /// </summary>
        [Browsable(false)]
        [DispId(22)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Visible)]
        public virtual object ComInput {
            // Marshalled as a VARIANT struct, matching the control's declaration.
            [return:MarshalAs(UnmanagedType.Struct)]
            get {
                if ((this.ocx == null)) {
                    throw new AxHost.InvalidActiveXStateException("ComInput", AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return this.ocx.ComInput;
            }
        }

        /// <summary>
        /// Unlike ComInput, which is returned as object, ComLineInput is already typed as string,
        /// so no runtime type test is needed.
        /// </summary>
        [DispId(23)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Visible)]
        [Browsable(false)]
        public virtual string ComLineInput {
            get {
                if ((this.ocx == null)) {
                    throw new AxHost.InvalidActiveXStateException("ComLineInput", AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return this.ocx.ComLineInput;
            }
        }

        /// <summary>
        /// CommEcho is a browsable bool forwarded unchanged in both directions.
        /// </summary>
        [DispId(24)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Visible)]
        public virtual bool CommEcho {
            get {
                if ((this.ocx == null)) {
                    throw new AxHost.InvalidActiveXStateException("CommEcho", AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return this.ocx.CommEcho;
            }
            set {
                if ((this.ocx == null)) {
                    throw new AxHost.InvalidActiveXStateException("CommEcho", AxHost.ActiveXInvokeKind.PropertySet);
                }
                this.ocx.CommEcho = value;
            }
        }

        /// <summary>
        /// CommError and CommEvent below are read-only enums. Each read asks the control again, so
        /// two reads can return different values if the control changes state between them.
        /// </summary>
        [DispId(25)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Visible)]
        [Browsable(false)]
        public virtual CommStudio.CommError CommError {
            get {
                if ((this.ocx == null)) {
                    throw new AxHost.InvalidActiveXStateException("CommError", AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return this.ocx.CommError;
            }
        }

        [DispId(26)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Visible)]
        [Browsable(false)]
        public virtual CommStudio.CommEvent CommEvent {
            get {
                if ((this.ocx == null)) {
                    throw new AxHost.InvalidActiveXStateException("CommEvent", AxHost.ActiveXInvokeKind.PropertyGet);
                }
                // The returned enum is not recorded anywhere in the wrapper. A handler that needs
                // it later must keep its own copy.
                return this.ocx.CommEvent;
            }
        }

        /// <summary>
        /// CommHandle is an int that is hidden from the designer but writable.
        /// </summary>
        [Browsable(false)]
        [DispId(27)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Visible)]
        public virtual int CommHandle {
            get {
                if ((this.ocx == null)) {
                    throw new AxHost.InvalidActiveXStateException("CommHandle", AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return this.ocx.CommHandle;
            }
            set {
                if ((this.ocx == null)) {
                    throw new AxHost.InvalidActiveXStateException("CommHandle", AxHost.ActiveXInvokeKind.PropertySet);
                }
                // Any int is forwarded, including zero or negative values, and the wrapper does
                // not check it.
                this.ocx.CommHandle = value;
            }
        }

        /// <summary>
        /// Declared as object because the control accepts a VARIANT here. The value passes through
        /// unchanged.
        /// </summary>
        [DispId(28)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Visible)]
        public virtual object CommPort {
            // Struct marshalling makes the getter's result a VARIANT on the COM side, which
            // matches the object-typed setter below.
            [return:MarshalAs(UnmanagedType.Struct)]
            get {
                if ((this.ocx == null)) {
                    throw new AxHost.InvalidActiveXStateException("CommPort", AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return this.ocx.CommPort;
            }
            set {
                if ((this.ocx == null)) {
                    throw new AxHost.InvalidActiveXStateException("CommPort", AxHost.ActiveXInvokeKind.PropertySet);
                }
                // Because the type is object, a boxed number and a string both compile here. The
                // control decides at the moment of assignment which kinds it accepts.
                this.ocx.CommPort = value;
            }
        }

        /// <summary>
        /// CommSpy and the CommSpy flags that follow (DispIds 30 to 34), plus CommSpyTransfer at
        /// DispId 132, are all separate bools. None is derived from another in this wrapper.
        /// </summary>
        [DispId(29)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Visible)]
        public virtual bool CommSpy {
            get {
                if ((this.ocx == null)) {
                    throw new AxHost.InvalidActiveXStateException("CommSpy", AxHost.ActiveXInvokeKind.PropertyGet);
                }
                // Reading CommSpy returns only this flag. It says nothing about the individual
                // CommSpy flags, which are read through their own properties.
                return this.ocx.CommSpy;
            }
            set {
                if ((this.ocx == null)) {
                    throw new AxHost.InvalidActiveXStateException("CommSpy", AxHost.ActiveXInvokeKind.PropertySet);
                }
                this.ocx.CommSpy = value;
            }
        }

        [DispId(30)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Visible)]
        public virtual bool CommSpyEvents {
            get {
                if ((this.ocx == null)) {
                    throw new AxHost.InvalidActiveXStateException("CommSpyEvents", AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return this.ocx.CommSpyEvents;
            }
            set {
                if ((this.ocx == null)) {
                    throw new AxHost.InvalidActiveXStateException("CommSpyEvents", AxHost.ActiveXInvokeKind.PropertySet);
                }
                this.ocx.CommSpyEvents = value;
            }
        }

        [DispId(31)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Visible)]
        public virtual bool CommSpyInput {
            get {
                if ((this.ocx == null)) {
                    throw new AxHost.InvalidActiveXStateException("CommSpyInput", AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return this.ocx.CommSpyInput;
            }
            set {
                if ((this.ocx == null)) {
                    throw new AxHost.InvalidActiveXStateException("CommSpyInput", AxHost.ActiveXInvokeKind.PropertySet);
                }
                this.ocx.CommSpyInput = value;
            }
        }

        /// <summary>
        /// CommSpyOutput is a browsable bool with its own dispatch member. Setting it leaves
        /// CommSpyInput and the others as they were.
        /// </summary>
        [DispId(32)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Visible)]
        public virtual bool CommSpyOutput {
            get {
                if ((this.ocx == null)) {
                    throw new AxHost.InvalidActiveXStateException("CommSpyOutput", AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return this.ocx.CommSpyOutput;
            }
            set {
                if ((this.ocx == null)) {
                    throw new AxHost.InvalidActiveXStateException("CommSpyOutput", AxHost.ActiveXInvokeKind.PropertySet);
                }
                this.ocx.CommSpyOutput = value;
            }
        }

        [DispId(33)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Visible)]
        public virtual bool CommSpyProperties {
            get {
                if ((this.ocx == null)) {
                    throw new AxHost.InvalidActiveXStateException("CommSpyProperties", AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return this.ocx.CommSpyProperties;
            }
            set {
                if ((this.ocx == null)) {
                    throw new AxHost.InvalidActiveXStateException("CommSpyProperties", AxHost.ActiveXInvokeKind.PropertySet);
                }
                this.ocx.CommSpyProperties = value;
            }
        }

        [DispId(34)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Visible)]
        public virtual bool CommSpyWarnings {
            get {
                if ((this.ocx == null)) {
                    throw new AxHost.InvalidActiveXStateException("CommSpyWarnings", AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return this.ocx.CommSpyWarnings;
            }
            set {
                if ((this.ocx == null)) {
                    throw new AxHost.InvalidActiveXStateException("CommSpyWarnings", AxHost.ActiveXInvokeKind.PropertySet);
                }
                this.ocx.CommSpyWarnings = value;
            }
        }

        /// <summary>
        /// Contents is hidden from the designer but read-write. The string passes through unchanged
        /// in both directions, and the ContentsAt method further down reads a slice through a
        /// separate call.
        /// </summary>
        [Browsable(false)]
        [DispId(35)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Visible)]
        public virtual string Contents {
            get {
                if ((this.ocx == null)) {
                    throw new AxHost.InvalidActiveXStateException("Contents", AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return this.ocx.Contents;
            }
            set {
                if ((this.ocx == null)) {
                    throw new AxHost.InvalidActiveXStateException("Contents", AxHost.ActiveXInvokeKind.PropertySet);
                }
                this.ocx.Contents = value;
            }
        }

        /// <summary>
        /// CTSHolding has only a getter. Each read is a fresh call into the control, and the
        /// CTSChanged event does not update any cached copy here.
        /// </summary>
        [Browsable(false)]
        [DispId(36)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Visible)]
        public virtual bool CTSHolding {
            get {
                if ((this.ocx == null)) {
                    throw new AxHost.InvalidActiveXStateException("CTSHolding", AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return this.ocx.CTSHolding;
            }
        }

        /// <summary>
        /// CTSTimeOut is a plain int pass-through, with no unit conversion or clamping in the
        /// wrapper.
        /// </summary>
        [DispId(37)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Visible)]
        public virtual int CTSTimeOut {
            get {
                if ((this.ocx == null)) {
                    throw new AxHost.InvalidActiveXStateException("CTSTimeOut", AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return this.ocx.CTSTimeOut;
            }
            set {
                if ((this.ocx == null)) {
                    throw new AxHost.InvalidActiveXStateException("CTSTimeOut", AxHost.ActiveXInvokeKind.PropertySet);
                }
                this.ocx.CTSTimeOut = value;
            }
        }

        /// <summary>
        /// CursorColumn and CursorRow are ints, while HostLocate takes shorts. A value above 32767
        /// read here and narrowed with an unchecked cast wraps around: 40000 becomes 40000 - 65536
        /// = -25536.
        /// </summary>
        [DispId(38)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Visible)]
        [Browsable(false)]
        public virtual int CursorColumn {
            get {
                if ((this.ocx == null)) {
                    throw new AxHost.InvalidActiveXStateException("CursorColumn", AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return this.ocx.CursorColumn;
            }
            set {
                if ((this.ocx == null)) {
                    throw new AxHost.InvalidActiveXStateException("CursorColumn", AxHost.ActiveXInvokeKind.PropertySet);
                }
                this.ocx.CursorColumn = value;
            }
        }

        /// <summary>
        /// Reading and writing CursorRow are separate round trips to the control, so nothing here
        /// makes a read-modify-write of the cursor position atomic.
        /// </summary>
        [Browsable(false)]
        [DispId(39)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Visible)]
        public virtual int CursorRow {
            get {
                if ((this.ocx == null)) {
                    throw new AxHost.InvalidActiveXStateException("CursorRow", AxHost.ActiveXInvokeKind.PropertyGet);
                }
                // No bounds check against Rows is made before the value is returned or, in the
                // setter, before it is assigned.
                return this.ocx.CursorRow;
            }
            set {
                if ((this.ocx == null)) {
                    throw new AxHost.InvalidActiveXStateException("CursorRow", AxHost.ActiveXInvokeKind.PropertySet);
                }
                this.ocx.CursorRow = value;
            }
        }

        /// <summary>
        /// PortStatus is a read-only string that is hidden from the designer. Its format is
        /// whatever the control returns.
        /// </summary>
        [DispId(40)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Visible)]
        [Browsable(false)]
        public virtual string PortStatus {
            get {
                if ((this.ocx == null)) {
                    throw new AxHost.InvalidActiveXStateException("PortStatus", AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return this.ocx.PortStatus;
            }
        }

        /// <summary>
        /// DialMode is a CommStudio enum that is hidden from the designer and read-write from code.
        /// </summary>
        [DispId(41)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Visible)]
        [Browsable(false)]
        public virtual CommStudio.DialMode DialMode {
            get {
                if ((this.ocx == null)) {
                    throw new AxHost.InvalidActiveXStateException("DialMode", AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return this.ocx.DialMode;
            }
            set {
                if ((this.ocx == null)) {
                    throw new AxHost.InvalidActiveXStateException("DialMode", AxHost.ActiveXInvokeKind.PropertySet);
                }
                this.ocx.DialMode = value;
            }
        }

        /// <summary>
        /// DialTimeOut is an int hidden from the Properties window and forwarded without range
        /// checks.
        /// </summary>
        [Browsable(false)]
        [DispId(42)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Visible)]
        public virtual int DialTimeOut {
            get {
                if ((this.ocx == null)) {
                    throw new AxHost.InvalidActiveXStateException("DialTimeOut", AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return this.ocx.DialTimeOut;
            }
            set {
                if ((this.ocx == null)) {
                    throw new AxHost.InvalidActiveXStateException("DialTimeOut", AxHost.ActiveXInvokeKind.PropertySet);
                }
                // The value is handed over immediately. The wrapper does not defer it until a dial
                // starts.
                this.ocx.DialTimeOut = value;
            }
        }

        /// <summary>
        /// Write-only property. Assigning it is how text is handed to the control, and there is
        /// nothing to read back.
        /// </summary>
        [Browsable(false)]
        [DispId(43)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Visible)]
        public virtual string Display {
            set {
                if ((this.ocx == null)) {
                    throw new AxHost.InvalidActiveXStateException("Display", AxHost.ActiveXInvokeKind.PropertySet);
                }
                // Each assignment is a separate call into the control, so assigning the same
                // string twice makes two calls.
                this.ocx.Display = value;
            }
        }

        /// <summary>
        /// Write-only, like Display.
        /// </summary>
        [Browsable(false)]
        [DispId(44)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Visible)]
        public virtual string DisplayLine {
            set {
                if ((this.ocx == null)) {
                    throw new AxHost.InvalidActiveXStateException("DisplayLine", AxHost.ActiveXInvokeKind.PropertySet);
                }
                this.ocx.DisplayLine = value;
            }
        }

        /// <summary>
        /// Write-only. The assigned string goes straight to the control.
        /// </summary>
        [Browsable(false)]
        [DispId(45)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Visible)]
        public virtual string Download {
            set {
                if ((this.ocx == null)) {
                    throw new AxHost.InvalidActiveXStateException("Download", AxHost.ActiveXInvokeKind.PropertySet);
                }
                // A null string is forwarded as is. The wrapper makes no null or empty check
                // before the call.
                this.ocx.Download = value;
            }
        }

        /// <summary>
        /// DSRHolding is read-only like CDHolding and CTSHolding. The matching DSRChanged event
        /// only signals, and the current value still has to be read here.
        /// </summary>
        [Browsable(false)]
        [DispId(46)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Visible)]
        public virtual bool DSRHolding {
            get {
                if ((this.ocx == null)) {
                    throw new AxHost.InvalidActiveXStateException("DSRHolding", AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return this.ocx.DSRHolding;
            }
        }

        [DispId(47)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Visible)]
        public virtual int DSRTimeOut {
            get {
                if ((this.ocx == null)) {
                    throw new AxHost.InvalidActiveXStateException("DSRTimeOut", AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return this.ocx.DSRTimeOut;
            }
            set {
                if ((this.ocx == null)) {
                    throw new AxHost.InvalidActiveXStateException("DSRTimeOut", AxHost.ActiveXInvokeKind.PropertySet);
                }
                this.ocx.DSRTimeOut = value;
            }
        }

        /// <summary>
        /// DTRHolding has a setter, while CTSHolding, CDHolding and DSRHolding are read-only.
        /// DTREnable at DispId 131 is a separate bool.
        /// </summary>
        [Browsable(false)]
        [DispId(48)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Visible)]
        public virtual bool DTRHolding {
            get {
                if ((this.ocx == null)) {
                    throw new AxHost.InvalidActiveXStateException("DTRHolding", AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return this.ocx.DTRHolding;
            }
            set {
                if ((this.ocx == null)) {
                    throw new AxHost.InvalidActiveXStateException("DTRHolding", AxHost.ActiveXInvokeKind.PropertySet);
                }
                this.ocx.DTRHolding = value;
            }
        }

        /// <summary>
        /// Echo, CommEcho and InputEcho are three distinct dispatch members (49, 24 and 62), and
        /// the wrapper links none of them.
        /// </summary>
        [DispId(49)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Visible)]
        public virtual bool Echo {
            get {
                if ((this.ocx == null)) {
                    throw new AxHost.InvalidActiveXStateException("Echo", AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return this.ocx.Echo;
            }
            set {
                if ((this.ocx == null)) {
                    throw new AxHost.InvalidActiveXStateException("Echo", AxHost.ActiveXInvokeKind.PropertySet);
                }
                this.ocx.Echo = value;
            }
        }

        /// <summary>
        /// Emulation is a CommStudio enum that is visible in the designer and forwarded unchanged.
        /// </summary>
        [DispId(50)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Visible)]
        public virtual CommStudio.Emulation Emulation {
            get {
                if ((this.ocx == null)) {
                    throw new AxHost.InvalidActiveXStateException("Emulation", AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return this.ocx.Emulation;
            }
            set {
                if ((this.ocx == null)) {
                    throw new AxHost.InvalidActiveXStateException("Emulation", AxHost.ActiveXInvokeKind.PropertySet);
                }
                // Because C# lets any int be cast to an enum, a value such as
                // (CommStudio.Emulation)999 compiles and is forwarded here unchecked.
                this.ocx.Emulation = value;
            }
        }

        /// <summary>
        /// EndOfLineMode is a browsable enum, read and written straight through to the control.
        /// </summary>
        [DispId(51)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Visible)]
        public virtual CommStudio.EndOfLineMode EndOfLineMode {
            get {
                if ((this.ocx == null)) {
                    throw new AxHost.InvalidActiveXStateException("EndOfLineMode", AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return this.ocx.EndOfLineMode;
            }
            set {
                if ((this.ocx == null)) {
                    throw new AxHost.InvalidActiveXStateException("EndOfLineMode", AxHost.ActiveXInvokeKind.PropertySet);
                }
                this.ocx.EndOfLineMode = value;
            }
        }

        /// <summary>
        /// Write-only. The int is forwarded unchanged.
        /// </summary>
        [Browsable(false)]
        [DispId(52)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Visible)]
        public virtual int FillModemCombo {
            set {
                if ((this.ocx == null)) {
                    throw new AxHost.InvalidActiveXStateException("FillModemCombo", AxHost.ActiveXInvokeKind.PropertySet);
                }
                // The int reaches the control untouched. Nothing here checks that it is positive
                // or nonzero.
                this.ocx.FillModemCombo = value;
            }
        }

        /// <summary>
        /// Write-only, like FillModemCombo.
        /// </summary>
        [DispId(53)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Visible)]
        [Browsable(false)]
        public virtual int FillModemList {
            set {
                if ((this.ocx == null)) {
                    throw new AxHost.InvalidActiveXStateException("FillModemList", AxHost.ActiveXInvokeKind.PropertySet);
                }
                this.ocx.FillModemList = value;
            }
        }

        /// <summary>
        /// Renamed for the same reason as CtlBackColor. It forwards to the control's ForeColor,
        /// which is a TerminalColor, not a Color.
        /// </summary>
        [DispId(54)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Visible)]
        public virtual CommStudio.TerminalColor CtlForeColor {
            get {
                if ((this.ocx == null)) {
                    throw new AxHost.InvalidActiveXStateException("CtlForeColor", AxHost.ActiveXInvokeKind.PropertyGet);
                }
                // Reads ocx.ForeColor. The inherited Color-typed ForeColor of Control is a
                // different property and is not read here.
                return this.ocx.ForeColor;
            }
            set {
                if ((this.ocx == null)) {
                    throw new AxHost.InvalidActiveXStateException("CtlForeColor", AxHost.ActiveXInvokeKind.PropertySet);
                }
                this.ocx.ForeColor = value;
            }
        }

        /// <summary>
        /// Handshaking is a browsable CommStudio enum with a plain forwarding getter and setter.
        /// </summary>
        [DispId(55)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Visible)]
        public virtual CommStudio.Handshaking Handshaking {
            get {
                if ((this.ocx == null)) {
                    throw new AxHost.InvalidActiveXStateException("Handshaking", AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return this.ocx.Handshaking;
            }
            set {
                if ((this.ocx == null)) {
                    throw new AxHost.InvalidActiveXStateException("Handshaking", AxHost.ActiveXInvokeKind.PropertySet);
                }
                // The new mode is assigned directly. The wrapper does not close or reopen anything
                // around the change.
                this.ocx.Handshaking = value;
            }
        }

        /// <summary>
        /// Read-only even though the name reads like an action. Only a getter is exposed.
        /// </summary>
        [DispId(56)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Visible)]
        public virtual bool HangUp {
            get {
                if ((this.ocx == null)) {
                    throw new AxHost.InvalidActiveXStateException("HangUp", AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return this.ocx.HangUp;
            }
        }

        /// <summary>
        /// IgnoreOnComm is forwarded like any bool. The wrapper's OnComm plumbing never reads it,
        /// so RaiseOnOnComm fires whenever the multicaster calls it, whatever this flag holds.
        /// </summary>
        [DispId(57)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Visible)]
        public virtual bool IgnoreOnComm {
            get {
                if ((this.ocx == null)) {
                    throw new AxHost.InvalidActiveXStateException("IgnoreOnComm", AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return this.ocx.IgnoreOnComm;
            }
            set {
                if ((this.ocx == null)) {
                    throw new AxHost.InvalidActiveXStateException("IgnoreOnComm", AxHost.ActiveXInvokeKind.PropertySet);
                }
                this.ocx.IgnoreOnComm = value;
            }
        }

        /// <summary>
        /// InBufferCount can be written as well as read. The assigned int goes to the control with
        /// no check against InBufferSize.
        /// </summary>
        [Browsable(false)]
        [DispId(58)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Visible)]
        public virtual int InBufferCount {
            get {
                if ((this.ocx == null)) {
                    throw new AxHost.InvalidActiveXStateException("InBufferCount", AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return this.ocx.InBufferCount;
            }
            set {
                if ((this.ocx == null)) {
                    throw new AxHost.InvalidActiveXStateException("InBufferCount", AxHost.ActiveXInvokeKind.PropertySet);
                }
                this.ocx.InBufferCount = value;
            }
        }

        /// <summary>
        /// InBufferSize is a browsable int. Setting it here does not change InBufferCount through
        /// the wrapper.
        /// </summary>
        [DispId(59)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Visible)]
        public virtual int InBufferSize {
            get {
                if ((this.ocx == null)) {
                    throw new AxHost.InvalidActiveXStateException("InBufferSize", AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return this.ocx.InBufferSize;
            }
            set {
                if ((this.ocx == null)) {
                    throw new AxHost.InvalidActiveXStateException("InBufferSize", AxHost.ActiveXInvokeKind.PropertySet);
                }
                this.ocx.InBufferSize = value;
            }
        }

        /// <summary>
        /// Read-only. Only a getter is exposed.
        /// </summary>
        [Browsable(false)]
        [DispId(60)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Visible)]
        public virtual bool InitModem {
            get {
                if ((this.ocx == null)) {
                    throw new AxHost.InvalidActiveXStateException("InitModem", AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return this.ocx.InitModem;
            }
        }

        /// <summary>
        /// Read-only, like InitModem.
        /// </summary>
        [Browsable(false)]
        [DispId(61)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Visible)]
        public virtual bool InitModemForAnswer {
            get {
                if ((this.ocx == null)) {
                    throw new AxHost.InvalidActiveXStateException("InitModemForAnswer", AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return this.ocx.InitModemForAnswer;
            }
        }

        /// <summary>
        /// InputEcho is a browsable bool, separate from Echo and CommEcho.
        /// </summary>
        [DispId(62)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Visible)]
        public virtual bool InputEcho {
            get {
                if ((this.ocx == null)) {
                    throw new AxHost.InvalidActiveXStateException("InputEcho", AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return this.ocx.InputEcho;
            }
            set {
                if ((this.ocx == null)) {
                    throw new AxHost.InvalidActiveXStateException("InputEcho", AxHost.ActiveXInvokeKind.PropertySet);
                }
                this.ocx.InputEcho = value;
            }
        }

        /// <summary>
        /// InputLen is an int forwarded unchanged. Zero and negative values are not filtered here.
        /// </summary>
        [DispId(63)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Visible)]
        public virtual int InputLen {
            get {
                if ((this.ocx == null)) {
                    throw new AxHost.InvalidActiveXStateException("InputLen", AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return this.ocx.InputLen;
            }
            set {
                if ((this.ocx == null)) {
                    throw new AxHost.InvalidActiveXStateException("InputLen", AxHost.ActiveXInvokeKind.PropertySet);
                }
                this.ocx.InputLen = value;
            }
        }

        /// <summary>
        /// Interval is an int that is hidden from the designer and forwarded both ways without
        /// checks.
        /// </summary>
        [Browsable(false)]
        [DispId(64)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Visible)]
        public virtual int Interval {
            get {
                if ((this.ocx == null)) {
                    throw new AxHost.InvalidActiveXStateException("Interval", AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return this.ocx.Interval;
            }
            set {
                if ((this.ocx == null)) {
                    throw new AxHost.InvalidActiveXStateException("Interval", AxHost.ActiveXInvokeKind.PropertySet);
                }
                this.ocx.Interval = value;
            }
        }

        /// <summary>
        /// InTimeOut and OutTimeOut (DispId 111) are separate ints. Neither is derived from the
        /// other in this wrapper.
        /// </summary>
        [DispId(65)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Visible)]
        public virtual int InTimeOut {
            get {
                if ((this.ocx == null)) {
                    throw new AxHost.InvalidActiveXStateException("InTimeOut", AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return this.ocx.InTimeOut;
            }
            set {
                if ((this.ocx == null)) {
                    throw new AxHost.InvalidActiveXStateException("InTimeOut", AxHost.ActiveXInvokeKind.PropertySet);
                }
                this.ocx.InTimeOut = value;
            }
        }

        /// <summary>
        /// Read-only.
        /// </summary>
        [Browsable(false)]
        [DispId(66)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Visible)]
        public virtual int LookUp {
            get {
                if ((this.ocx == null)) {
                    throw new AxHost.InvalidActiveXStateException("LookUp", AxHost.ActiveXInvokeKind.PropertyGet);
                }
                // This property holds the name LookUp, which is why the class publishes the event
                // backed by LookUpHandler as LookUpEvent.
                return this.ocx.LookUp;
            }
        }

        /// <summary>
        /// LookUpInput is a read-only string that is hidden from the designer.
        /// </summary>
        [DispId(67)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Visible)]
        [Browsable(false)]
        public virtual string LookUpInput {
            get {
                if ((this.ocx == null)) {
                    throw new AxHost.InvalidActiveXStateException("LookUpInput", AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return this.ocx.LookUpInput;
            }
        }

        /// <summary>
        /// The LookUp properties from DispId 66 to 71 are separate members. Nothing in the wrapper
        /// ties LookUpText to LookUpSeparator or to the length and timeout values.
        /// </summary>
        [DispId(68)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Visible)]
        public virtual int LookUpInputLen {
            get {
                if ((this.ocx == null)) {
                    throw new AxHost.InvalidActiveXStateException("LookUpInputLen", AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return this.ocx.LookUpInputLen;
            }
            set {
                if ((this.ocx == null)) {
                    throw new AxHost.InvalidActiveXStateException("LookUpInputLen", AxHost.ActiveXInvokeKind.PropertySet);
                }
                this.ocx.LookUpInputLen = value;
            }
        }

        [DispId(69)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Visible)]
        public virtual string LookUpSeparator {
            get {
                if ((this.ocx == null)) {
                    throw new AxHost.InvalidActiveXStateException("LookUpSeparator", AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return this.ocx.LookUpSeparator;
            }
            set {
                if ((this.ocx == null)) {
                    throw new AxHost.InvalidActiveXStateException("LookUpSeparator", AxHost.ActiveXInvokeKind.PropertySet);
                }
                this.ocx.LookUpSeparator = value;
            }
        }

        /// <summary>
        /// LookUpText is a browsable string, and an empty string is forwarded the same as any
        /// other.
        /// </summary>
        [DispId(70)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Visible)]
        public virtual string LookUpText {
            get {
                if ((this.ocx == null)) {
                    throw new AxHost.InvalidActiveXStateException("LookUpText", AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return this.ocx.LookUpText;
            }
            set {
                if ((this.ocx == null)) {
                    throw new AxHost.InvalidActiveXStateException("LookUpText", AxHost.ActiveXInvokeKind.PropertySet);
                }
                this.ocx.LookUpText = value;
            }
        }

        [DispId(71)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Visible)]
        public virtual int LookUpTimeOut {
            get {
                if ((this.ocx == null)) {
                    throw new AxHost.InvalidActiveXStateException("LookUpTimeOut", AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return this.ocx.LookUpTimeOut;
            }
            set {
                if ((this.ocx == null)) {
                    throw new AxHost.InvalidActiveXStateException("LookUpTimeOut", AxHost.ActiveXInvokeKind.PropertySet);
                }
                this.ocx.LookUpTimeOut = value;
            }
        }

        /// <summary>
        /// The Modem command strings from DispId 72 to 77, together with ModemTitle at DispId 78,
        /// are all hidden from the designer and forwarded unchanged in both directions.
        /// </summary>
        [Browsable(false)]
        [DispId(72)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Visible)]
        public virtual string ModemAnswerCommand {
            get {
                if ((this.ocx == null)) {
                    throw new AxHost.InvalidActiveXStateException("ModemAnswerCommand", AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return this.ocx.ModemAnswerCommand;
            }
            set {
                if ((this.ocx == null)) {
                    throw new AxHost.InvalidActiveXStateException("ModemAnswerCommand", AxHost.ActiveXInvokeKind.PropertySet);
                }
                this.ocx.ModemAnswerCommand = value;
            }
        }

        [Browsable(false)]
        [DispId(73)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Visible)]
        public virtual string ModemDialPulseCommand {
            get {
                if ((this.ocx == null)) {
                    throw new AxHost.InvalidActiveXStateException("ModemDialPulseCommand", AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return this.ocx.ModemDialPulseCommand;
            }
            set {
                if ((this.ocx == null)) {
                    throw new AxHost.InvalidActiveXStateException("ModemDialPulseCommand", AxHost.ActiveXInvokeKind.PropertySet);
                }
                this.ocx.ModemDialPulseCommand = value;
            }
        }

        [DispId(74)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Visible)]
        [Browsable(false)]
        public virtual string ModemDialToneCommand {
            get {
                if ((this.ocx == null)) {
                    throw new AxHost.InvalidActiveXStateException("ModemDialToneCommand", AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return this.ocx.ModemDialToneCommand;
            }
            set {
                if ((this.ocx == null)) {
                    throw new AxHost.InvalidActiveXStateException("ModemDialToneCommand", AxHost.ActiveXInvokeKind.PropertySet);
                }
                this.ocx.ModemDialToneCommand = value;
            }
        }

        [DispId(75)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Visible)]
        [Browsable(false)]
        public virtual string ModemHangUpCommand {
            get {
                if ((this.ocx == null)) {
                    throw new AxHost.InvalidActiveXStateException("ModemHangUpCommand", AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return this.ocx.ModemHangUpCommand;
            }
            set {
                if ((this.ocx == null)) {
                    throw new AxHost.InvalidActiveXStateException("ModemHangUpCommand", AxHost.ActiveXInvokeKind.PropertySet);
                }
                this.ocx.ModemHangUpCommand = value;
            }
        }

        /// <summary>
        /// ModemIndex is an int with no bounds check here. FillModemCombo and FillModemList are
        /// write-only ints elsewhere in the class, and this wrapper does not coordinate them.
        /// </summary>
        [Browsable(false)]
        [DispId(76)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Visible)]
        public virtual int ModemIndex {
            get {
                if ((this.ocx == null)) {
                    throw new AxHost.InvalidActiveXStateException("ModemIndex", AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return this.ocx.ModemIndex;
            }
            set {
                if ((this.ocx == null)) {
                    throw new AxHost.InvalidActiveXStateException("ModemIndex", AxHost.ActiveXInvokeKind.PropertySet);
                }
                this.ocx.ModemIndex = value;
            }
        }

        [Browsable(false)]
        [DispId(77)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Visible)]
        public virtual string ModemInitCommand {
            get {
                if ((this.ocx == null)) {
                    throw new AxHost.InvalidActiveXStateException("ModemInitCommand", AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return this.ocx.ModemInitCommand;
            }
            set {
                if ((this.ocx == null)) {
                    throw new AxHost.InvalidActiveXStateException("ModemInitCommand", AxHost.ActiveXInvokeKind.PropertySet);
                }
                this.ocx.ModemInitCommand = value;
            }
        }

        /// <summary>
        /// ModemTitle is read-write. Assigning it does not change ModemIndex through the wrapper.
        /// </summary>
        [Browsable(false)]
        [DispId(78)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Visible)]
        public virtual string ModemTitle {
            get {
                if ((this.ocx == null)) {
                    throw new AxHost.InvalidActiveXStateException("ModemTitle", AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return this.ocx.ModemTitle;
            }
            set {
                if ((this.ocx == null)) {
                    throw new AxHost.InvalidActiveXStateException("ModemTitle", AxHost.ActiveXInvokeKind.PropertySet);
                }
                this.ocx.ModemTitle = value;
            }
        }

        /// <summary>
        /// Notification is an int hidden from the designer and forwarded without interpretation.
        /// </summary>
        [Browsable(false)]
        [DispId(79)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Visible)]
        public virtual int Notification {
            get {
                if ((this.ocx == null)) {
                    throw new AxHost.InvalidActiveXStateException("Notification", AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return this.ocx.Notification;
            }
            set {
                if ((this.ocx == null)) {
                    throw new AxHost.InvalidActiveXStateException("Notification", AxHost.ActiveXInvokeKind.PropertySet);
                }
                this.ocx.Notification = value;
            }
        }

        /// <summary>
        /// NullDiscard is a browsable bool with plain forwarding.
        /// </summary>
        [DispId(80)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Visible)]
        public virtual bool NullDiscard {
            get {
                if ((this.ocx == null)) {
                    throw new AxHost.InvalidActiveXStateException("NullDiscard", AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return this.ocx.NullDiscard;
            }
            set {
                if ((this.ocx == null)) {
                    throw new AxHost.InvalidActiveXStateException("NullDiscard", AxHost.ActiveXInvokeKind.PropertySet);
                }
                this.ocx.NullDiscard = value;
            }
        }

        /// <summary>
        /// OutBufferCount is writable as well as readable, and no relation to OutBufferSize is
        /// checked here.
        /// </summary>
        [DispId(81)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Visible)]
        [Browsable(false)]
        public virtual int OutBufferCount {
            get {
                if ((this.ocx == null)) {
                    throw new AxHost.InvalidActiveXStateException("OutBufferCount", AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return this.ocx.OutBufferCount;
            }
            set {
                if ((this.ocx == null)) {
                    throw new AxHost.InvalidActiveXStateException("OutBufferCount", AxHost.ActiveXInvokeKind.PropertySet);
                }
                this.ocx.OutBufferCount = value;
            }
        }

        [DispId(82)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Visible)]
        public virtual int OutBufferSize {
            get {
                if ((this.ocx == null)) {
                    throw new AxHost.InvalidActiveXStateException("OutBufferSize", AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return this.ocx.OutBufferSize;
            }
            set {
                if ((this.ocx == null)) {
                    throw new AxHost.InvalidActiveXStateException("OutBufferSize", AxHost.ActiveXInvokeKind.PropertySet);
                }
                this.ocx.OutBufferSize = value;
            }
        }

        /// <summary>
        /// Write-only. The value is passed to the control as a VARIANT, and there is no getter to
        /// read it back.
        /// </summary>
        [DispId(83)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Visible)]
        [Browsable(false)]
        public virtual object Output {
            set {
                if ((this.ocx == null)) {
                    throw new AxHost.InvalidActiveXStateException("Output", AxHost.ActiveXInvokeKind.PropertySet);
                }
                // There is no type test on this side, so any object, from a string to an array, is
                // handed over as assigned.
                this.ocx.Output = value;
            }
        }

        /// <summary>
        /// Write-only.
        /// </summary>
        [Browsable(false)]
        [DispId(84)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Visible)]
        public virtual string OutputLine {
            set {
                if ((this.ocx == null)) {
                    throw new AxHost.InvalidActiveXStateException("OutputLine", AxHost.ActiveXInvokeKind.PropertySet);
                }
                this.ocx.OutputLine = value;
            }
        }

        /// <summary>
        /// Write-only.
        /// </summary>
        [DispId(85)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Visible)]
        [Browsable(false)]
        public virtual string OutputModem {
            set {
                if ((this.ocx == null)) {
                    throw new AxHost.InvalidActiveXStateException("OutputModem", AxHost.ActiveXInvokeKind.PropertySet);
                }
                this.ocx.OutputModem = value;
            }
        }

        /// <summary>
        /// ParityReplace is a browsable string. Its length is not checked before forwarding.
        /// </summary>
        [DispId(86)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Visible)]
        public virtual string ParityReplace {
            get {
                if ((this.ocx == null)) {
                    throw new AxHost.InvalidActiveXStateException("ParityReplace", AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return this.ocx.ParityReplace;
            }
            set {
                if ((this.ocx == null)) {
                    throw new AxHost.InvalidActiveXStateException("ParityReplace", AxHost.ActiveXInvokeKind.PropertySet);
                }
                this.ocx.ParityReplace = value;
            }
        }

        /// <summary>
        /// Write-only. The int is passed through with no range check on this side.
        /// </summary>
        [DispId(87)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Visible)]
        [Browsable(false)]
        public virtual int Pause {
            set {
                if ((this.ocx == null)) {
                    throw new AxHost.InvalidActiveXStateException("Pause", AxHost.ActiveXInvokeKind.PropertySet);
                }
                this.ocx.Pause = value;
            }
        }

        /// <summary>
        /// PortOpen is a read-write bool hidden from the designer. It can be toggled only from
        /// code, and only after the control is attached.
        /// </summary>
        [DispId(88)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Visible)]
        [Browsable(false)]
        public virtual bool PortOpen {
            get {
                if ((this.ocx == null)) {
                    throw new AxHost.InvalidActiveXStateException("PortOpen", AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return this.ocx.PortOpen;
            }
            set {
                if ((this.ocx == null)) {
                    throw new AxHost.InvalidActiveXStateException("PortOpen", AxHost.ActiveXInvokeKind.PropertySet);
                }
                this.ocx.PortOpen = value;
            }
        }

        /// <summary>
        /// Rows is a browsable int and has no link in this wrapper to Columns or ScrollRows.
        /// </summary>
        [DispId(89)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Visible)]
        public virtual int Rows {
            get {
                if ((this.ocx == null)) {
                    throw new AxHost.InvalidActiveXStateException("Rows", AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return this.ocx.Rows;
            }
            set {
                if ((this.ocx == null)) {
                    throw new AxHost.InvalidActiveXStateException("Rows", AxHost.ActiveXInvokeKind.PropertySet);
                }
                this.ocx.Rows = value;
            }
        }

        /// <summary>
        /// RThreshold and SThreshold (DispId 98) are plain int pass-throughs, with no range limits
        /// applied here.
        /// </summary>
        [DispId(90)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Visible)]
        public virtual int RThreshold {
            get {
                if ((this.ocx == null)) {
                    throw new AxHost.InvalidActiveXStateException("RThreshold", AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return this.ocx.RThreshold;
            }
            set {
                if ((this.ocx == null)) {
                    throw new AxHost.InvalidActiveXStateException("RThreshold", AxHost.ActiveXInvokeKind.PropertySet);
                }
                this.ocx.RThreshold = value;
            }
        }

        [Browsable(false)]
        [DispId(91)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Visible)]
        public virtual bool RTSEnable {
            get {
                if ((this.ocx == null)) {
                    throw new AxHost.InvalidActiveXStateException("RTSEnable", AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return this.ocx.RTSEnable;
            }
            set {
                if ((this.ocx == null)) {
                    throw new AxHost.InvalidActiveXStateException("RTSEnable", AxHost.ActiveXInvokeKind.PropertySet);
                }
                this.ocx.RTSEnable = value;
            }
        }

        /// <summary>
        /// ScrollContents is read-only yet browsable, so the Properties window can show it but not
        /// edit it.
        /// </summary>
        [DispId(92)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Visible)]
        public virtual string ScrollContents {
            get {
                if ((this.ocx == null)) {
                    throw new AxHost.InvalidActiveXStateException("ScrollContents", AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return this.ocx.ScrollContents;
            }
        }

        [DispId(93)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Visible)]
        public virtual int ScrollRows {
            get {
                if ((this.ocx == null)) {
                    throw new AxHost.InvalidActiveXStateException("ScrollRows", AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return this.ocx.ScrollRows;
            }
            set {
                if ((this.ocx == null)) {
                    throw new AxHost.InvalidActiveXStateException("ScrollRows", AxHost.ActiveXInvokeKind.PropertySet);
                }
                this.ocx.ScrollRows = value;
            }
        }

        /// <summary>
        /// SelLength and SelStart are writable ints, while SelText below is read-only. Nothing here
        /// keeps SelStart plus SelLength within the length of Contents.
        /// </summary>
        [DispId(94)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Visible)]
        [Browsable(false)]
        public virtual int SelLength {
            get {
                if ((this.ocx == null)) {
                    throw new AxHost.InvalidActiveXStateException("SelLength", AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return this.ocx.SelLength;
            }
            set {
                if ((this.ocx == null)) {
                    throw new AxHost.InvalidActiveXStateException("SelLength", AxHost.ActiveXInvokeKind.PropertySet);
                }
                this.ocx.SelLength = value;
            }
        }

        [DispId(95)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Visible)]
        [Browsable(false)]
        public virtual int SelStart {
            get {
                if ((this.ocx == null)) {
                    throw new AxHost.InvalidActiveXStateException("SelStart", AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return this.ocx.SelStart;
            }
            set {
                if ((this.ocx == null)) {
                    throw new AxHost.InvalidActiveXStateException("SelStart", AxHost.ActiveXInvokeKind.PropertySet);
                }
                // Setting SelStart does not reset SelLength through the wrapper; each is its own
                // call.
                this.ocx.SelStart = value;
            }
        }

        [DispId(96)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Visible)]
        [Browsable(false)]
        public virtual string SelText {
            get {
                if ((this.ocx == null)) {
                    throw new AxHost.InvalidActiveXStateException("SelText", AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return this.ocx.SelText;
            }
        }

        /// <summary>
        /// ShutDown is a read-write bool hidden from the designer and forwarded as is.
        /// </summary>
        [DispId(97)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Visible)]
        [Browsable(false)]
        public virtual bool ShutDown {
            get {
                if ((this.ocx == null)) {
                    throw new AxHost.InvalidActiveXStateException("ShutDown", AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return this.ocx.ShutDown;
            }
            set {
                if ((this.ocx == null)) {
                    throw new AxHost.InvalidActiveXStateException("ShutDown", AxHost.ActiveXInvokeKind.PropertySet);
                }
                this.ocx.ShutDown = value;
            }
        }

        /// <summary>
        /// SThreshold is an int forwarded without range checks.
        /// </summary>
        [DispId(98)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Visible)]
        public virtual int SThreshold {
            get {
                if ((this.ocx == null)) {
                    throw new AxHost.InvalidActiveXStateException("SThreshold", AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return this.ocx.SThreshold;
            }
            set {
                if ((this.ocx == null)) {
                    throw new AxHost.InvalidActiveXStateException("SThreshold", AxHost.ActiveXInvokeKind.PropertySet);
                }
                this.ocx.SThreshold = value;
            }
        }

        /// <summary>
        /// Write-only, the counterpart of Download.
        /// </summary>
        [Browsable(false)]
        [DispId(99)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Visible)]
        public virtual string Upload {
            set {
                if ((this.ocx == null)) {
                    throw new AxHost.InvalidActiveXStateException("Upload", AxHost.ActiveXInvokeKind.PropertySet);
                }
                this.ocx.Upload = value;
            }
        }

        /// <summary>
        /// XferDestFilename can be written, but XferSourceFilename at DispId 104 has only a getter.
        /// </summary>
        [DispId(100)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Visible)]
        [Browsable(false)]
        public virtual string XferDestFilename {
            get {
                if ((this.ocx == null)) {
                    throw new AxHost.InvalidActiveXStateException("XferDestFilename", AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return this.ocx.XferDestFilename;
            }
            set {
                if ((this.ocx == null)) {
                    throw new AxHost.InvalidActiveXStateException("XferDestFilename", AxHost.ActiveXInvokeKind.PropertySet);
                }
                this.ocx.XferDestFilename = value;
            }
        }

        /// <summary>
        /// XferFileSize and XferTransferred are 32-bit ints, so the property type itself cannot
        /// represent values above 2147483647.
        /// </summary>
        [DispId(101)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Visible)]
        [Browsable(false)]
        public virtual int XferFileSize {
            get {
                if ((this.ocx == null)) {
                    throw new AxHost.InvalidActiveXStateException("XferFileSize", AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return this.ocx.XferFileSize;
            }
        }

        [DispId(102)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Visible)]
        [Browsable(false)]
        public virtual string XferMessage {
            get {
                if ((this.ocx == null)) {
                    throw new AxHost.InvalidActiveXStateException("XferMessage", AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return this.ocx.XferMessage;
            }
        }

        /// <summary>
        /// XferProtocol is a browsable enum, forwarded unchanged like the other enum properties.
        /// </summary>
        [DispId(103)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Visible)]
        public virtual CommStudio.XferProtocol XferProtocol {
            get {
                if ((this.ocx == null)) {
                    throw new AxHost.InvalidActiveXStateException("XferProtocol", AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return this.ocx.XferProtocol;
            }
            set {
                if ((this.ocx == null)) {
                    throw new AxHost.InvalidActiveXStateException("XferProtocol", AxHost.ActiveXInvokeKind.PropertySet);
                }
                this.ocx.XferProtocol = value;
            }
        }

        [DispId(104)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Visible)]
        [Browsable(false)]
        public virtual string XferSourceFilename {
            get {
                if ((this.ocx == null)) {
                    throw new AxHost.InvalidActiveXStateException("XferSourceFilename", AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return this.ocx.XferSourceFilename;
            }
        }

        [Browsable(false)]
        [DispId(105)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Visible)]
        public virtual CommStudio.XferStatus XferStatus {
            get {
                if ((this.ocx == null)) {
                    throw new AxHost.InvalidActiveXStateException("XferStatus", AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return this.ocx.XferStatus;
            }
        }

        /// <summary>
        /// XferStatusDialog and DialStatusDialog (DispId 117) share the StatusDialog enum type but
        /// are separate settings.
        /// </summary>
        [DispId(106)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Visible)]
        public virtual CommStudio.StatusDialog XferStatusDialog {
            get {
                if ((this.ocx == null)) {
                    throw new AxHost.InvalidActiveXStateException("XferStatusDialog", AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return this.ocx.XferStatusDialog;
            }
            set {
                if ((this.ocx == null)) {
                    throw new AxHost.InvalidActiveXStateException("XferStatusDialog", AxHost.ActiveXInvokeKind.PropertySet);
                }
                this.ocx.XferStatusDialog = value;
            }
        }

        [DispId(107)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Visible)]
        [Browsable(false)]
        public virtual int XferTransferred {
            get {
                if ((this.ocx == null)) {
                    throw new AxHost.InvalidActiveXStateException("XferTransferred", AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return this.ocx.XferTransferred;
            }
        }

        /// <summary>
        /// Also a VARIANT from the control; the runtime type is whatever the control returns.
        /// </summary>
        [DispId(108)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Visible)]
        [Browsable(false)]
        public virtual object Input {
            [return:MarshalAs(UnmanagedType.Struct)]
            get {
                if ((this.ocx == null)) {
                    throw new AxHost.InvalidActiveXStateException("Input", AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return this.ocx.Input;
            }
        }

        /// <summary>
        /// LineInput is a read-only string. It is hidden from the designer and unrelated in this
        /// wrapper to ComLineInput.
        /// </summary>
        [DispId(109)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Visible)]
        [Browsable(false)]
        public virtual string LineInput {
            get {
                if ((this.ocx == null)) {
                    throw new AxHost.InvalidActiveXStateException("LineInput", AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return this.ocx.LineInput;
            }
        }

        /// <summary>
        /// CommID is an int hidden from the designer and writable from code.
        /// </summary>
        [Browsable(false)]
        [DispId(110)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Visible)]
        public virtual int CommID {
            get {
                if ((this.ocx == null)) {
                    throw new AxHost.InvalidActiveXStateException("CommID", AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return this.ocx.CommID;
            }
            set {
                if ((this.ocx == null)) {
                    throw new AxHost.InvalidActiveXStateException("CommID", AxHost.ActiveXInvokeKind.PropertySet);
                }
                this.ocx.CommID = value;
            }
        }

        /// <summary>
        /// OutTimeOut is a browsable int forwarded without unit conversion.
        /// </summary>
        [DispId(111)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Visible)]
        public virtual int OutTimeOut {
            get {
                if ((this.ocx == null)) {
                    throw new AxHost.InvalidActiveXStateException("OutTimeOut", AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return this.ocx.OutTimeOut;
            }
            set {
                if ((this.ocx == null)) {
                    throw new AxHost.InvalidActiveXStateException("OutTimeOut", AxHost.ActiveXInvokeKind.PropertySet);
                }
                this.ocx.OutTimeOut = value;
            }
        }

        /// <summary>
        /// ToolbarVisible and StatusbarVisible are bools that the wrapper only forwards. The
        /// Visible property inherited from Control is unrelated to them.
        /// </summary>
        [DispId(112)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Visible)]
        public virtual bool ToolbarVisible {
            get {
                if ((this.ocx == null)) {
                    throw new AxHost.InvalidActiveXStateException("ToolbarVisible", AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return this.ocx.ToolbarVisible;
            }
            set {
                if ((this.ocx == null)) {
                    throw new AxHost.InvalidActiveXStateException("ToolbarVisible", AxHost.ActiveXInvokeKind.PropertySet);
                }
                this.ocx.ToolbarVisible = value;
            }
        }

        [DispId(113)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Visible)]
        public virtual bool StatusbarVisible {
            get {
                if ((this.ocx == null)) {
                    throw new AxHost.InvalidActiveXStateException("StatusbarVisible", AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return this.ocx.StatusbarVisible;
            }
            set {
                if ((this.ocx == null)) {
                    throw new AxHost.InvalidActiveXStateException("StatusbarVisible", AxHost.ActiveXInvokeKind.PropertySet);
                }
                this.ocx.StatusbarVisible = value;
            }
        }

        /// <summary>
        /// PhoneNumber is held by the control and not by the wrapper. TranslatePhoneNumber below
        /// returns a string and does not write this property through the wrapper.
        /// </summary>
        [DispId(114)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Visible)]
        public virtual string PhoneNumber {
            get {
                if ((this.ocx == null)) {
                    throw new AxHost.InvalidActiveXStateException("PhoneNumber", AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return this.ocx.PhoneNumber;
            }
            set {
                if ((this.ocx == null)) {
                    throw new AxHost.InvalidActiveXStateException("PhoneNumber", AxHost.ActiveXInvokeKind.PropertySet);
                }
                this.ocx.PhoneNumber = value;
            }
        }

        /// <summary>
        /// ProjectFilename is a browsable string. No file check happens on this side.
        /// </summary>
        [DispId(115)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Visible)]
        public virtual string ProjectFilename {
            get {
                if ((this.ocx == null)) {
                    throw new AxHost.InvalidActiveXStateException("ProjectFilename", AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return this.ocx.ProjectFilename;
            }
            set {
                if ((this.ocx == null)) {
                    throw new AxHost.InvalidActiveXStateException("ProjectFilename", AxHost.ActiveXInvokeKind.PropertySet);
                }
                this.ocx.ProjectFilename = value;
            }
        }

        [DispId(117)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Visible)]
        public virtual CommStudio.StatusDialog DialStatusDialog {
            get {
                if ((this.ocx == null)) {
                    throw new AxHost.InvalidActiveXStateException("DialStatusDialog", AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return this.ocx.DialStatusDialog;
            }
            set {
                if ((this.ocx == null)) {
                    throw new AxHost.InvalidActiveXStateException("DialStatusDialog", AxHost.ActiveXInvokeKind.PropertySet);
                }
                this.ocx.DialStatusDialog = value;
            }
        }

        [DispId(118)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Visible)]
        [Browsable(false)]
        public virtual bool UseTAPI {
            get {
                if ((this.ocx == null)) {
                    throw new AxHost.InvalidActiveXStateException("UseTAPI", AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return this.ocx.UseTAPI;
            }
            set {
                if ((this.ocx == null)) {
                    throw new AxHost.InvalidActiveXStateException("UseTAPI", AxHost.ActiveXInvokeKind.PropertySet);
                }
                this.ocx.UseTAPI = value;
            }
        }

        /// <summary>
        /// BorderStyle is a CommStudio.CommBorderStyle and not the Windows Forms BorderStyle enum,
        /// so only values of the control's own enum type can be assigned.
        /// </summary>
        [DispId(119)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Visible)]
        public virtual CommStudio.CommBorderStyle BorderStyle {
            get {
                if ((this.ocx == null)) {
                    throw new AxHost.InvalidActiveXStateException("BorderStyle", AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return this.ocx.BorderStyle;
            }
            set {
                if ((this.ocx == null)) {
                    throw new AxHost.InvalidActiveXStateException("BorderStyle", AxHost.ActiveXInvokeKind.PropertySet);
                }
                this.ocx.BorderStyle = value;
            }
        }

        [DispId(120)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Visible)]
        public virtual string XferPath {
            get {
                if ((this.ocx == null)) {
                    throw new AxHost.InvalidActiveXStateException("XferPath", AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return this.ocx.XferPath;
            }
            set {
                if ((this.ocx == null)) {
                    throw new AxHost.InvalidActiveXStateException("XferPath", AxHost.ActiveXInvokeKind.PropertySet);
                }
                this.ocx.XferPath = value;
            }
        }

        /// <summary>
        /// SerialNumber is hidden from the designer and forwarded unchanged in both directions.
        /// </summary>
        [Browsable(false)]
        [DispId(122)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Visible)]
        public virtual string SerialNumber {
            get {
                if ((this.ocx == null)) {
                    throw new AxHost.InvalidActiveXStateException("SerialNumber", AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return this.ocx.SerialNumber;
            }
            set {
                if ((this.ocx == null)) {
                    throw new AxHost.InvalidActiveXStateException("SerialNumber", AxHost.ActiveXInvokeKind.PropertySet);
                }
                this.ocx.SerialNumber = value;
            }
        }

        /// <summary>
        /// Locations returns a CommStudio.TapiLocation object. Only a getter exists, so the
        /// reference cannot be replaced through the wrapper.
        /// </summary>
        [DispId(123)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Visible)]
        [Browsable(false)]
        public virtual CommStudio.TapiLocation Locations {
            get {
                if ((this.ocx == null)) {
                    throw new AxHost.InvalidActiveXStateException("Locations", AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return this.ocx.Locations;
            }
        }

        /// <summary>
        /// AnswerCalls is a browsable bool forwarded both ways.
        /// </summary>
        [DispId(124)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Visible)]
        public virtual bool AnswerCalls {
            get {
                if ((this.ocx == null)) {
                    throw new AxHost.InvalidActiveXStateException("AnswerCalls", AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return this.ocx.AnswerCalls;
            }
            set {
                if ((this.ocx == null)) {
                    throw new AxHost.InvalidActiveXStateException("AnswerCalls", AxHost.ActiveXInvokeKind.PropertySet);
                }
                this.ocx.AnswerCalls = value;
            }
        }

        /// <summary>
        /// ScriptExtension is read-only and returns a CommStudio.ScriptExtension object from the
        /// control.
        /// </summary>
        [Browsable(false)]
        [DispId(125)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Visible)]
        public virtual CommStudio.ScriptExtension ScriptExtension {
            get {
                if ((this.ocx == null)) {
                    throw new AxHost.InvalidActiveXStateException("ScriptExtension", AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return this.ocx.ScriptExtension;
            }
        }

        /// <summary>
        /// InputMode is a CommStudio enum hidden from the designer and read-write from code.
        /// </summary>
        [Browsable(false)]
        [DispId(126)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Visible)]
        public virtual CommStudio.CommInputMode InputMode {
            get {
                if ((this.ocx == null)) {
                    throw new AxHost.InvalidActiveXStateException("InputMode", AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return this.ocx.InputMode;
            }
            set {
                if ((this.ocx == null)) {
                    throw new AxHost.InvalidActiveXStateException("InputMode", AxHost.ActiveXInvokeKind.PropertySet);
                }
                this.ocx.InputMode = value;
            }
        }

        /// <summary>
        /// CommPorts returns a CommStudio.CommPort object, which is a different member from the
        /// object-typed CommPort property at DispId 28 despite the similar name.
        /// </summary>
        [DispId(127)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Visible)]
        [Browsable(false)]
        public virtual CommStudio.CommPort CommPorts {
            get {
                if ((this.ocx == null)) {
                    throw new AxHost.InvalidActiveXStateException("CommPorts", AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return this.ocx.CommPorts;
            }
        }

        /// <summary>
        /// Control already has a Location of type Point. This string property is renamed and
        /// forwards to the control's Location.
        /// </summary>
        [DispId(128)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Visible)]
        public virtual string CtlLocation {
            get {
                if ((this.ocx == null)) {
                    throw new AxHost.InvalidActiveXStateException("CtlLocation", AxHost.ActiveXInvokeKind.PropertyGet);
                }
                // Moving the wrapper on its form changes only Control.Location. This string is
                // never read from or written to that Point.
                return this.ocx.Location;
            }
            set {
                if ((this.ocx == null)) {
                    throw new AxHost.InvalidActiveXStateException("CtlLocation", AxHost.ActiveXInvokeKind.PropertySet);
                }
                this.ocx.Location = value;
            }
        }

        /// <summary>
        /// Config is a string hidden from the designer and forwarded without parsing.
        /// </summary>
        [DispId(129)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Visible)]
        [Browsable(false)]
        public virtual string Config {
            get {
                if ((this.ocx == null)) {
                    throw new AxHost.InvalidActiveXStateException("Config", AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return this.ocx.Config;
            }
            set {
                if ((this.ocx == null)) {
                    throw new AxHost.InvalidActiveXStateException("Config", AxHost.ActiveXInvokeKind.PropertySet);
                }
                this.ocx.Config = value;
            }
        }

        /// <summary>
        /// DTREnable is a browsable bool, separate from the DTRHolding property.
        /// </summary>
        [DispId(131)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Visible)]
        public virtual bool DTREnable {
            get {
                if ((this.ocx == null)) {
                    throw new AxHost.InvalidActiveXStateException("DTREnable", AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return this.ocx.DTREnable;
            }
            set {
                if ((this.ocx == null)) {
                    throw new AxHost.InvalidActiveXStateException("DTREnable", AxHost.ActiveXInvokeKind.PropertySet);
                }
                this.ocx.DTREnable = value;
            }
        }

        [DispId(132)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Visible)]
        public virtual bool CommSpyTransfer {
            get {
                if ((this.ocx == null)) {
                    throw new AxHost.InvalidActiveXStateException("CommSpyTransfer", AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return this.ocx.CommSpyTransfer;
            }
            set {
                if ((this.ocx == null)) {
                    throw new AxHost.InvalidActiveXStateException("CommSpyTransfer", AxHost.ActiveXInvokeKind.PropertySet);
                }
                this.ocx.CommSpyTransfer = value;
            }
        }

        /// <summary>
        /// AutoZModem is a browsable bool forwarded both ways.
        /// </summary>
        [DispId(135)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Visible)]
        public virtual bool AutoZModem {
            get {
                if ((this.ocx == null)) {
                    throw new AxHost.InvalidActiveXStateException("AutoZModem", AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return this.ocx.AutoZModem;
            }
            set {
                if ((this.ocx == null)) {
                    throw new AxHost.InvalidActiveXStateException("AutoZModem", AxHost.ActiveXInvokeKind.PropertySet);
                }
                this.ocx.AutoZModem = value;
            }
        }

        /// <summary>
        /// ResumeMethod is an enum hidden from the designer and read-write from code.
        /// </summary>
        [DispId(145)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Visible)]
        [Browsable(false)]
        public virtual CommStudio.ResumeMethod ResumeMethod {
            get {
                if ((this.ocx == null)) {
                    throw new AxHost.InvalidActiveXStateException("ResumeMethod", AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return this.ocx.ResumeMethod;
            }
            set {
                if ((this.ocx == null)) {
                    throw new AxHost.InvalidActiveXStateException("ResumeMethod", AxHost.ActiveXInvokeKind.PropertySet);
                }
                this.ocx.ResumeMethod = value;
            }
        }

        /// <summary>
        /// Synchronized accessors lock on this instance, so adding and removing handlers from
        /// different threads does not lose a subscription.
        /// </summary>
        public event EventHandler LookUpEvent {
            [MethodImpl(MethodImplOptions.Synchronized)]
            add {
                // Adding the same handler twice makes it run twice per event. Adding null leaves
                // the list unchanged.
                this.LookUpHandler += value;
            }
            [MethodImpl(MethodImplOptions.Synchronized)]
            remove {
                // The -= operator removes only the last matching occurrence. Removing a handler
                // that was never added changes nothing and does not throw.
                this.LookUpHandler -= value;
            }
        }

        /// <summary>
        /// NewConnection keeps its plain name because no inherited member has that name.
        /// </summary>
        public event EventHandler NewConnection {
            [MethodImpl(MethodImplOptions.Synchronized)]
            add {
                this.NewConnectionHandler += value;
            }
            [MethodImpl(MethodImplOptions.Synchronized)]
            remove {
                this.NewConnectionHandler -= value;
            }
        }

        /// <summary>
        /// Published as MouseUpEvent because Control already declares a MouseUp event of a
        /// different delegate type. Handlers attached to Control.MouseUp are not invoked by
        /// RaiseOnMouseUpEvent.
        /// </summary>
        public event _ISaxCommEvents_MouseUpEventHandler MouseUpEvent {
            [MethodImpl(MethodImplOptions.Synchronized)]
            add {
                this.MouseUpHandler += value;
            }
            [MethodImpl(MethodImplOptions.Synchronized)]
            remove {
                this.MouseUpHandler -= value;
            }
        }

        /// <summary>
        /// The same renaming as MouseUpEvent applies here, to stay clear of Control.MouseDown.
        /// </summary>
        public event _ISaxCommEvents_MouseDownEventHandler MouseDownEvent {
            [MethodImpl(MethodImplOptions.Synchronized)]
            add {
                this.MouseDownHandler += value;
            }
            [MethodImpl(MethodImplOptions.Synchronized)]
            remove {
                this.MouseDownHandler -= value;
            }
        }

        public event _ISaxCommEvents_MouseMoveEventHandler MouseMoveEvent {
            [MethodImpl(MethodImplOptions.Synchronized)]
            add {
                this.MouseMoveHandler += value;
            }
            [MethodImpl(MethodImplOptions.Synchronized)]
            remove {
                this.MouseMoveHandler -= value;
            }
        }

        /// <summary>
        /// Subscribers here are called only from RaiseOnShowEvent. Calling the inherited Show
        /// method on the wrapper does not run this event's code.
        /// </summary>
        public event EventHandler ShowEvent {
            [MethodImpl(MethodImplOptions.Synchronized)]
            add {
                this.ShowHandler += value;
            }
            [MethodImpl(MethodImplOptions.Synchronized)]
            remove {
                this.ShowHandler -= value;
            }
        }

        /// <summary>
        /// This is separate from Control.Paint. RaiseOnPaintEvent passes plain EventArgs, not
        /// PaintEventArgs, so handlers get no Graphics object.
        /// </summary>
        public event EventHandler PaintEvent {
            [MethodImpl(MethodImplOptions.Synchronized)]
            add {
                this.PaintHandler += value;
            }
            [MethodImpl(MethodImplOptions.Synchronized)]
            remove {
                this.PaintHandler -= value;
            }
        }

        public event EventHandler HideEvent {
            [MethodImpl(MethodImplOptions.Synchronized)]
            add {
                this.HideHandler += value;
            }
            [MethodImpl(MethodImplOptions.Synchronized)]
            remove {
                this.HideHandler -= value;
            }
        }

        /// <summary>
        /// DblClick is not renamed, because Control names its own double-click event DoubleClick,
        /// so the two exist side by side as different events.
        /// </summary>
        public event EventHandler DblClick {
            [MethodImpl(MethodImplOptions.Synchronized)]
            add {
                this.DblClickHandler += value;
            }
            [MethodImpl(MethodImplOptions.Synchronized)]
            remove {
                this.DblClickHandler -= value;
            }
        }

        /// <summary>
        /// Command handlers receive an _ISaxCommEvents_CommandEvent argument, and adding or
        /// removing them is synchronized like every other event here.
        /// </summary>
        public event _ISaxCommEvents_CommandEventHandler Command {
            [MethodImpl(MethodImplOptions.Synchronized)]
            add {
                this.CommandHandler += value;
            }
            [MethodImpl(MethodImplOptions.Synchronized)]
            remove {
                this.CommandHandler -= value;
            }
        }

        /// <summary>
        /// The event itself is called OnComm, so its raiser is RaiseOnOnComm; every raiser puts
        /// RaiseOn in front of the event name.
        /// </summary>
        public event EventHandler OnComm {
            [MethodImpl(MethodImplOptions.Synchronized)]
            add {
                this.OnCommHandler += value;
            }
            [MethodImpl(MethodImplOptions.Synchronized)]
            remove {
                this.OnCommHandler -= value;
            }
        }

        /// <summary>
        /// The file-transfer events from TransferBlock to AbortFileTransfer are plain EventHandler
        /// events. Each fires only when the multicaster calls the matching RaiseOn method.
        /// </summary>
        public event EventHandler TransferBlock {
            [MethodImpl(MethodImplOptions.Synchronized)]
            add {
                this.TransferBlockHandler += value;
            }
            [MethodImpl(MethodImplOptions.Synchronized)]
            remove {
                this.TransferBlockHandler -= value;
            }
        }

        public event EventHandler FinishFile {
            [MethodImpl(MethodImplOptions.Synchronized)]
            add {
                this.FinishFileHandler += value;
            }
            [MethodImpl(MethodImplOptions.Synchronized)]
            remove {
                this.FinishFileHandler -= value;
            }
        }

        public event EventHandler AbortFile {
            [MethodImpl(MethodImplOptions.Synchronized)]
            add {
                this.AbortFileHandler += value;
            }
            [MethodImpl(MethodImplOptions.Synchronized)]
            remove {
                this.AbortFileHandler -= value;
            }
        }

        public event EventHandler StartFile {
            [MethodImpl(MethodImplOptions.Synchronized)]
            add {
                this.StartFileHandler += value;
            }
            [MethodImpl(MethodImplOptions.Synchronized)]
            remove {
                this.StartFileHandler -= value;
            }
        }

        public event EventHandler PrepareFile {
            [MethodImpl(MethodImplOptions.Synchronized)]
            add {
                this.PrepareFileHandler += value;
            }
            [MethodImpl(MethodImplOptions.Synchronized)]
            remove {
                this.PrepareFileHandler -= value;
            }
        }

        public event EventHandler WaitForFile {
            [MethodImpl(MethodImplOptions.Synchronized)]
            add {
                this.WaitForFileHandler += value;
            }
            [MethodImpl(MethodImplOptions.Synchronized)]
            remove {
                this.WaitForFileHandler -= value;
            }
        }

        public event EventHandler FinishFileTransfer {
            [MethodImpl(MethodImplOptions.Synchronized)]
            add {
                this.FinishFileTransferHandler += value;
            }
            [MethodImpl(MethodImplOptions.Synchronized)]
            remove {
                this.FinishFileTransferHandler -= value;
            }
        }

        public event EventHandler AbortFileTransfer {
            [MethodImpl(MethodImplOptions.Synchronized)]
            add {
                this.AbortFileTransferHandler += value;
            }
            [MethodImpl(MethodImplOptions.Synchronized)]
            remove {
                this.AbortFileTransferHandler -= value;
            }
        }

        /// <summary>
        /// Ring is a plain EventHandler event with its own backing field.
        /// </summary>
        public event EventHandler Ring {
            [MethodImpl(MethodImplOptions.Synchronized)]
            add {
                this.RingHandler += value;
            }
            [MethodImpl(MethodImplOptions.Synchronized)]
            remove {
                this.RingHandler -= value;
            }
        }

        /// <summary>
        /// CarrierChanged, DSRChanged and CTSChanged match by name the read-only CDHolding,
        /// DSRHolding and CTSHolding properties. The events carry no value, so a handler reads the
        /// matching property for the current state.
        /// </summary>
        public event EventHandler CarrierChanged {
            [MethodImpl(MethodImplOptions.Synchronized)]
            add {
                this.CarrierChangedHandler += value;
            }
            [MethodImpl(MethodImplOptions.Synchronized)]
            remove {
                this.CarrierChangedHandler -= value;
            }
        }

        public event EventHandler DSRChanged {
            [MethodImpl(MethodImplOptions.Synchronized)]
            add {
                this.DSRChangedHandler += value;
            }
            [MethodImpl(MethodImplOptions.Synchronized)]
            remove {
                this.DSRChangedHandler -= value;
            }
        }

        public event EventHandler CTSChanged {
            [MethodImpl(MethodImplOptions.Synchronized)]
            add {
                this.CTSChangedHandler += value;
            }
            [MethodImpl(MethodImplOptions.Synchronized)]
            remove {
                this.CTSChangedHandler -= value;
            }
        }

        /// <summary>
        /// Send is a plain EventHandler event. No data about what was sent travels with it.
        /// </summary>
        public event EventHandler Send {
            [MethodImpl(MethodImplOptions.Synchronized)]
            add {
                this.SendHandler += value;
            }
            [MethodImpl(MethodImplOptions.Synchronized)]
            remove {
                this.SendHandler -= value;
            }
        }

        /// <summary>
        /// Handlers take the _ISaxCommEvents_KeyUpEvent argument and not KeyEventArgs, so Windows
        /// Forms key handler methods cannot be attached here directly.
        /// </summary>
        public event _ISaxCommEvents_KeyUpEventHandler KeyUpEvent {
            [MethodImpl(MethodImplOptions.Synchronized)]
            add {
                this.KeyUpHandler += value;
            }
            [MethodImpl(MethodImplOptions.Synchronized)]
            remove {
                this.KeyUpHandler -= value;
            }
        }

        public event _ISaxCommEvents_KeyPressEventHandler KeyPressEvent {
            [MethodImpl(MethodImplOptions.Synchronized)]
            add {
                this.KeyPressHandler += value;
            }
            [MethodImpl(MethodImplOptions.Synchronized)]
            remove {
                this.KeyPressHandler -= value;
            }
        }

        public event _ISaxCommEvents_KeyDownEventHandler KeyDownEvent {
            [MethodImpl(MethodImplOptions.Synchronized)]
            add {
                this.KeyDownHandler += value;
            }
            [MethodImpl(MethodImplOptions.Synchronized)]
            remove {
                this.KeyDownHandler -= value;
            }
        }

        public event EventHandler ClickEvent {
            [MethodImpl(MethodImplOptions.Synchronized)]
            add {
                this.ClickHandler += value;
            }
            [MethodImpl(MethodImplOptions.Synchronized)]
            remove {
                this.ClickHandler -= value;
            }
        }

        /// <summary>
        /// Receive keeps its plain name, and the DefaultEvent attribute on the class names exactly
        /// this string. Renaming the event would require changing that attribute to match.
        /// </summary>
        public event EventHandler Receive {
            [MethodImpl(MethodImplOptions.Synchronized)]
            add {
                this.ReceiveHandler += value;
            }
            [MethodImpl(MethodImplOptions.Synchronized)]
            remove {
                this.ReceiveHandler -= value;
            }
        }

        /// <summary>
        /// Methods use ActiveXInvokeKind.MethodInvoke in the same null guard, so the exception
        /// identifies a method call rather than a property access.
        /// </summary>
        public virtual void HostCLS() {
            if ((this.ocx == null)) {
                throw new AxHost.InvalidActiveXStateException("HostCLS", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            this.ocx.HostCLS();
        }

        /// <summary>
        /// Foreground and background are passed in that order. They have the same TerminalColor
        /// type as CtlForeColor and CtlBackColor, and this call does not update those properties
        /// through the wrapper.
        /// </summary>
        public virtual void HostColor(CommStudio.TerminalColor foreground, CommStudio.TerminalColor background) {
            if ((this.ocx == null)) {
                throw new AxHost.InvalidActiveXStateException("HostColor", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            this.ocx.HostColor(foreground, background);
        }

        /// <summary>
        /// Row and column are 16-bit shorts here, while the cursor properties are ints. Callers
        /// must narrow their values before calling.
        /// </summary>
        public virtual void HostLocate(short row, short col) {
            if ((this.ocx == null)) {
                throw new AxHost.InvalidActiveXStateException("HostLocate", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            // The arguments go to the control in row, column order exactly as received. No
            // conversion between zero- and one-based positions happens here.
            this.ocx.HostLocate(row, col);
        }

        /// <summary>
        /// The text goes to the control unchanged, and the wrapper appends no line ending.
        /// </summary>
        public virtual void HostPrint(string text) {
            if ((this.ocx == null)) {
                throw new AxHost.InvalidActiveXStateException("HostPrint", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            this.ocx.HostPrint(text);
        }

        /// <summary>
        /// maximumLength is a short, so lengths above 32767 cannot be passed. The returned string
        /// comes from the control as is.
        /// </summary>
        public virtual string HostInputPassword(short maximumLength) {
            if ((this.ocx == null)) {
                throw new AxHost.InvalidActiveXStateException("HostInputPassword", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            return this.ocx.HostInputPassword(maximumLength);
        }

        /// <summary>
        /// Same shape as HostInputPassword. The two differ only in the dispatch member they call.
        /// </summary>
        public virtual string HostInput(short maximumLength) {
            if ((this.ocx == null)) {
                throw new AxHost.InvalidActiveXStateException("HostInput", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            return this.ocx.HostInput(maximumLength);
        }

        /// <summary>
        /// The result is a 16-bit short taken straight from the control. The wrapper does not map
        /// it to a Windows Forms Keys value.
        /// </summary>
        public virtual short HostInputKey() {
            if ((this.ocx == null)) {
                throw new AxHost.InvalidActiveXStateException("HostInputKey", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            return this.ocx.HostInputKey();
        }

        /// <summary>
        /// The arguments are in the order column, row, length, unlike HostLocate, which takes row
        /// first.
        /// </summary>
        public virtual string ContentsAt(short col, short row, short len) {
            if ((this.ocx == null)) {
                throw new AxHost.InvalidActiveXStateException("ContentsAt", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            // With col 5, row 2 and len 10 the call forwards exactly ContentsAt(5, 2, 10). Passing
            // the values in HostLocate's row-first order would send 2 as the column and 5 as the
            // row.
            return this.ocx.ContentsAt(col, row, len);
        }

        /// <summary>
        /// The input string is not modified, since strings are immutable; the translated form is
        /// available only as the return value.
        /// </summary>
        public virtual string TranslatePhoneNumber(string number) {
            if ((this.ocx == null)) {
                throw new AxHost.InvalidActiveXStateException("TranslatePhoneNumber", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            return this.ocx.TranslatePhoneNumber(number);
        }

        /// <summary>
        /// ShowSysInfo forwards a parameterless call. It returns nothing and reports no result to
        /// the caller.
        /// </summary>
        public virtual void ShowSysInfo() {
            if ((this.ocx == null)) {
                throw new AxHost.InvalidActiveXStateException("ShowSysInfo", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            this.ocx.ShowSysInfo();
        }

        /// <summary>
        /// portName is passed as received, so a null or empty name reaches the control without a
        /// check here.
        /// </summary>
        public virtual CommStudio.PortType GetPortType(string portName) {
            if ((this.ocx == null)) {
                throw new AxHost.InvalidActiveXStateException("GetPortType", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            return this.ocx.GetPortType(portName);
        }

        /// <summary>
        /// Returns whatever bool the control reports. The wrapper attaches no meaning to it.
        /// </summary>
        public virtual bool PropertiesDialog() {
            if ((this.ocx == null)) {
                throw new AxHost.InvalidActiveXStateException("PropertiesDialog", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            return this.ocx.PropertiesDialog();
        }

        /// <summary>
        /// The control exposes CommandState as a property indexed by command. C# has no such
        /// properties, so the setter and getter are surfaced as two methods.
        /// </summary>
        public virtual void set_CommandState(CommStudio.CommCommand command, CommStudio.CommandState pVal) {
            if ((this.ocx == null)) {
                throw new AxHost.InvalidActiveXStateException("set_CommandState", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            // The command comes first and the new state second, matching the put accessor of the
            // control's indexed property.
            this.ocx.set_CommandState(command, pVal);
        }

        /// <summary>
        /// The getter half of the indexed CommandState property.
        /// </summary>
        public virtual CommStudio.CommandState get_CommandState(CommStudio.CommCommand command) {
            if ((this.ocx == null)) {
                throw new AxHost.InvalidActiveXStateException("get_CommandState", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            // Each call asks the control for the state of the command passed in; reading one
            // command's state has no effect on another's.
            return this.ocx.get_CommandState(command);
        }

        /// <summary>
        /// DoCommand takes the same CommCommand enum as get_CommandState and set_CommandState, but
        /// it does not check that state before forwarding.
        /// </summary>
        public virtual void DoCommand(CommStudio.CommCommand command) {
            if ((this.ocx == null)) {
                throw new AxHost.InvalidActiveXStateException("DoCommand", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            this.ocx.DoCommand(command);
        }

        /// <summary>
        /// About forwards a parameterless call and returns nothing.
        /// </summary>
        public virtual void About() {
            if ((this.ocx == null)) {
                throw new AxHost.InvalidActiveXStateException("About", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            this.ocx.About();
        }

        ///<summary>
        ///Create an event sink.
        ///</summary>
        protected override void CreateSink() {
            // Builds the multicaster first and then connects it to the control's _ISaxCommEvents
            // connection point. Any failure is swallowed, so the control can still be hosted
            // without events: no Raise method is ever called, and cookie stays null.
            try {
                // Created first because ConnectionPointCookie needs a sink object to connect.
                // Passing this lets the multicaster call back into the RaiseOn methods.
                this.eventMulticaster = new AxSaxCommEventMulticaster(this);
                // typeof(_ISaxCommEvents) selects the connection point. If this constructor
                // throws, eventMulticaster is already set but cookie stays null.
                this.cookie = new AxHost.ConnectionPointCookie(this.ocx, this.eventMulticaster, typeof(CommStudio._ISaxCommEvents));
            }
            catch (System.Exception ) {
            }
        }

        ///<summary>
        ///Releases the event sink
        ///</summary>
        protected override void DetachSink() {
            // If CreateSink failed, cookie is null here. The exception from the call is caught, so
            // detaching never throws, whether or not a sink was ever connected.
            try {
                // Afterwards cookie is not cleared and eventMulticaster is kept. Both fields still
                // refer to the old connection until CreateSink replaces them.
                this.cookie.Disconnect();
            }
            catch (System.Exception ) {
            }
        }

        ///<summary>
        ///Retrieves the underlying ActiveX control's default interface.
        ///</summary>
        protected override void AttachInterfaces() {
            // A failed cast is swallowed and leaves ocx null. After that, every forwarding member
            // throws InvalidActiveXStateException, and only Font and Enabled keep working, through
            // the base class.
            try {
                // GetOcx returns the running ActiveX object. Every property and method below
                // forwards through this interface reference and relies on it having been set here.
                this.ocx = ((CommStudio.ISaxComm)(this.GetOcx()));
            }
            catch (System.Exception ) {
            }
        }

        #region AxSource
        /// <summary>
        /// Called by the event multicaster when the control fires the event. With no subscribers,
        /// the event is dropped.
        /// </summary>
        internal void RaiseOnLookUpEvent(object sender, System.EventArgs e) {
            if ((this.LookUpHandler != null)) {
                // Handlers run synchronously, in subscription order, on the calling thread. An
                // exception from one stops the rest and propagates back to the caller of this
                // method.
                this.LookUpHandler(sender, e);
            }
        }

        /// <summary>
        /// Internal visibility lets the multicaster in this assembly raise the event, while code in
        /// other assemblies can only subscribe.
        /// </summary>
        internal void RaiseOnNewConnection(object sender, System.EventArgs e) {
            if ((this.NewConnectionHandler != null)) {
                this.NewConnectionHandler(sender, e);
            }
        }

        /// <summary>
        /// The typed argument object built by the multicaster is passed straight through to the
        /// subscribers.
        /// </summary>
        internal void RaiseOnMouseUpEvent(object sender, _ISaxCommEvents_MouseUpEvent e) {
            // The argument object is handed to the subscribers as received and is not inspected
            // here.
            if ((this.MouseUpHandler != null)) {
                this.MouseUpHandler(sender, e);
            }
        }

        internal void RaiseOnMouseDownEvent(object sender, _ISaxCommEvents_MouseDownEvent e) {
            if ((this.MouseDownHandler != null)) {
                this.MouseDownHandler(sender, e);
            }
        }

        internal void RaiseOnMouseMoveEvent(object sender, _ISaxCommEvents_MouseMoveEvent e) {
            if ((this.MouseMoveHandler != null)) {
                this.MouseMoveHandler(sender, e);
            }
        }

        internal void RaiseOnShowEvent(object sender, System.EventArgs e) {
            if ((this.ShowHandler != null)) {
                this.ShowHandler(sender, e);
            }
        }

        internal void RaiseOnPaintEvent(object sender, System.EventArgs e) {
            if ((this.PaintHandler != null)) {
                this.PaintHandler(sender, e);
            }
        }

        internal void RaiseOnHideEvent(object sender, System.EventArgs e) {
            if ((this.HideHandler != null)) {
                this.HideHandler(sender, e);
            }
        }

        internal void RaiseOnDblClick(object sender, System.EventArgs e) {
            if ((this.DblClickHandler != null)) {
                this.DblClickHandler(sender, e);
            }
        }

        internal void RaiseOnCommand(object sender, _ISaxCommEvents_CommandEvent e) {
            // RaiseOnCommand does not look inside the CommandEvent object. Every subscriber
            // receives the same instance.
            if ((this.CommandHandler != null)) {
                this.CommandHandler(sender, e);
            }
        }

        internal void RaiseOnOnComm(object sender, System.EventArgs e) {
            // This method fires whenever it is called, whatever the IgnoreOnComm property holds.
            if ((this.OnCommHandler != null)) {
                this.OnCommHandler(sender, e);
            }
        }

        internal void RaiseOnTransferBlock(object sender, System.EventArgs e) {
            if ((this.TransferBlockHandler != null)) {
                this.TransferBlockHandler(sender, e);
            }
        }

        internal void RaiseOnFinishFile(object sender, System.EventArgs e) {
            if ((this.FinishFileHandler != null)) {
                this.FinishFileHandler(sender, e);
            }
        }

        internal void RaiseOnAbortFile(object sender, System.EventArgs e) {
            if ((this.AbortFileHandler != null)) {
                this.AbortFileHandler(sender, e);
            }
        }

        /// <summary>
        /// The order of PrepareFile, StartFile, FinishFile and AbortFile depends only on when the
        /// multicaster calls these methods, and nothing here enforces a sequence.
        /// </summary>
        internal void RaiseOnStartFile(object sender, System.EventArgs e) {
            if ((this.StartFileHandler != null)) {
                this.StartFileHandler(sender, e);
            }
        }

        internal void RaiseOnPrepareFile(object sender, System.EventArgs e) {
            if ((this.PrepareFileHandler != null)) {
                this.PrepareFileHandler(sender, e);
            }
        }

        internal void RaiseOnWaitForFile(object sender, System.EventArgs e) {
            if ((this.WaitForFileHandler != null)) {
                this.WaitForFileHandler(sender, e);
            }
        }

        internal void RaiseOnFinishFileTransfer(object sender, System.EventArgs e) {
            if ((this.FinishFileTransferHandler != null)) {
                this.FinishFileTransferHandler(sender, e);
            }
        }

        internal void RaiseOnAbortFileTransfer(object sender, System.EventArgs e) {
            if ((this.AbortFileTransferHandler != null)) {
                this.AbortFileTransferHandler(sender, e);
            }
        }

        internal void RaiseOnRing(object sender, System.EventArgs e) {
            if ((this.RingHandler != null)) {
                this.RingHandler(sender, e);
            }
        }

        internal void RaiseOnCarrierChanged(object sender, System.EventArgs e) {
            if ((this.CarrierChangedHandler != null)) {
                this.CarrierChangedHandler(sender, e);
            }
        }

        internal void RaiseOnDSRChanged(object sender, System.EventArgs e) {
            if ((this.DSRChangedHandler != null)) {
                this.DSRChangedHandler(sender, e);
            }
        }

        internal void RaiseOnCTSChanged(object sender, System.EventArgs e) {
            if ((this.CTSChangedHandler != null)) {
                this.CTSChangedHandler(sender, e);
            }
        }

        internal void RaiseOnSend(object sender, System.EventArgs e) {
            if ((this.SendHandler != null)) {
                this.SendHandler(sender, e);
            }
        }

        internal void RaiseOnKeyUpEvent(object sender, _ISaxCommEvents_KeyUpEvent e) {
            if ((this.KeyUpHandler != null)) {
                this.KeyUpHandler(sender, e);
            }
        }

        internal void RaiseOnKeyPressEvent(object sender, _ISaxCommEvents_KeyPressEvent e) {
            if ((this.KeyPressHandler != null)) {
                this.KeyPressHandler(sender, e);
            }
        }

        internal void RaiseOnKeyDownEvent(object sender, _ISaxCommEvents_KeyDownEvent e) {
            if ((this.KeyDownHandler != null)) {
                this.KeyDownHandler(sender, e);
            }
        }

        internal void RaiseOnClickEvent(object sender, System.EventArgs e) {
            if ((this.ClickHandler != null)) {
                this.ClickHandler(sender, e);
            }
        }

        /// <summary>
        /// Receive is the class's default event, so the designer wires it when the control is
        /// double-clicked.
        /// </summary>
        internal void RaiseOnReceive(object sender, System.EventArgs e) {
            if ((this.ReceiveHandler != null)) {
                // Exceptions thrown by Receive handlers are not caught in this method.
                this.ReceiveHandler(sender, e);
            }
        }
        #endregion
    }
}

/*
 * Relays callbacks from the CommStudio._ISaxCommEvents interface to an AxSaxComm wrapper by
 * calling one matching Raise method on it per callback. Each callback builds an argument object,
 * either a new System.EventArgs or one of the argument classes declared here, and passes the
 * wrapper itself as sender. For callbacks with out or ref parameters, fields are copied back from
 * the argument object after the Raise call, so values set by handlers reach the caller. The only
 * state is the wrapper reference given to the multicaster's constructor.
 */
namespace AxCommStudio {
    #region Multicaster event arguments class
    /// <summary>
    /// Mouse argument classes have no constructor, so every field starts at zero; whatever a
    /// handler writes here becomes the out value of the matching MouseUp, MouseDown or MouseMove
    /// callback.
    /// </summary>
    public class _ISaxCommEvents_MouseUpEvent {
        public short button;
        public short shift;
        public float x;
        public float y;
    }
    public class _ISaxCommEvents_MouseDownEvent {
        public short button;
        public short shift;
        public float x;
        public float y;
    }
    public class _ISaxCommEvents_MouseMoveEvent {
        public short button;
        public short shift;
        public float x;
        public float y;
    }
    /// <summary>
    /// The constructor stores the command, and cancel starts false, so the caller's out cancel is
    /// false unless a handler sets it to true.
    /// </summary>
    public class _ISaxCommEvents_CommandEvent {
        public CommStudio.CommCommand command;
        public bool cancel;
        public _ISaxCommEvents_CommandEvent(CommStudio.CommCommand command) {
            this.command = command;
        }
    }
    /// <summary>
    /// The constructor copies the incoming ref values so handlers see the current key state and may
    /// overwrite either field before it is copied back.
    /// </summary>
    public class _ISaxCommEvents_KeyUpEvent {
        public short keycode;
        public short shift;
        public _ISaxCommEvents_KeyUpEvent(short keycode, short shift) {
            this.keycode = keycode;
            this.shift = shift;
        }
    }
    /// <summary>
    /// keyAscii travels both ways: it is set from the ref argument and read back after handlers
    /// run, so a handler can replace the key value.
    /// </summary>
    public class _ISaxCommEvents_KeyPressEvent {
        public short keyAscii;
        public _ISaxCommEvents_KeyPressEvent(short keyAscii) {
            this.keyAscii = keyAscii;
        }
    }
    public class _ISaxCommEvents_KeyDownEvent {
        public short keycode;
        public short shift;
        public _ISaxCommEvents_KeyDownEvent(short keycode, short shift) {
            this.keycode = keycode;
            this.shift = shift;
        }
    }
    #region Event delegate definitions
    /// <summary>
    /// Each delegate pairs the sender with the argument class of the same event name; handlers
    /// mutate that object to return values.
    /// </summary>
    public delegate void _ISaxCommEvents_CommandEventHandler(object sender, _ISaxCommEvents_CommandEvent e);
    public delegate void _ISaxCommEvents_KeyDownEventHandler(object sender, _ISaxCommEvents_KeyDownEvent e);
    public delegate void _ISaxCommEvents_KeyPressEventHandler(object sender, _ISaxCommEvents_KeyPressEvent e);
    public delegate void _ISaxCommEvents_KeyUpEventHandler(object sender, _ISaxCommEvents_KeyUpEvent e);
    public delegate void _ISaxCommEvents_MouseDownEventHandler(object sender, _ISaxCommEvents_MouseDownEvent e);
    public delegate void _ISaxCommEvents_MouseMoveEventHandler(object sender, _ISaxCommEvents_MouseMoveEvent e);
    public delegate void _ISaxCommEvents_MouseUpEventHandler(object sender, _ISaxCommEvents_MouseUpEvent e);
    #endregion
    #endregion
    #region Class AxSaxCommEventMulticaster
    /// <summary>
    /// Implements the callback interface with one forwarding method per callback; every method is
    /// virtual, so a subclass can change how a single callback is relayed.
    /// </summary>
    public class AxSaxCommEventMulticaster: CommStudio._ISaxCommEvents
    {
        /// <summary>
        /// Set once by the constructor and dereferenced by every callback, both to raise the event
        /// and as the sender argument.
        /// </summary>
        private AxSaxComm parent;

        public AxSaxCommEventMulticaster(AxSaxComm parent)
        {
            this.parent = parent;
        }

        public virtual void LookUp()
        {   
            // Parameterless callbacks like this one carry no data: a fresh EventArgs is raised and
            // nothing is returned to the caller.
            System.EventArgs e = new System.EventArgs();
            parent.RaiseOnLookUpEvent(parent, e);
        }
        public virtual void NewConnection()
        {   
            System.EventArgs e = new System.EventArgs();
            parent.RaiseOnNewConnection(parent, e);
        }
        /// <summary>
        /// Every out parameter must be assigned before return, and all four come from the argument
        /// object after the Raise call; if no handler writes them, the caller receives button 0,
        /// shift 0, x 0.0 and y 0.0.
        /// </summary>
        public virtual void MouseUp(out short button, out short shift, out float x, out float y)
        {   _ISaxCommEvents_MouseUpEvent e = new _ISaxCommEvents_MouseUpEvent();
            parent.RaiseOnMouseUpEvent(parent, e);
             // These copies must follow the Raise call; copying earlier would return only the zero
             // defaults and ignore handler changes.
             button = e.button;
             shift = e.shift;
             x = e.x;
             y = e.y;
        }
        public virtual void MouseDown(out short button, out short shift, out float x, out float y)
        {   _ISaxCommEvents_MouseDownEvent e = new _ISaxCommEvents_MouseDownEvent();
            parent.RaiseOnMouseDownEvent(parent, e);
             button = e.button;
             shift = e.shift;
             x = e.x;
             y = e.y;
        }
        public virtual void MouseMove(out short button, out short shift, out float x, out float y)
        {   _ISaxCommEvents_MouseMoveEvent e = new _ISaxCommEvents_MouseMoveEvent();
            parent.RaiseOnMouseMoveEvent(parent, e);
             button = e.button;
             shift = e.shift;
             x = e.x;
             y = e.y;
        }
        public virtual void Show()
        {   
            System.EventArgs e = new System.EventArgs();
            parent.RaiseOnShowEvent(parent, e);
        }
        public virtual void Paint()
        {   
            System.EventArgs e = new System.EventArgs();
            parent.RaiseOnPaintEvent(parent, e);
        }
        public virtual void Hide()
        {   
            System.EventArgs e = new System.EventArgs();
            parent.RaiseOnHideEvent(parent, e);
        }
        public virtual void DblClick()
        {   
            System.EventArgs e = new System.EventArgs();
            parent.RaiseOnDblClick(parent, e);
        }
        /// <summary>
        /// Example: if a handler sets e.cancel to true, the out cancel becomes true; with no
        /// handler setting it, cancel is false.
        /// </summary>
        public virtual void Command(CommStudio.CommCommand command, out bool cancel)
        {   _ISaxCommEvents_CommandEvent e = new _ISaxCommEvents_CommandEvent(command);
            parent.RaiseOnCommand(parent, e);
             cancel = e.cancel;
        }
        public virtual void OnComm()
        {   
            System.EventArgs e = new System.EventArgs();
            parent.RaiseOnOnComm(parent, e);
        }
        public virtual void TransferBlock()
        {   
            System.EventArgs e = new System.EventArgs();
            parent.RaiseOnTransferBlock(parent, e);
        }
        public virtual void FinishFile()
        {   
            System.EventArgs e = new System.EventArgs();
            parent.RaiseOnFinishFile(parent, e);
        }
        public virtual void AbortFile()
        {   
            System.EventArgs e = new System.EventArgs();
            parent.RaiseOnAbortFile(parent, e);
        }
        public virtual void StartFile()
        {   
            System.EventArgs e = new System.EventArgs();
            parent.RaiseOnStartFile(parent, e);
        }
        public virtual void PrepareFile()
        {   
            System.EventArgs e = new System.EventArgs();
            parent.RaiseOnPrepareFile(parent, e);
        }
        public virtual void WaitForFile()
        {   
            System.EventArgs e = new System.EventArgs();
            parent.RaiseOnWaitForFile(parent, e);
        }
        public virtual void FinishFileTransfer()
        {   
            System.EventArgs e = new System.EventArgs();
            parent.RaiseOnFinishFileTransfer(parent, e);
        }
        public virtual void AbortFileTransfer()
        {   
            System.EventArgs e = new System.EventArgs();
            parent.RaiseOnAbortFileTransfer(parent, e);
        }
        public virtual void Ring()
        {   
            System.EventArgs e = new System.EventArgs();
            parent.RaiseOnRing(parent, e);
        }
        public virtual void CarrierChanged()
        {   
            System.EventArgs e = new System.EventArgs();
            parent.RaiseOnCarrierChanged(parent, e);
        }
        public virtual void DSRChanged()
        {   
            System.EventArgs e = new System.EventArgs();
            parent.RaiseOnDSRChanged(parent, e);
        }
        public virtual void CTSChanged()
        {   
            System.EventArgs e = new System.EventArgs();
            parent.RaiseOnCTSChanged(parent, e);
        }
        public virtual void Send()
        {   
            System.EventArgs e = new System.EventArgs();
            parent.RaiseOnSend(parent, e);
        }
        /// <summary>
        /// Example: called with keycode 65 and shift 1, a handler that sets keycode to 0 leaves the
        /// caller with keycode 0 and shift 1, because both ref values are overwritten from the
        /// argument object.
        /// </summary>
        public virtual void KeyUp(ref short keycode, ref short shift)
        {   _ISaxCommEvents_KeyUpEvent e = new _ISaxCommEvents_KeyUpEvent(keycode, shift);
            parent.RaiseOnKeyUpEvent(parent, e);
             keycode = e.keycode;
             shift = e.shift;
        }
        /// <summary>
        /// Same round trip as KeyUp with a single value: the caller's keyAscii is replaced by
        /// e.keyAscii after handlers run, even if unchanged.
        /// </summary>
        public virtual void KeyPress(ref short keyAscii)
        {   _ISaxCommEvents_KeyPressEvent e = new _ISaxCommEvents_KeyPressEvent(keyAscii);
            parent.RaiseOnKeyPressEvent(parent, e);
             keyAscii = e.keyAscii;
        }
        /// <summary>
        /// Mirrors KeyUp: both ref values go into the argument object, then are written back after
        /// the Raise call.
        /// </summary>
        public virtual void KeyDown(ref short keycode, ref short shift)
        {   _ISaxCommEvents_KeyDownEvent e = new _ISaxCommEvents_KeyDownEvent(keycode, shift);
            parent.RaiseOnKeyDownEvent(parent, e);
             keycode = e.keycode;
             shift = e.shift;
        }
        public virtual void Click()
        {   
            System.EventArgs e = new System.EventArgs();
            parent.RaiseOnClickEvent(parent, e);
        }
        /// <summary>
        /// Follows the same parameterless pattern as the other notification callbacks; no value
        /// flows back to the caller.
        /// </summary>
        public virtual void Receive()
        {   
            System.EventArgs e = new System.EventArgs();
            parent.RaiseOnReceive(parent, e);
        }
    }
    #endregion
}

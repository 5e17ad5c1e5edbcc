// Stand-in for the ActiveX control itself (CLSID AC7079FB-0AC8-4EA7-BC2F-F2778D23CEF3), which needs
// COM and Windows: a plain Windows Forms control implementing SaxComm. Its port is a loopback, so
// what is output comes back as input; its terminal is a screen of Rows x Columns characters. No
// emulation, file transfer or modem. Its events go to the sinks advised on its connection point.
namespace CommStudio.Stubs {
    using System;
    using System.Collections;
    using System.Collections.Generic;
    using System.IO.Ports;
    using System.Linq;
    using System.Reflection;
    using System.Runtime.InteropServices;
    using System.Text;
    using System.Windows.Forms;

    [Guid("AC7079FB-0AC8-4EA7-BC2F-F2778D23CEF3")]
    public class SaxCommControl : Control, SaxComm, UCOMIConnectionPointContainer, UCOMIConnectionPoint {
        private readonly StringBuilder input = new StringBuilder();
        private readonly Dictionary<int, _ISaxCommEvents> sinks = new Dictionary<int, _ISaxCommEvents>();
        private readonly Dictionary<CommCommand, CommandState> commandStates = new Dictionary<CommCommand, CommandState>();
        private int lastCookie;
        private char[] screen = new char[0];
        private stdole.IFontDisp font;
        private TerminalColor backColor, foreColor;
        private string location;
        private AutoSize autoSize;
        private _ISaxCommEvents_Event events;

        public SaxCommControl() {
            ScriptExtension = new Script(this);
        }

        public string Settings { get; set; }
        public bool AbortTransfer { get; set; }
        public int AutoProcess { get; set; }
        public bool AutoReceive { get; set; }
        public int AutoScroll { get; set; }
        public bool AutoScrollColumn { get; set; }
        public bool AutoScrollKeyboard { get; set; }
        public bool AutoScrollRow { get; set; }
        public bool AutoSend { get; set; }
        public BackSpace BackSpace { get; set; }
        public bool Break { get; set; }
        public bool Busy { get; set; }
        public string CaptureFilename { get; set; }
        public CaptureMode CaptureMode { get; set; }
        public bool CDHolding { get; set; }
        public int CDTimeOut { get; set; }
        public ColorFilter ColorFilter { get; set; }
        public bool CommEcho { get; set; }
        public CommError CommError { get; set; }
        public int CommHandle { get; set; }
        public object CommPort { get; set; }
        public bool CommSpy { get; set; }
        public bool CommSpyEvents { get; set; }
        public bool CommSpyInput { get; set; }
        public bool CommSpyOutput { get; set; }
        public bool CommSpyProperties { get; set; }
        public bool CommSpyWarnings { get; set; }
        public bool CTSHolding { get; set; }
        public int CTSTimeOut { get; set; }
        public int CursorColumn { get; set; }
        public int CursorRow { get; set; }
        public string PortStatus { get; set; }
        public DialMode DialMode { get; set; }
        public int DialTimeOut { get; set; }
        public string Download { get; set; }
        public bool DSRHolding { get; set; }
        public int DSRTimeOut { get; set; }
        public bool DTRHolding { get; set; }
        public bool Echo { get; set; }
        public Emulation Emulation { get; set; }
        public EndOfLineMode EndOfLineMode { get; set; }
        public int FillModemCombo { get; set; }
        public int FillModemList { get; set; }
        public Handshaking Handshaking { get; set; }
        public bool HangUp { get; set; }
        public bool IgnoreOnComm { get; set; }
        public int InBufferSize { get; set; }
        public bool InitModem { get; set; }
        public bool InitModemForAnswer { get; set; }
        public bool InputEcho { get; set; }
        public int InputLen { get; set; }
        public int Interval { get; set; }
        public int InTimeOut { get; set; }
        public int LookUp { get; set; }
        public string LookUpInput { get; set; }
        public int LookUpInputLen { get; set; }
        public string LookUpSeparator { get; set; }
        public string LookUpText { get; set; }
        public int LookUpTimeOut { get; set; }
        public string ModemAnswerCommand { get; set; }
        public int ModemIndex { get; set; }
        public string ModemInitCommand { get; set; }
        public string ModemTitle { get; set; }
        public int Notification { get; set; }
        public bool NullDiscard { get; set; }
        public int OutBufferCount { get; set; }
        public int OutBufferSize { get; set; }
        public string OutputModem { get; set; }
        public string ParityReplace { get; set; }
        public int Pause { get; set; }
        public bool PortOpen { get; set; }
        public int RThreshold { get; set; }
        public bool RTSEnable { get; set; }
        public string ScrollContents { get; set; }
        public int ScrollRows { get; set; }
        public int SelLength { get; set; }
        public int SelStart { get; set; }
        public string SelText { get; set; }
        public bool ShutDown { get; set; }
        public int SThreshold { get; set; }
        public string Upload { get; set; }
        public string XferDestFilename { get; set; }
        public int XferFileSize { get; set; }
        public string XferMessage { get; set; }
        public XferProtocol XferProtocol { get; set; }
        public string XferSourceFilename { get; set; }
        public XferStatus XferStatus { get; set; }
        public StatusDialog XferStatusDialog { get; set; }
        public int XferTransferred { get; set; }
        public int CommID { get; set; }
        public int OutTimeOut { get; set; }
        public bool ToolbarVisible { get; set; }
        public bool StatusbarVisible { get; set; }
        public string PhoneNumber { get; set; }
        public string ProjectFilename { get; set; }
        public StatusDialog DialStatusDialog { get; set; }
        public bool UseTAPI { get; set; }
        public CommBorderStyle BorderStyle { get; set; }
        public string XferPath { get; set; }
        public string SerialNumber { get; set; }
        public bool AnswerCalls { get; set; }
        public CommInputMode InputMode { get; set; }
        public string Config { get; set; }
        public bool DTREnable { get; set; }
        public bool CommSpyTransfer { get; set; }
        public bool AutoZModem { get; set; }
        public ResumeMethod ResumeMethod { get; set; }
        public int Rows { get; set; } = 25;
        public int Columns { get; set; } = 80;
        public string ModemDialToneCommand { get; set; } = "ATDT";
        public string ModemDialPulseCommand { get; set; } = "ATDP";
        public string ModemHangUpCommand { get; set; } = "ATH";
        public CommEvent CommEvent { get; private set; }
        public ScriptExtension ScriptExtension { get; }
        stdole.IFontDisp ISaxComm.Font { get { return font; } set { font = value; } }
        TerminalColor ISaxComm.BackColor { get { return backColor; } set { backColor = value; } }
        TerminalColor ISaxComm.ForeColor { get { return foreColor; } set { foreColor = value; } }
        string ISaxComm.Location { get { return location; } set { location = value; } }
        AutoSize ISaxComm.AutoSize { get { return autoSize; } set { autoSize = value; } }

        /// <summary>
        /// Writes to the loopback port: the data arrives as input, then OnComm and Receive fire.
        /// </summary>
        public object Output {
            set {
                if (!PortOpen) {
                    throw new COMException("The port is not open");
                }
                byte[] bytes = value as byte[];
                input.Append(bytes != null ? new string(Array.ConvertAll(bytes, b => (char)b)) : Convert.ToString(value));
                CommEvent = CommEvent.Event_Receive;
                Fire(s => s.OnComm());
                Fire(s => s.Receive());
            }
        }

        public string OutputLine { set { Output = value + "\r\n"; } }

        /// <summary>
        /// Reads InputLen characters of the input, or all of it when InputLen is 0.
        /// </summary>
        public object Input {
            get {
                string data = Take(InputLen == 0 ? input.Length : InputLen);
                return InputMode == CommInputMode.InputMode_Binary ? (object)Array.ConvertAll(data.ToCharArray(), c => (byte)c) : data;
            }
        }

        public object ComInput { get { return Input; } }
        public string LineInput { get { return TakeLine(); } }
        public string ComLineInput { get { return TakeLine(); } }
        public int InBufferCount { get { return input.Length; } set { input.Length = value; } }
        public string Display { set { Write(value); } }
        public string DisplayLine { set { Write(value + "\r\n"); } }

        public string Contents {
            get { return string.Join("\r\n", Enumerable.Range(0, Rows).Select(r => new string(Screen, r * Columns, Columns).TrimEnd())); }
            set { HostCLS(); Write(value); }
        }

        public CommPort CommPorts { get { return new NameList(SerialPort.GetPortNames()); } }
        public TapiLocation Locations { get { return new NameList(location == null ? new string[0] : new[] { location }); } }

        private char[] Screen {
            get {
                if (screen.Length != Rows * Columns) {
                    screen = Blank();
                }
                return screen;
            }
        }

        void ISaxComm.let_Font(stdole.IFontDisp ppFont) {
            font = ppFont;
        }

        public void About() {
        }

        public void ShowSysInfo() {
        }

        public bool PropertiesDialog() {
            return false;
        }

        /// <summary>
        /// Command fires first; unless a sink cancels it, Connect opens and Disconnect closes the port.
        /// </summary>
        public void DoCommand(CommCommand Command) {
            bool cancel = false;
            Fire(s => { bool c; s.Command(Command, out c); cancel |= c; });
            if (!cancel && Command == CommCommand.CommCommand_Connect) {
                PortOpen = true;
            } else if (!cancel && Command == CommCommand.CommCommand_Disconnect) {
                PortOpen = false;
            }
        }

        public CommandState get_CommandState(CommCommand Command) {
            CommandState state;
            return commandStates.TryGetValue(Command, out state) ? state : CommandState.CommandState_Enabled;
        }

        public void set_CommandState(CommCommand Command, CommandState pVal) {
            commandStates[Command] = pVal;
        }

        public PortType GetPortType(string PortName) {
            return SerialPort.GetPortNames().Contains(PortName) ? PortType.PortType_Serial : PortType.PortType_Unknown;
        }

        public string TranslatePhoneNumber(string Number) {
            return new string(Number.Where(c => char.IsDigit(c) || "*#+,".IndexOf(c) >= 0).ToArray());
        }

        public string ContentsAt(short col, short row, short len) {
            int start = row * Columns + col;
            return new string(Screen, start, Math.Min(len, Screen.Length - start));
        }

        public short HostInputKey() {
            return input.Length == 0 ? (short)0 : (short)Take(1)[0];
        }

        public string HostInput(short MaximumLength) {
            string line = TakeLine();
            return line.Length > MaximumLength ? line.Substring(0, MaximumLength) : line;
        }

        public string HostInputPassword(short MaximumLength) {
            return HostInput(MaximumLength);
        }

        public void HostPrint(string Text) {
            Write(Text);
        }

        public void HostLocate(short row, short col) {
            CursorRow = row;
            CursorColumn = col;
        }

        public void HostColor(TerminalColor Foreground, TerminalColor Background) {
            foreColor = Foreground;
            backColor = Background;
        }

        public void HostCLS() {
            screen = Blank();
            CursorRow = CursorColumn = 0;
            Invalidate();
        }

        /// <summary>
        /// Calls every sink advised on the _ISaxCommEvents connection point, as firing a COM event
        /// does; used by tests for the events that nothing here raises.
        /// </summary>
        public void Fire(Action<_ISaxCommEvents> call) {
            foreach (_ISaxCommEvents sink in sinks.Values.ToArray()) {
                call(sink);
            }
        }

        void UCOMIConnectionPointContainer.EnumConnectionPoints(out UCOMIEnumConnectionPoints ppEnum) {
            throw new NotImplementedException();
        }

        void UCOMIConnectionPointContainer.FindConnectionPoint(ref Guid riid, out UCOMIConnectionPoint ppCP) {
            if (riid != typeof(_ISaxCommEvents).GUID) {
                throw new COMException("No such connection point", unchecked((int)0x80040200));
            }
            ppCP = this;
        }

        void UCOMIConnectionPoint.Advise(object pUnkSink, out int pdwCookie) {
            // Casting a sink that does not implement _ISaxCommEvents throws InvalidCastException
            // here, where a COM connection point's Advise instead returns CONNECT_E_CANNOTCONNECT.
            sinks.Add(pdwCookie = ++lastCookie, (_ISaxCommEvents)pUnkSink);
        }

        void UCOMIConnectionPoint.Unadvise(int dwCookie) {
            // A cookie that was never advised, or was already unadvised, is silently ignored here,
            // where IConnectionPoint.Unadvise returns CONNECT_E_NOCONNECTION.
            sinks.Remove(dwCookie);
        }

        void UCOMIConnectionPoint.GetConnectionInterface(out Guid pIID) {
            pIID = typeof(_ISaxCommEvents).GUID;
        }

        void UCOMIConnectionPoint.GetConnectionPointContainer(out UCOMIConnectionPointContainer ppCPC) {
            ppCPC = this;
        }

        void UCOMIConnectionPoint.EnumConnections(out UCOMIEnumConnections ppEnum) {
            throw new NotImplementedException();
        }

        /// <summary>
        /// As the runtime does for a COM object, the events of _ISaxCommEvents_Event go to the
        /// event provider that the interface names, created over this control.
        /// </summary>
        private _ISaxCommEvents_Event Provider {
            get {
                if (events == null) {
                    ComEventInterfaceAttribute source = (ComEventInterfaceAttribute)typeof(_ISaxCommEvents_Event)
                        .GetCustomAttributes(typeof(ComEventInterfaceAttribute), false)[0];
                    events = (_ISaxCommEvents_Event)Activator.CreateInstance(source.EventProvider, this);
                }
                return events;
            }
        }

        event _ISaxCommEvents_ReceiveEventHandler _ISaxCommEvents_Event.Receive { add { Provider.Receive += value; } remove { Provider.Receive -= value; } }
        event _ISaxCommEvents_ClickEventHandler _ISaxCommEvents_Event.Click { add { Provider.Click += value; } remove { Provider.Click -= value; } }
        event _ISaxCommEvents_KeyDownEventHandler _ISaxCommEvents_Event.KeyDown { add { Provider.KeyDown += value; } remove { Provider.KeyDown -= value; } }
        event _ISaxCommEvents_KeyPressEventHandler _ISaxCommEvents_Event.KeyPress { add { Provider.KeyPress += value; } remove { Provider.KeyPress -= value; } }
        event _ISaxCommEvents_KeyUpEventHandler _ISaxCommEvents_Event.KeyUp { add { Provider.KeyUp += value; } remove { Provider.KeyUp -= value; } }
        event _ISaxCommEvents_SendEventHandler _ISaxCommEvents_Event.Send { add { Provider.Send += value; } remove { Provider.Send -= value; } }
        event _ISaxCommEvents_CTSChangedEventHandler _ISaxCommEvents_Event.CTSChanged { add { Provider.CTSChanged += value; } remove { Provider.CTSChanged -= value; } }
        event _ISaxCommEvents_DSRChangedEventHandler _ISaxCommEvents_Event.DSRChanged { add { Provider.DSRChanged += value; } remove { Provider.DSRChanged -= value; } }
        event _ISaxCommEvents_CarrierChangedEventHandler _ISaxCommEvents_Event.CarrierChanged { add { Provider.CarrierChanged += value; } remove { Provider.CarrierChanged -= value; } }
        event _ISaxCommEvents_RingEventHandler _ISaxCommEvents_Event.Ring { add { Provider.Ring += value; } remove { Provider.Ring -= value; } }
        event _ISaxCommEvents_AbortFileTransferEventHandler _ISaxCommEvents_Event.AbortFileTransfer { add { Provider.AbortFileTransfer += value; } remove { Provider.AbortFileTransfer -= value; } }
        event _ISaxCommEvents_FinishFileTransferEventHandler _ISaxCommEvents_Event.FinishFileTransfer { add { Provider.FinishFileTransfer += value; } remove { Provider.FinishFileTransfer -= value; } }
        event _ISaxCommEvents_WaitForFileEventHandler _ISaxCommEvents_Event.WaitForFile { add { Provider.WaitForFile += value; } remove { Provider.WaitForFile -= value; } }
        event _ISaxCommEvents_PrepareFileEventHandler _ISaxCommEvents_Event.PrepareFile { add { Provider.PrepareFile += value; } remove { Provider.PrepareFile -= value; } }
        event _ISaxCommEvents_StartFileEventHandler _ISaxCommEvents_Event.StartFile { add { Provider.StartFile += value; } remove { Provider.StartFile -= value; } }
        event _ISaxCommEvents_AbortFileEventHandler _ISaxCommEvents_Event.AbortFile { add { Provider.AbortFile += value; } remove { Provider.AbortFile -= value; } }
        event _ISaxCommEvents_FinishFileEventHandler _ISaxCommEvents_Event.FinishFile { add { Provider.FinishFile += value; } remove { Provider.FinishFile -= value; } }
        event _ISaxCommEvents_TransferBlockEventHandler _ISaxCommEvents_Event.TransferBlock { add { Provider.TransferBlock += value; } remove { Provider.TransferBlock -= value; } }
        event _ISaxCommEvents_OnCommEventHandler _ISaxCommEvents_Event.OnComm { add { Provider.OnComm += value; } remove { Provider.OnComm -= value; } }
        event _ISaxCommEvents_CommandEventHandler _ISaxCommEvents_Event.Command { add { Provider.Command += value; } remove { Provider.Command -= value; } }
        event _ISaxCommEvents_DblClickEventHandler _ISaxCommEvents_Event.DblClick { add { Provider.DblClick += value; } remove { Provider.DblClick -= value; } }
        event _ISaxCommEvents_HideEventHandler _ISaxCommEvents_Event.Hide { add { Provider.Hide += value; } remove { Provider.Hide -= value; } }
        event _ISaxCommEvents_PaintEventHandler _ISaxCommEvents_Event.Paint { add { Provider.Paint += value; } remove { Provider.Paint -= value; } }
        event _ISaxCommEvents_ShowEventHandler _ISaxCommEvents_Event.Show { add { Provider.Show += value; } remove { Provider.Show -= value; } }
        event _ISaxCommEvents_MouseMoveEventHandler _ISaxCommEvents_Event.MouseMove { add { Provider.MouseMove += value; } remove { Provider.MouseMove -= value; } }
        event _ISaxCommEvents_MouseDownEventHandler _ISaxCommEvents_Event.MouseDown { add { Provider.MouseDown += value; } remove { Provider.MouseDown -= value; } }
        event _ISaxCommEvents_MouseUpEventHandler _ISaxCommEvents_Event.MouseUp { add { Provider.MouseUp += value; } remove { Provider.MouseUp -= value; } }
        event _ISaxCommEvents_NewConnectionEventHandler _ISaxCommEvents_Event.NewConnection { add { Provider.NewConnection += value; } remove { Provider.NewConnection -= value; } }
        event _ISaxCommEvents_LookUpEventHandler _ISaxCommEvents_Event.LookUp { add { Provider.LookUp += value; } remove { Provider.LookUp -= value; } }

        protected override void Dispose(bool disposing) {
            if (disposing && events != null) {
                ((IDisposable)events).Dispose();
            }
            base.Dispose(disposing);
        }

        protected override void OnPaint(PaintEventArgs e) {
            base.OnPaint(e);
            TextRenderer.DrawText(e.Graphics, Contents, Font, ClientRectangle, base.ForeColor, TextFormatFlags.NoPrefix);
            Fire(s => s.Paint());
        }

        protected override void OnKeyDown(KeyEventArgs e) {
            base.OnKeyDown(e);
            short keycode = (short)e.KeyCode, shift = (short)((int)e.Modifiers >> 16);
            Fire(s => s.KeyDown(ref keycode, ref shift));
        }

        protected override void OnKeyUp(KeyEventArgs e) {
            base.OnKeyUp(e);
            short keycode = (short)e.KeyCode, shift = (short)((int)e.Modifiers >> 16);
            Fire(s => s.KeyUp(ref keycode, ref shift));
        }

        /// <summary>
        /// The key the sinks leave (0 drops it) goes to the port when AutoSend is on.
        /// </summary>
        protected override void OnKeyPress(KeyPressEventArgs e) {
            base.OnKeyPress(e);
            short key = (short)e.KeyChar;
            Fire(s => s.KeyPress(ref key));
            if (key != 0 && AutoSend && PortOpen) {
                Output = ((char)key).ToString();
            }
        }

        protected override void OnMouseDown(MouseEventArgs e) {
            base.OnMouseDown(e);
            short button, shift;
            float x, y;
            Fire(s => s.MouseDown(out button, out shift, out x, out y));
        }

        protected override void OnMouseUp(MouseEventArgs e) {
            base.OnMouseUp(e);
            short button, shift;
            float x, y;
            Fire(s => s.MouseUp(out button, out shift, out x, out y));
        }

        protected override void OnMouseMove(MouseEventArgs e) {
            base.OnMouseMove(e);
            short button, shift;
            float x, y;
            Fire(s => s.MouseMove(out button, out shift, out x, out y));
        }

        protected override void OnClick(EventArgs e) {
            base.OnClick(e);
            Fire(s => s.Click());
        }

        protected override void OnDoubleClick(EventArgs e) {
            base.OnDoubleClick(e);
            Fire(s => s.DblClick());
        }

        protected override void OnVisibleChanged(EventArgs e) {
            base.OnVisibleChanged(e);
            if (Visible) {
                Fire(s => s.Show());
            } else {
                Fire(s => s.Hide());
            }
        }

        /// <summary>
        /// Writes text at the cursor: CR returns to the first column, LF goes down a row, a full
        /// row wraps and the screen scrolls up past its last row.
        /// </summary>
        private void Write(string text) {
            char[] cells = Screen;
            foreach (char c in text) {
                if (c == '\r') {
                    CursorColumn = 0;
                    continue;
                }
                if (c == '\n') {
                    CursorRow++;
                } else if (CursorColumn >= Columns) {
                    CursorColumn = 0;
                    CursorRow++;
                }
                if (CursorRow >= Rows) {
                    Array.Copy(cells, Columns, cells, 0, cells.Length - Columns);
                    for (int i = cells.Length - Columns; i < cells.Length; i++) {
                        cells[i] = ' ';
                    }
                    CursorRow = Rows - 1;
                }
                if (c != '\n') {
                    cells[CursorRow * Columns + CursorColumn++] = c;
                }
            }
            Invalidate();
        }

        private char[] Blank() {
            return new string(' ', Rows * Columns).ToCharArray();
        }

        private string Take(int count) {
            count = Math.Min(count, input.Length);
            string data = input.ToString(0, count);
            input.Remove(0, count);
            return data;
        }

        /// <summary>
        /// Reads the input up to the first line end, consuming it with the line end; "" when no
        /// whole line has arrived.
        /// </summary>
        private string TakeLine() {
            string data = input.ToString();
            int end = data.IndexOfAny(new[] { '\r', '\n' });
            if (end < 0) {
                return "";
            }
            Take(data.IndexOf("\r\n", StringComparison.Ordinal) == end ? end + 2 : end + 1);
            return data.Substring(0, end);
        }

        /// <summary>
        /// The script extension, working on the same loopback port.
        /// </summary>
        private class Script : ScriptExtension {
            private readonly SaxCommControl port;

            public Script(SaxCommControl port) {
                this.port = port;
            }

            public void Send(string Data) {
                port.Output = Data;
            }

            public string Receive(object ByteCount) {
                return port.Take(ByteCount is Missing ? port.input.Length : Convert.ToInt32(ByteCount));
            }

            public string ReceiveLine() {
                return port.TakeLine();
            }

            /// <summary>
            /// Returns the text that arrived first of those given, consuming the input through it;
            /// "" when none has arrived. Omitted texts are Missing.
            /// </summary>
            public string WaitFor(object Text1, object Text2, object Text3, object Text4, object Text5,
                                  object Text6, object Text7, object Text8, object Text9, object Text10) {
                string data = port.input.ToString(), found = "";
                int at = data.Length;
                foreach (string text in new[] { Text1, Text2, Text3, Text4, Text5, Text6, Text7, Text8, Text9, Text10 }.OfType<string>()) {
                    int i = text.Length == 0 ? -1 : data.IndexOf(text, StringComparison.Ordinal);
                    if (i >= 0 && i < at) {
                        at = i;
                        found = text;
                    }
                }
                if (found.Length > 0) {
                    port.Take(at + found.Length);
                }
                return found;
            }

            public bool Dial(string PhoneNumber) {
                if (port.PortOpen) {
                    port.Output = (port.DialMode == DialMode.Dial_Pulse ? port.ModemDialPulseCommand : port.ModemDialToneCommand) + PhoneNumber + "\r";
                }
                return port.PortOpen;
            }

            public bool HangUp() {
                if (port.PortOpen) {
                    port.Output = port.ModemHangUpCommand + "\r";
                }
                return port.PortOpen;
            }
        }

        /// <summary>
        /// A collection of names, for CommPorts and Locations.
        /// </summary>
        private class NameList : CommPort, TapiLocation {
            private readonly string[] names;

            public NameList(string[] names) {
                this.names = names;
            }

            public IEnumerator GetEnumerator() {
                return names.GetEnumerator();
            }
        }
    }
}

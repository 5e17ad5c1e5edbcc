/*
 * Declares managed views of a COM component's types so that .NET code can create its objects, call
 * them and receive their events. Each creatable object is reached through an interface that
 * carries CoClassAttribute, so new SaxComm(), new ScriptExtension(), new CommPort() or new
 * TapiLocation() creates the matching ComImport class. The extern members of that class have no
 * managed bodies, and the runtime sends each call to the native object. Early-bound calls go
 * through vtable slots that are fixed by the order in which members are declared, while late-bound
 * calls find the same members by DispId, so both must stay matched to the component. The enums
 * carry the plain int values that these calls read and write. For events, an event provider is
 * built around the object's connection-point container and has to find the connection point in
 * Init before any sink helper can be listed.
 */
namespace CommStudio {
    
    
    /// <summary>
    /// ClassInterfaceType.None stops the runtime from generating a class interface, so COM reaches
    /// this sink only through the event interface it implements.
    /// </summary>
    [System.Runtime.InteropServices.ClassInterfaceAttribute(System.Runtime.InteropServices.ClassInterfaceType.None)]
    public sealed class _IScriptExtensionEvents_SinkHelper : _IScriptExtensionEvents {
        
        /// <summary>
        /// This is zero after construction. The field is public so code outside this class can read
        /// and reset it.
        /// </summary>
        public int m_dwCookie;
        
        /// <summary>
        /// The constructor is internal, so only this assembly can create sink helpers.
        /// </summary>
        internal _IScriptExtensionEvents_SinkHelper() {
            // An int field already starts at zero, so this line only makes the starting value
            // explicit. m_dwCookie reads 0 until code outside the constructor assigns it.
            m_dwCookie = 0;
        }
    }
    
    internal sealed partial class _IScriptExtensionEvents_EventProvider : _IScriptExtensionEvents_Event, System.IDisposable {
        
        /// <summary>
        /// The constructor assigns this field from the object it was given, already cast to the
        /// container interface, so Init can call FindConnectionPoint on it directly. The field is
        /// null when the constructor was given null.
        /// </summary>
        private System.Runtime.InteropServices.UCOMIConnectionPointContainer m_ConnectionPointContainer;
        
        /// <summary>
        /// This list is created only in Init and stays null until Init has run.
        /// </summary>
        private System.Collections.ArrayList m_aEventSinkHelpers;
        
        /// <summary>
        /// This field is assigned only in Init and stays null until Init has run.
        /// </summary>
        private System.Runtime.InteropServices.UCOMIConnectionPoint m_ConnectionPoint;
        
        /// <summary>
        /// Finds the connection point for the interface id built below. Only if that lookup returns
        /// does it create an empty list for sink helpers. Calling Init again repeats the lookup and
        /// replaces both fields, so this object no longer refers to the earlier list or anything in
        /// it.
        /// </summary>
        private void Init() {
            // Receives the connection point through the out parameter. It is copied into the field
            // only after FindConnectionPoint returns normally.
            System.Runtime.InteropServices.UCOMIConnectionPoint tmp;
            // Passed by ref to fit FindConnectionPoint's signature. This method does not read it
            // again after that call.
            System.Guid g;
            // System.Guid(byte[]) accepts exactly 16 bytes and throws ArgumentException otherwise.
            // The first three fields are read from the array in little-endian order, so the bytes
            // are not the hex digits of the usual printed form in sequence.
            byte[] g_bytes = new byte[16];
            // All 16 positions are assigned in turn, so no slot keeps the zero that a new array
            // starts with.
            g_bytes[0] = 29;
            g_bytes[1] = 214;
            g_bytes[2] = 25;
            g_bytes[3] = 11;
            g_bytes[4] = 169;
            g_bytes[5] = 189;
            g_bytes[6] = 81;
            g_bytes[7] = 73;
            g_bytes[8] = 180;
            g_bytes[9] = 126;
            g_bytes[10] = 212;
            g_bytes[11] = 24;
            g_bytes[12] = 115;
            g_bytes[13] = 119;
            g_bytes[14] = 82;
            g_bytes[15] = 234;
            // Guid is a value type, so the constructor copies the bytes into g's own fields.
            // Changing g_bytes afterwards would not change g.
            g = new System.Guid(g_bytes);
            // The connection point is looked up by this identifier, so changing any byte finds a
            // different connection point or none. When the container has none, the failing HRESULT
            // comes back as a COMException.
            m_ConnectionPointContainer.FindConnectionPoint(ref g, out tmp);
            // This is set only after the lookup returns. If the lookup throws, the field stays
            // null and the sink list below is never created.
            m_ConnectionPoint = tmp;
            // This runs only after the lookup has succeeded, so a non-null list means a connection
            // point was found. Code that adds sinks must call Init first, or it finds this field
            // null.
            m_aEventSinkHelpers = new System.Collections.ArrayList();
        }
        
        /// <summary>
        /// The cast throws InvalidCastException when the object does not expose a connection-point
        /// container. Init reads this field, so the constructor must store it before Init runs.
        /// </summary>
        public _IScriptExtensionEvents_EventProvider(object container) {
            // No connection-point lookup happens here; the only work is the cast. A null container
            // passes the cast and leaves the field null, and the failure shows up later, when Init
            // calls FindConnectionPoint on the null field and gets a NullReferenceException.
            m_ConnectionPointContainer = ((System.Runtime.InteropServices.UCOMIConnectionPointContainer)(container));
        }
        
        /// <summary>
        /// Finalize runs the cleanup here, and SuppressFinalize then stops the garbage collector
        /// from running it a second time on the same object.
        /// </summary>
        public void Dispose() {
            this.Finalize();
            // This line runs only if Finalize returns normally. If Finalize throws, Dispose exits
            // before the object is removed from finalization.
            System.GC.SuppressFinalize(this);
        }
    }
    
    /// <summary>
    /// Declares the event interface by its id only. Because it is dispatch-only, the component
    /// calls it through IDispatch using DispIds, so the sink helper that implements it does not
    /// need a vtable layout that matches the component.
    /// </summary>
    [System.Runtime.InteropServices.ComImport()]
    [System.Runtime.InteropServices.GuidAttribute("0B19D61D-BDA9-4951-B47E-D418737752EA")]
    [System.Runtime.InteropServices.InterfaceTypeAttribute(System.Runtime.InteropServices.ComInterfaceType.InterfaceIsIDispatch)]
    [System.Runtime.InteropServices.TypeLibTypeAttribute(System.Runtime.InteropServices.TypeLibTypeFlags.FDispatchable)]
    public interface _IScriptExtensionEvents {
    }
    
    /// <summary>
    /// Links the event interface to its provider type. When a handler is added through this
    /// interface, the runtime creates an _IScriptExtensionEvents_EventProvider around the COM
    /// object. ComVisible(false) keeps this managed-only interface out of anything exported to COM.
    /// </summary>
    [System.Runtime.InteropServices.ComEventInterfaceAttribute(typeof(_IScriptExtensionEvents), typeof(_IScriptExtensionEvents_EventProvider))]
    [System.Runtime.InteropServices.ComVisibleAttribute(false)]
    public interface _IScriptExtensionEvents_Event {
    }
    
    /// <summary>
    /// Enum values across this file cross the COM boundary as plain ints and must keep the numbers
    /// the component expects.
    /// </summary>
    public enum AutoSize {
        
        /// <summary>
        /// Zero is also the value of a new AutoSize variable, so a field that was never assigned
        /// reads as AutoSize_None.
        /// </summary>
        AutoSize_None = 0,
        
        AutoSize_Terminal = 1,
        
        /// <summary>
        /// This is the highest named value. An int above 2 can still be cast to AutoSize and sent,
        /// because nothing here limits the range.
        /// </summary>
        AutoSize_Parent = 2,
    }
    
    /// <summary>
    /// Only 0 and 1 are named. A default BackSpace holds 0, which is BackSpace_Destructive, so an
    /// unset field selects that member.
    /// </summary>
    public enum BackSpace {
        
        BackSpace_Destructive = 0,
        
        BackSpace_NonDestructive = 1,
    }
    
    /// <summary>
    /// CaptureMode values run from 0 to 2 and pass unchanged through the CaptureMode property. A
    /// default variable holds Capture_Standard.
    /// </summary>
    public enum CaptureMode {
        
        Capture_Standard = 0,
        
        Capture_Binary = 1,
        
        Capture_Visible = 2,
    }
    
    /// <summary>
    /// These values are read and written through the ColorFilter property as the ints 0 to 2.
    /// ColorFilter_Full is the default value of the type.
    /// </summary>
    public enum ColorFilter {
        
        ColorFilter_Full = 0,
        
        ColorFilter_Gray = 1,
        
        ColorFilter_BW = 2,
    }
    
    /// <summary>
    /// This type is passed through the BorderStyle property, whose name differs from the type's
    /// name. Only 0 and 1 are named.
    /// </summary>
    public enum CommBorderStyle {
        
        CommBorderStyle_None = 0,
        
        CommBorderStyle_Single = 1,
    }
    
    /// <summary>
    /// The commands start at 1, so 0 names no command. The component may reject a value that is not
    /// listed here.
    /// </summary>
    public enum CommCommand {
        
        /// <summary>
        /// CommCommand_New is 1, and each later command is one more, up to CommCommand_SysInfo at
        /// 14. DoCommand and both CommandState methods take these numbers, so inserting a member in
        /// the middle would shift every value after it and select different commands.
        /// </summary>
        CommCommand_New = 1,
        
        CommCommand_Open = 2,
        
        CommCommand_Save = 3,
        
        CommCommand_SaveAs = 4,
        
        CommCommand_Copy = 5,
        
        CommCommand_Paste = 6,
        
        CommCommand_Connect = 7,
        
        CommCommand_Disconnect = 8,
        
        CommCommand_SendFile = 9,
        
        CommCommand_ReceiveFile = 10,
        
        /// <summary>
        /// CommCommand_Properties, value 11, is a command number for DoCommand. ISaxComm also
        /// declares a PropertiesDialog method with its own DispId, so the two are separate ways in,
        /// and a change to one does not affect the other.
        /// </summary>
        CommCommand_Properties = 11,
        
        CommCommand_Font = 12,
        
        CommCommand_PortProperties = 13,
        
        /// <summary>
        /// This is the last command, at 14. The separate ShowSysInfo method has DispId 134 and does
        /// not take this value. A value of 15 or more names nothing here, but it still casts to
        /// CommCommand.
        /// </summary>
        CommCommand_SysInfo = 14,
    }
    
    /// <summary>
    /// The values are the numbers the component reports. Apart from Error_None at 0, the errors run
    /// from 1001 to 1010, so a test for "no error" compares against 0 and not against a range.
    /// </summary>
    public enum CommError {
        
        /// <summary>
        /// This is the only value outside the block from 1001 to 1010. A default CommError variable
        /// holds it, so an unread field looks like no error.
        /// </summary>
        Error_None = 0,
        
        /// <summary>
        /// Each error code is 1000 plus its place in this list. Break, at 1001, is first, and
        /// SendBufferOverflow, at 1010, is tenth, so subtracting 1000 gives a zero-free index from
        /// 1 to 10.
        /// </summary>
        Error_Break = 1001,
        
        Error_CtsTimeOut = 1002,
        
        Error_DsrTimeOut = 1003,
        
        /// <summary>
        /// FrameError is the fourth code, 1004. Its number is passed unchanged through the
        /// CommError property.
        /// </summary>
        Error_FrameError = 1004,
        
        Error_InputTimeOut = 1005,
        
        Error_DataOverrun = 1006,
        
        Error_CarrierTimeOut = 1007,
        
        /// <summary>
        /// ReceiveBufferOverflow is 1008 and SendBufferOverflow is 1010. They are separate codes,
        /// so a check for one does not catch the other.
        /// </summary>
        Error_ReceiveBufferOverflow = 1008,
        
        Error_Parity = 1009,
        
        /// <summary>
        /// This is the highest code. A value above 1010 read from the CommError property arrives
        /// unchanged even though nothing here names it.
        /// </summary>
        Error_SendBufferOverflow = 1010,
    }
    
    /// <summary>
    /// Event_Transfer sits at 100, well clear of the line events 1 to 7. Code that tests for a line
    /// event by range should stop at 7.
    /// </summary>
    public enum CommEvent {
        
        /// <summary>
        /// The line events are numbered 1 to 7 in declaration order, so Event_Eof, declared
        /// seventh, is 7. A default CommEvent variable holds 0, which names none of them.
        /// </summary>
        Event_Send = 1,
        
        Event_Receive = 2,
        
        Event_Cts = 3,
        
        Event_Dsr = 4,
        
        Event_Carrier = 5,
        
        Event_Ring = 6,
        
        Event_Eof = 7,
        
        /// <summary>
        /// The CommEvent property reports this as 100. A switch that handles only the line events
        /// needs an explicit case or a default for it.
        /// </summary>
        Event_Transfer = 100,
    }
    
    /// <summary>
    /// Read and written through InputMode. InputMode_Text is 0, so a default CommInputMode selects
    /// it.
    /// </summary>
    public enum CommInputMode {
        
        InputMode_Text = 0,
        
        InputMode_Binary = 1,
    }
    
    /// <summary>
    /// Shares its Guid with ICommPort, so asking the object for CommPort asks for the ICommPort
    /// interface. CoClassAttribute lets new CommPort() create a CommPortClass and return it through
    /// this interface.
    /// </summary>
    [System.Runtime.InteropServices.ComImport()]
    [System.Runtime.InteropServices.GuidAttribute("506BE83A-2FD4-4991-97F7-66B6D23BEEB4")]
    [System.Runtime.InteropServices.CoClassAttribute(typeof(CommPortClass))]
    public interface CommPort : ICommPort {
    }
    
    /// <summary>
    /// Creating this class activates the COM object registered under this Guid.
    /// ClassInterfaceType.None means the only interfaces COM sees are the ones listed.
    /// </summary>
    [System.Runtime.InteropServices.ComImport()]
    [System.Runtime.InteropServices.GuidAttribute("8C7A5605-F0AE-42AC-9190-2800D2A39539")]
    [System.Runtime.InteropServices.ClassInterfaceAttribute(System.Runtime.InteropServices.ClassInterfaceType.None)]
    [System.Runtime.InteropServices.TypeLibTypeAttribute(System.Runtime.InteropServices.TypeLibTypeFlags.FCanCreate)]
    public class CommPortClass : ICommPort, CommPort {
        
        /// <summary>
        /// The signature and marshalling must match ICommPort.GetEnumerator exactly, because the
        /// runtime routes this extern through that interface slot.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(-4)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.CustomMarshaler, MarshalType="System.Runtime.InteropServices.CustomMarshalers.EnumeratorToEnumVariantMarshaler, Custo" +
            "mMarshalers, Version=1.0.5000.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3a")]
        public virtual extern System.Collections.IEnumerator GetEnumerator();
    }
    
    /// <summary>
    /// Returned by get_CommandState and passed to set_CommandState. CommandState_Disabled is 0, so
    /// a default CommandState variable reads as disabled.
    /// </summary>
    public enum CommandState {
        
        CommandState_Disabled = 0,
        
        CommandState_Enabled = 1,
        
        CommandState_Hidden = 2,
    }
    
    /// <summary>
    /// FHidden only hides this enum from type-library browsers. Its values still pass through
    /// unchanged.
    /// </summary>
    [System.Runtime.InteropServices.TypeLibTypeAttribute(System.Runtime.InteropServices.TypeLibTypeFlags.FHidden)]
    public enum DialMode {
        
        /// <summary>
        /// Dial_Tone is 0, which is also the default DialMode value. Dial_Pulse is 1.
        /// </summary>
        Dial_Tone = 0,
        
        Dial_Pulse = 1,
    }
    
    /// <summary>
    /// Values rise by one from Emulation_None at 0 to Emulation_VT100 at 4, and the Emulation
    /// property passes them on unchanged.
    /// </summary>
    public enum Emulation {
        
        Emulation_None = 0,
        
        Emulation_TTY = 1,
        
        Emulation_Ansi = 2,
        
        Emulation_VT52 = 3,
        
        Emulation_VT100 = 4,
    }
    
    /// <summary>
    /// Four modes are numbered 0 to 3. A default EndOfLineMode holds EndOfLineMode_NextLine.
    /// </summary>
    public enum EndOfLineMode {
        
        EndOfLineMode_NextLine = 0,
        
        EndOfLineMode_DoNothing = 1,
        
        EndOfLineMode_WrapLine = 2,
        
        EndOfLineMode_WrapScreen = 3,
    }
    
    /// <summary>
    /// Handshaking_Both is 3, which equals XonXoff (1) OR Hardware (2). Default is 4, a separate
    /// value and not a combination of the other bits.
    /// </summary>
    public enum Handshaking {
        
        /// <summary>
        /// Zero means Handshaking_None, which is also the default value of the type.
        /// </summary>
        Handshaking_None = 0,
        
        Handshaking_XonXoff = 1,
        
        Handshaking_Hardware = 2,
        
        /// <summary>
        /// Because 3 equals 1 | 2, code may build this value as Handshaking_XonXoff |
        /// Handshaking_Hardware and still send 3. There is no Flags attribute, yet ToString of that
        /// combination still prints Handshaking_Both, because 3 matches a named member.
        /// </summary>
        Handshaking_Both = 3,
        
        /// <summary>
        /// Handshaking_Default | Handshaking_XonXoff gives 5, which names nothing here, so
        /// combining Default with the other values does not produce a listed setting.
        /// </summary>
        Handshaking_Default = 4,
    }
    
    /// <summary>
    /// FNonExtensible means late-bound calls through IDispatch can only reach the members listed in
    /// the type library. The enumerator is the only member declared on the managed side.
    /// </summary>
    [System.Runtime.InteropServices.ComImport()]
    [System.Runtime.InteropServices.TypeLibTypeAttribute(System.Runtime.InteropServices.TypeLibTypeFlags.FDispatchable | System.Runtime.InteropServices.TypeLibTypeFlags.FDual | System.Runtime.InteropServices.TypeLibTypeFlags.FNonExtensible)]
    [System.Runtime.InteropServices.GuidAttribute("506BE83A-2FD4-4991-97F7-66B6D23BEEB4")]
    public interface ICommPort : System.Collections.IEnumerable {
        
        /// <summary>
        /// DispId -4 is the standard new-enumerator id. The custom marshaler wraps the returned
        /// IEnumVARIANT as an IEnumerator so that foreach works. The marshaler assembly named in
        /// the string must load at run time, or the call fails when marshalling.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(-4)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.CustomMarshaler, MarshalType="System.Runtime.InteropServices.CustomMarshalers.EnumeratorToEnumVariantMarshaler, Custo" +
            "mMarshalers, Version=1.0.5000.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3a")]
        System.Collections.IEnumerator GetEnumerator();
    }
    
    /// <summary>
    /// The order of members in this dual interface fixes its vtable slots. Moving, adding or
    /// removing a member makes every later early-bound call land on a different native method, even
    /// though the DispIds still look right.
    /// </summary>
    [System.Runtime.InteropServices.ComImport()]
    [System.Runtime.InteropServices.TypeLibTypeAttribute(System.Runtime.InteropServices.TypeLibTypeFlags.FDispatchable | System.Runtime.InteropServices.TypeLibTypeFlags.FDual)]
    [System.Runtime.InteropServices.GuidAttribute("BC7B346A-F92E-4072-90E1-ADDDD58F02F5")]
    public interface ISaxComm {
        
        /// <summary>
        /// DispId -514 is the standard Enabled property id, so containers that set Enabled by that
        /// id reach this member. The bool crosses as VARIANT_BOOL, with true as -1 and false as 0.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(-514)]
        bool Enabled {
            // Within each property here the get accessor is declared before set, and that order
            // fixes which of the two neighbouring vtable slots each accessor takes.
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            set;
        }
        
        /// <summary>
        /// The font crosses as an IFontDisp interface pointer, and null crosses as a null pointer.
        /// This property's setter and let_Font both use DispId -512, so a late-bound caller tells
        /// them apart only by the kind of put it asks for.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(-512)]
        [System.Runtime.InteropServices.ComAliasNameAttribute("stdole.IFontDisp")]
        stdole.IFontDisp Font {
            // Returns the component's font object as an interface, so changes made through it act
            // on that object rather than on a copy.
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
            get;
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [param: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
            set;
        }
        
        /// <summary>
        /// DispId -512 is the standard font property id. SpecialName together with the let_ prefix
        /// marks this as a put-by-value property setter that takes an IFontDisp.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.CompilerServices.SpecialNameAttribute()]
        [System.Runtime.InteropServices.DispIdAttribute(-512)]
        void let_Font(
                    [System.Runtime.InteropServices.InAttribute()]
                    [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
                    [System.Runtime.InteropServices.ComAliasNameAttribute("stdole.IFontDisp")]
                    stdole.IFontDisp ppFont);
        
        /// <summary>
        /// From Settings onward, each member takes the next DispId in declaration order, up to
        /// ResumeMethod at 145. The one exception is the CommandState pair, which shares 121. The
        /// string crosses as a BSTR, and any check on its format happens in the component.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1)]
        string Settings {
            // The marshaller copies the returned BSTR into a new managed string and frees the
            // native one, so the caller owns nothing unmanaged afterwards.
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
            get;
            // The marshaller builds a BSTR for the call and frees it afterwards, so the component
            // has to copy the text if it keeps it. A null string crosses as a null BSTR.
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [param: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
            set;
        }
        
        /// <summary>
        /// Typed as TerminalColor, so the value crosses as its int; LightBlue, for example, goes as
        /// 9. Any int cast to TerminalColor also compiles and is sent as it is.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(2)]
        TerminalColor BackColor {
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            set;
        }
        
        /// <summary>
        /// A bool with both accessors, so a late-bound caller can read and write it through DispId
        /// 3. A write sends -1 for true and 0 for false.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(3)]
        bool AbortTransfer {
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            set;
        }
        
        /// <summary>
        /// Takes and returns nothing, so a failure can reach the caller only as an exception raised
        /// from a failing HRESULT.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(4)]
        void About();
        
        /// <summary>
        /// A plain int rather than an enum, so its type names no allowed values. It crosses as a
        /// 32-bit signed integer from -2147483648 to 2147483647.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(5)]
        int AutoProcess {
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            set;
        }
        
        /// <summary>
        /// A bool marshalled as VARIANT_BOOL, like the other bool members of this interface.
        /// Reading and writing each make a separate call into the component.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(6)]
        bool AutoReceive {
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            set;
        }
        
        /// <summary>
        /// AutoScroll is an int, while AutoScrollColumn, AutoScrollKeyboard and AutoScrollRow after
        /// it are bools. Values other than 0 and 1 can therefore be written here but not to those
        /// three.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(7)]
        int AutoScroll {
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            set;
        }
        
        /// <summary>
        /// The three AutoScroll bools that start here hold ids 8, 9 and 10 in that order. Moving
        /// one of them changes its vtable slot and the slot of every later member.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(8)]
        bool AutoScrollColumn {
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            set;
        }
        
        [System.Runtime.InteropServices.DispIdAttribute(9)]
        bool AutoScrollKeyboard {
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            set;
        }
        
        [System.Runtime.InteropServices.DispIdAttribute(10)]
        bool AutoScrollRow {
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            set;
        }
        
        /// <summary>
        /// AutoSend keeps DispId 11 and its slot directly after AutoScrollRow. Inserting a member
        /// between them would shift AutoSend and everything after it.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(11)]
        bool AutoSend {
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            set;
        }
        
        /// <summary>
        /// The property has the same name as its enum type. C# reads AutoSize as the type in this
        /// declaration and as the property in member access, so no qualification is needed.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(12)]
        AutoSize AutoSize {
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            set;
        }
        
        /// <summary>
        /// This uses the same name-and-type pattern as AutoSize. The value crosses as 0 or 1 for
        /// the two named members.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(13)]
        BackSpace BackSpace {
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            set;
        }
        
        /// <summary>
        /// A read-write bool. Writing it sends a VARIANT_BOOL to the component through DispId 14,
        /// and the setter returns nothing to show how the write went.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(14)]
        bool Break {
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            set;
        }
        
        /// <summary>
        /// Has only a getter, so assigning to it does not compile. Each read calls into the
        /// component, so two reads in a row may return different values.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(15)]
        bool Busy {
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
        }
        
        /// <summary>
        /// A BSTR string with both accessors. Each read returns a new managed string, so
        /// comparisons should use string equality and not reference equality.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(16)]
        string CaptureFilename {
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
            get;
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [param: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
            set;
        }
        
        /// <summary>
        /// The CaptureMode enum crosses as a value from 0 to 2; Capture_Visible, for example, is
        /// sent as 2.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(17)]
        CaptureMode CaptureMode {
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            set;
        }
        
        /// <summary>
        /// A read-only bool. As with Busy, each read asks the component again, and nothing is
        /// cached on the managed side.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(18)]
        bool CDHolding {
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
        }
        
        /// <summary>
        /// An int whose type carries no unit. The managed side does no range check before sending
        /// it.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(19)]
        int CDTimeOut {
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            set;
        }
        
        /// <summary>
        /// ColorFilter_BW is sent as 2 and ColorFilter_Gray as 1. Any other int cast to ColorFilter
        /// is passed on as it is.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(20)]
        ColorFilter ColorFilter {
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            set;
        }
        
        /// <summary>
        /// Columns and Rows are both ints, but their ids, 21 and 89, are far apart, so their vtable
        /// slots are not neighbours.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(21)]
        int Columns {
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            set;
        }
        
        /// <summary>
        /// Returned as a VARIANT, so the managed type depends on what the component puts in it. A
        /// BSTR arrives as string, a SAFEARRAY of bytes as byte[], and VT_EMPTY as null, so check
        /// the type before casting.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(22)]
        object ComInput {
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)]
            get;
        }
        
        /// <summary>
        /// A read-only string converted from a BSTR. A null BSTR from the component arrives as a
        /// null string, so check for null before calling string methods on it.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(23)]
        string ComLineInput {
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
            get;
        }
        
        /// <summary>
        /// A bool with DispId 24. It is separate from Echo at 49 and InputEcho at 62, and each of
        /// the three has its own slot and its own call.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(24)]
        bool CommEcho {
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            set;
        }
        
        /// <summary>
        /// Read-only. It returns the CommError numbers, so a test for failure is value !=
        /// CommError.Error_None and not a range check.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(25)]
        CommError CommError {
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
        }
        
        /// <summary>
        /// Read-only, typed as CommEvent. The transfer value 100 sits apart from the line events 1
        /// to 7 and needs a test of its own.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(26)]
        CommEvent CommEvent {
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
        }
        
        /// <summary>
        /// An int with both accessors, carried as 32 bits, so a wider value cannot pass through it.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(27)]
        int CommHandle {
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            set;
        }
        
        /// <summary>
        /// Typed object, not the CommPort interface, despite its name. Reading it gives whatever
        /// the VARIANT held, and writing a boxed int sends VT_I4 while writing a string sends
        /// VT_BSTR. The member typed as CommPort is CommPorts.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(28)]
        object CommPort {
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)]
            get;
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [param: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)]
            set;
        }
        
        /// <summary>
        /// CommSpy and the five CommSpy flags after it hold ids 29 to 34 in order. CommSpyTransfer
        /// is declared much later with id 132, so its slot is near the end of the interface and not
        /// among these.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(29)]
        bool CommSpy {
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            set;
        }
        
        [System.Runtime.InteropServices.DispIdAttribute(30)]
        bool CommSpyEvents {
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            set;
        }
        
        [System.Runtime.InteropServices.DispIdAttribute(31)]
        bool CommSpyInput {
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            set;
        }
        
        [System.Runtime.InteropServices.DispIdAttribute(32)]
        bool CommSpyOutput {
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            set;
        }
        
        [System.Runtime.InteropServices.DispIdAttribute(33)]
        bool CommSpyProperties {
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            set;
        }
        
        [System.Runtime.InteropServices.DispIdAttribute(34)]
        bool CommSpyWarnings {
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            set;
        }
        
        /// <summary>
        /// Contents can be read and written, whereas ScrollContents and SelText have only getters
        /// and ContentsAt is a method that returns text.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(35)]
        string Contents {
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
            get;
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [param: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
            set;
        }
        
        /// <summary>
        /// Read-only, like CDHolding and DSRHolding. DTRHolding, by contrast, also has a setter.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(36)]
        bool CTSHolding {
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
        }
        
        /// <summary>
        /// CTSTimeOut, DSRTimeOut at 47 and CDTimeOut at 19 share the int type but not neighbouring
        /// slots, so they cannot be reordered as a group without moving other members.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(37)]
        int CTSTimeOut {
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            set;
        }
        
        /// <summary>
        /// CursorColumn and CursorRow are ints, while ContentsAt and HostLocate take shorts. A
        /// value above 32767 fits here but needs an explicit cast before it can be passed to those
        /// methods, and an unchecked cast wraps it, so 32768 becomes -32768.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(38)]
        int CursorColumn {
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            set;
        }
        
        [System.Runtime.InteropServices.DispIdAttribute(39)]
        int CursorRow {
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            set;
        }
        
        /// <summary>
        /// A read-only BSTR. The component produces the text again on each read, so a stored copy
        /// can go stale.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(40)]
        string PortStatus {
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
            get;
        }
        
        /// <summary>
        /// DialMode values are 0 for Dial_Tone and 1 for Dial_Pulse. The enum's FHidden flag does
        /// not change how they cross.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(41)]
        DialMode DialMode {
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            set;
        }
        
        /// <summary>
        /// An int. Any limits come from the component, because nothing here checks the value.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(42)]
        int DialTimeOut {
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            set;
        }
        
        /// <summary>
        /// Has only a setter, so text can be sent through this property but not read back, and
        /// reading Display does not compile.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(43)]
        string Display {
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [param: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
            set;
        }
        
        /// <summary>
        /// Write-only like Display, but with its own id, 44, so the two are separate calls to the
        /// component.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(44)]
        string DisplayLine {
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [param: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
            set;
        }
        
        /// <summary>
        /// A write-only string. The setter returns no value, so an outcome can show only as an
        /// exception or through other members.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(45)]
        string Download {
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [param: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
            set;
        }
        
        /// <summary>
        /// A read-only bool with DispId 46. Each read makes a new call into the component.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(46)]
        bool DSRHolding {
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
        }
        
        [System.Runtime.InteropServices.DispIdAttribute(47)]
        int DSRTimeOut {
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            set;
        }
        
        /// <summary>
        /// Unlike CDHolding, CTSHolding and DSRHolding, which have only getters, DTRHolding can
        /// also be set. A write sends -1 for true.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(48)]
        bool DTRHolding {
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            set;
        }
        
        /// <summary>
        /// A bool with id 49. Reading and writing both call into the component, and neither one
        /// caches the value.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(49)]
        bool Echo {
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            set;
        }
        
        /// <summary>
        /// The Emulation enum crosses as a value from 0 to 4; Emulation_Ansi, for example, is sent
        /// as 2.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(50)]
        Emulation Emulation {
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            set;
        }
        
        /// <summary>
        /// EndOfLineMode_WrapScreen is sent as 3, the highest named value. Any larger int cast to
        /// the enum is passed on as it is.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(51)]
        EndOfLineMode EndOfLineMode {
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            set;
        }
        
        /// <summary>
        /// A write-only int. FillModemCombo and FillModemList after it take the same type but
        /// separate ids, 52 and 53.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(52)]
        int FillModemCombo {
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            set;
        }
        
        [System.Runtime.InteropServices.DispIdAttribute(53)]
        int FillModemList {
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            set;
        }
        
        /// <summary>
        /// ForeColor uses DispId 54 while BackColor uses 2, so the two colour properties sit far
        /// apart in the vtable even though they take the same TerminalColor values.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(54)]
        TerminalColor ForeColor {
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            set;
        }
        
        /// <summary>
        /// The Handshaking enum crosses as its int. Handshaking_Both goes as 3 whether it is
        /// written by name or as XonXoff | Hardware.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(55)]
        Handshaking Handshaking {
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            set;
        }
        
        /// <summary>
        /// A read-only bool property with DispId 56. It is unrelated to IScriptExtension.HangUp,
        /// which is a method with DispId 2 on another interface.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(56)]
        bool HangUp {
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
        }
        
        /// <summary>
        /// A bool with both accessors and DispId 57. Its value is kept by the component and not on
        /// the managed side.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(57)]
        bool IgnoreOnComm {
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            set;
        }
        
        /// <summary>
        /// A read-write int with DispId 58. InBufferSize follows at 59, and the two are separate
        /// calls.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(58)]
        int InBufferCount {
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            set;
        }
        
        [System.Runtime.InteropServices.DispIdAttribute(59)]
        int InBufferSize {
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            set;
        }
        
        /// <summary>
        /// Has only a getter, so it is read like a value even though each read calls into the
        /// component.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(60)]
        bool InitModem {
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
        }
        
        /// <summary>
        /// Read-only, with id 61, directly after InitModem. It is a separate call from InitModem.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(61)]
        bool InitModemForAnswer {
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
        }
        
        /// <summary>
        /// A bool with DispId 62. It is separate from Echo and CommEvent's neighbour CommEcho, so
        /// setting one leaves the other two as they are on the managed side.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(62)]
        bool InputEcho {
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            set;
        }
        
        /// <summary>
        /// An int with both accessors. The managed side passes it unchecked, so a negative value
        /// reaches the component as it is.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(63)]
        int InputLen {
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            set;
        }
        
        /// <summary>
        /// A read-write int with DispId 64. Its type carries no unit, and no range is enforced
        /// here.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(64)]
        int Interval {
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            set;
        }
        
        /// <summary>
        /// InTimeOut, at 65, and OutTimeOut, at 111, are both ints, but OutTimeOut is declared much
        /// later, so their slots are far apart.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(65)]
        int InTimeOut {
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            set;
        }
        
        /// <summary>
        /// A read-only int. SaxCommClass implements it explicitly because that class also has an
        /// event named LookUp, so code holding a SaxCommClass reference must cast to ISaxComm to
        /// read this value.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(66)]
        int LookUp {
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
        }
        
        /// <summary>
        /// LookUpInput, LookUpInputLen, LookUpSeparator, LookUpText and LookUpTimeOut take ids 67
        /// to 71 in order, after LookUp at 66.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(67)]
        string LookUpInput {
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
            get;
        }
        
        [System.Runtime.InteropServices.DispIdAttribute(68)]
        int LookUpInputLen {
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            set;
        }
        
        /// <summary>
        /// A BSTR string that is read and written whole, so even a one-character separator is
        /// passed as a string.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(69)]
        string LookUpSeparator {
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
            get;
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [param: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
            set;
        }
        
        [System.Runtime.InteropServices.DispIdAttribute(70)]
        string LookUpText {
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
            get;
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [param: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
            set;
        }
        
        [System.Runtime.InteropServices.DispIdAttribute(71)]
        int LookUpTimeOut {
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            set;
        }
        
        /// <summary>
        /// The modem command strings that start here hold ids 72 to 75 in declaration order, and
        /// each is a read-write BSTR.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(72)]
        string ModemAnswerCommand {
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
            get;
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [param: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
            set;
        }
        
        [System.Runtime.InteropServices.DispIdAttribute(73)]
        string ModemDialPulseCommand {
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
            get;
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [param: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
            set;
        }
        
        [System.Runtime.InteropServices.DispIdAttribute(74)]
        string ModemDialToneCommand {
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
            get;
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [param: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
            set;
        }
        
        [System.Runtime.InteropServices.DispIdAttribute(75)]
        string ModemHangUpCommand {
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
            get;
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [param: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
            set;
        }
        
        /// <summary>
        /// An int index. Nothing on the managed side checks its range, so an out-of-range value
        /// reaches the component unchanged.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(76)]
        int ModemIndex {
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            set;
        }
        
        [System.Runtime.InteropServices.DispIdAttribute(77)]
        string ModemInitCommand {
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
            get;
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [param: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
            set;
        }
        
        [System.Runtime.InteropServices.DispIdAttribute(78)]
        string ModemTitle {
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
            get;
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [param: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
            set;
        }
        
        /// <summary>
        /// A plain int, so any set of allowed values lives in the component and not in an enum
        /// here.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(79)]
        int Notification {
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            set;
        }
        
        /// <summary>
        /// A bool with both accessors and DispId 80. A write sends -1 or 0.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(80)]
        bool NullDiscard {
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            set;
        }
        
        /// <summary>
        /// OutBufferCount and OutBufferSize mirror InBufferCount and InBufferSize. They are also
        /// read-write ints, with ids 81 and 82.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(81)]
        int OutBufferCount {
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            set;
        }
        
        [System.Runtime.InteropServices.DispIdAttribute(82)]
        int OutBufferSize {
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            set;
        }
        
        /// <summary>
        /// A write-only VARIANT. A string is sent as VT_BSTR and a byte[] as a SAFEARRAY of VT_UI1,
        /// so the managed type chosen decides which variant type the component receives.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(83)]
        object Output {
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [param: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)]
            set;
        }
        
        /// <summary>
        /// A write-only string with id 84. Unlike Output, it is always marshalled as a BSTR.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(84)]
        string OutputLine {
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [param: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
            set;
        }
        
        /// <summary>
        /// Write-only, like OutputLine, with DispId 85. The two are separate calls.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(85)]
        string OutputModem {
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [param: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
            set;
        }
        
        /// <summary>
        /// A read-write string. Any length limit belongs to the component, because the BSTR carries
        /// whatever length the string has.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(86)]
        string ParityReplace {
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
            get;
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [param: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
            set;
        }
        
        /// <summary>
        /// A write-only int. Writing is the only access it offers, so the call returns nothing to
        /// the caller.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(87)]
        int Pause {
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            set;
        }
        
        /// <summary>
        /// A read-write bool. Setting it sends VARIANT_BOOL -1 for true and 0 for false.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(88)]
        bool PortOpen {
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            set;
        }
        
        /// <summary>
        /// An int. A value above 32767 can be stored here, but it cannot be passed as a row to
        /// HostLocate without a cast.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(89)]
        int Rows {
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            set;
        }
        
        /// <summary>
        /// RThreshold, at 90, and SThreshold, at 98, are both ints, and nothing places them side by
        /// side in the vtable.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(90)]
        int RThreshold {
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            set;
        }
        
        /// <summary>
        /// A bool with both accessors and DispId 91. Each access is its own call into the
        /// component.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(91)]
        bool RTSEnable {
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            set;
        }
        
        /// <summary>
        /// A read-only BSTR string. Each read gives a new managed string.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(92)]
        string ScrollContents {
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
            get;
        }
        
        [System.Runtime.InteropServices.DispIdAttribute(93)]
        int ScrollRows {
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            set;
        }
        
        /// <summary>
        /// SelLength, SelStart and SelText take ids 94 to 96. Only the first two can be set,
        /// because SelText has no setter.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(94)]
        int SelLength {
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            set;
        }
        
        [System.Runtime.InteropServices.DispIdAttribute(95)]
        int SelStart {
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            set;
        }
        
        [System.Runtime.InteropServices.DispIdAttribute(96)]
        string SelText {
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
            get;
        }
        
        /// <summary>
        /// A read-write bool with DispId 97. The value crosses as -1 or 0.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(97)]
        bool ShutDown {
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            set;
        }
        
        [System.Runtime.InteropServices.DispIdAttribute(98)]
        int SThreshold {
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            set;
        }
        
        /// <summary>
        /// A write-only string like Download, with DispId 99. No getter exists to read back what
        /// was written.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(99)]
        string Upload {
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [param: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
            set;
        }
        
        /// <summary>
        /// The Xfer members from here to XferTransferred take ids 100 to 107. Among them, only
        /// XferDestFilename, XferProtocol and XferStatusDialog have setters.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(100)]
        string XferDestFilename {
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
            get;
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [param: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
            set;
        }
        
        /// <summary>
        /// A read-only int, so a size larger than 2147483647 cannot be represented through it.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(101)]
        int XferFileSize {
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
        }
        
        [System.Runtime.InteropServices.DispIdAttribute(102)]
        string XferMessage {
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
            get;
        }
        
        /// <summary>
        /// The XferProtocol enum crosses as a value from 0 to 6; Protocol_ZModem, for example, is
        /// sent as 5.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(103)]
        XferProtocol XferProtocol {
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            set;
        }
        
        [System.Runtime.InteropServices.DispIdAttribute(104)]
        string XferSourceFilename {
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
            get;
        }
        
        /// <summary>
        /// Read-only, typed as XferStatus. TransferStatus_Failure arrives as -1, the one negative
        /// value.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(105)]
        XferStatus XferStatus {
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
        }
        
        /// <summary>
        /// StatusDialog crosses as a value from 0 to 2. DialStatusDialog uses the same type.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(106)]
        StatusDialog XferStatusDialog {
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            set;
        }
        
        /// <summary>
        /// A read-only int like XferFileSize, limited by the same 32-bit range.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(107)]
        int XferTransferred {
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
        }
        
        /// <summary>
        /// Has the same VARIANT return as ComInput but DispId 108, so it is a separate member. The
        /// managed type again depends on the variant type the component returns.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(108)]
        object Input {
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)]
            get;
        }
        
        /// <summary>
        /// A read-only BSTR with DispId 109. It is separate from ComLineInput at 23.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(109)]
        string LineInput {
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
            get;
        }
        
        /// <summary>
        /// A read-write int with DispId 110. No range is checked on the managed side.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(110)]
        int CommID {
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            set;
        }
        
        /// <summary>
        /// An int with both accessors. Its counterpart InTimeOut is declared much earlier, at 65.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(111)]
        int OutTimeOut {
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            set;
        }
        
        /// <summary>
        /// ToolbarVisible and StatusbarVisible are bools at ids 112 and 113, and each is set
        /// independently.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(112)]
        bool ToolbarVisible {
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            set;
        }
        
        [System.Runtime.InteropServices.DispIdAttribute(113)]
        bool StatusbarVisible {
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            set;
        }
        
        /// <summary>
        /// A read-write BSTR string. It is separate from the Number and PhoneNumber parameters that
        /// TranslatePhoneNumber and Dial take.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(114)]
        string PhoneNumber {
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
            get;
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [param: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
            set;
        }
        
        /// <summary>
        /// A read-write BSTR string with DispId 115. A null string crosses as a null BSTR.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(115)]
        string ProjectFilename {
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
            get;
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [param: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
            set;
        }
        
        /// <summary>
        /// Command crosses as its int, so CommCommand_Open goes as 2. A cast such as (CommCommand)0
        /// also compiles and is sent as 0, a value the enum does not name.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(116)]
        void DoCommand(
                        [System.Runtime.InteropServices.InAttribute()]
                        CommCommand Command);
        
        /// <summary>
        /// DialStatusDialog uses the same StatusDialog values as XferStatusDialog, but its own id,
        /// 117, so setting one leaves the other as it was.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(117)]
        StatusDialog DialStatusDialog {
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            set;
        }
        
        /// <summary>
        /// A bool with both accessors and DispId 118. A write sends -1 or 0.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(118)]
        bool UseTAPI {
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            set;
        }
        
        /// <summary>
        /// The member is named BorderStyle, while its type is CommBorderStyle. The value crosses as
        /// 0 or 1.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(119)]
        CommBorderStyle BorderStyle {
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            set;
        }
        
        /// <summary>
        /// A read-write BSTR with DispId 120. It sits just before the CommandState pair, so
        /// inserting anything here shifts both of those slots.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(120)]
        string XferPath {
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
            get;
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [param: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
            set;
        }
        
        /// <summary>
        /// Without a SpecialName attribute these stay ordinary methods in C#, called as
        /// get_CommandState(command) and not with property syntax. Both share DispId 121, and a
        /// late-bound caller picks one by invoke kind, get or put.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(121)]
        CommandState get_CommandState(
                        [System.Runtime.InteropServices.InAttribute()]
                        CommCommand Command);
        
        /// <summary>
        /// The command comes first and the new state second. Swapping them does not compile,
        /// because CommCommand and CommandState are distinct enum types.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(121)]
        void set_CommandState(
                        [System.Runtime.InteropServices.InAttribute()]
                        CommCommand Command, 
                        [System.Runtime.InteropServices.InAttribute()]
                        CommandState pVal);
        
        /// <summary>
        /// A read-write BSTR with DispId 122. Each read returns a new managed string.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(122)]
        string SerialNumber {
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
            get;
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [param: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
            set;
        }
        
        /// <summary>
        /// A read-only TapiLocation interface. Because ITapiLocation derives from IEnumerable,
        /// foreach can walk the result.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(123)]
        TapiLocation Locations {
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
        }
        
        /// <summary>
        /// A bool with both accessors and DispId 124. A write sends -1 for true.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(124)]
        bool AnswerCalls {
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            set;
        }
        
        /// <summary>
        /// Read-only. It returns the ScriptExtension interface, which joins IScriptExtension's
        /// calls to its event interface, so the same reference can call Dial and take event
        /// handlers.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(125)]
        ScriptExtension ScriptExtension {
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
        }
        
        /// <summary>
        /// The CommInputMode enum crosses as 0 or 1.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(126)]
        CommInputMode InputMode {
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            set;
        }
        
        /// <summary>
        /// Typed as the CommPort interface, which inherits ICommPort's enumerator, so foreach over
        /// CommPorts works without a cast.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(127)]
        CommPort CommPorts {
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
        }
        
        /// <summary>
        /// A read-write BSTR with DispId 128. A null string crosses as a null BSTR.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(128)]
        string Location {
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
            get;
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [param: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
            set;
        }
        
        /// <summary>
        /// A read-write BSTR with DispId 129. Any check on its format happens in the component, not
        /// in this declaration.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(129)]
        string Config {
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
            get;
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [param: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
            set;
        }
        
        /// <summary>
        /// Returns a bool through VARIANT_BOOL. A failing HRESULT throws an exception instead of
        /// returning false, so false and an error are different outcomes.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(130)]
        bool PropertiesDialog();
        
        /// <summary>
        /// DTREnable is separate from DTRHolding at 48. Both are read-write bools.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(131)]
        bool DTREnable {
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            set;
        }
        
        /// <summary>
        /// Its name groups it with the CommSpy flags, but its id, 132, and its slot are near the
        /// end of the interface.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(132)]
        bool CommSpyTransfer {
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            set;
        }
        
        /// <summary>
        /// C# enums hold any int, so a value the component returns that is not named in PortType
        /// still arrives unchanged. A switch over the result needs a default case.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(133)]
        PortType GetPortType(
                            [System.Runtime.InteropServices.InAttribute()]
                            [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
                            string PortName);
        
        /// <summary>
        /// Takes no arguments and returns no result, so failures appear only as exceptions.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(134)]
        void ShowSysInfo();
        
        /// <summary>
        /// A bool with DispId 135 and both accessors. A write sends -1 or 0.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(135)]
        bool AutoZModem {
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            set;
        }
        
        /// <summary>
        /// The number is passed and returned as a BSTR, and the returned string is a new managed
        /// string each call.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(136)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
        string TranslatePhoneNumber(
                                    [System.Runtime.InteropServices.InAttribute()]
                                    [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
                                    string Number);
        
        /// <summary>
        /// The column comes before the row here, while HostLocate takes the row first. Swapping the
        /// two compiles without error because both are short.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(137)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
        string ContentsAt(
                        [System.Runtime.InteropServices.InAttribute()]
                        short col, 
                        [System.Runtime.InteropServices.InAttribute()]
                        short row, 
                        [System.Runtime.InteropServices.InAttribute()]
                        short len);
        
        /// <summary>
        /// The key comes back as a 16-bit short, not a char, so codes above 32767 would appear
        /// negative.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(138)]
        short HostInputKey();
        
        /// <summary>
        /// MaximumLength is a short, so the largest length it can express is 32767, and passing an
        /// int needs an explicit cast.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(139)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
        string HostInput(
                        [System.Runtime.InteropServices.InAttribute()]
                        short MaximumLength);
        
        /// <summary>
        /// Has the same signature as HostInput but DispId 140, so the two cannot be swapped by id.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(140)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
        string HostInputPassword(
                                [System.Runtime.InteropServices.InAttribute()]
                                short MaximumLength);
        
        /// <summary>
        /// Text crosses as a BSTR built for the call. A null string is sent as a null BSTR.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(141)]
        void HostPrint(
                        [System.Runtime.InteropServices.InAttribute()]
                        [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
                        string Text);
        
        /// <summary>
        /// The row comes first, which is the reverse of ContentsAt. Both values are 16-bit, so they
        /// range from -32768 to 32767.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(142)]
        void HostLocate(
                        [System.Runtime.InteropServices.InAttribute()]
                        short row, 
                        [System.Runtime.InteropServices.InAttribute()]
                        short col);
        
        /// <summary>
        /// Foreground comes first and Background second. Both are TerminalColor, so swapping them
        /// compiles; HostColor(TerminalColor.Yellow, TerminalColor.Blue) sends 14 and then 1.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(143)]
        void HostColor(
                        [System.Runtime.InteropServices.InAttribute()]
                        TerminalColor Foreground, 
                        [System.Runtime.InteropServices.InAttribute()]
                        TerminalColor Background);
        
        /// <summary>
        /// Takes no arguments and has DispId 144. A failure comes back only as an exception.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(144)]
        void HostCLS();
        
        /// <summary>
        /// The last member, with id 145. ResumeMethod crosses as 0 or 1, and a member added after
        /// it would take the next vtable slot.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(145)]
        ResumeMethod ResumeMethod {
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            set;
        }
    }
    
    /// <summary>
    /// The member order fixes the vtable layout of this dual interface. Keep it matched to the
    /// component, and keep the DispIds 1 to 7 unchanged, since late-bound callers find members by
    /// those numbers.
    /// </summary>
    [System.Runtime.InteropServices.ComImport()]
    [System.Runtime.InteropServices.TypeLibTypeAttribute(System.Runtime.InteropServices.TypeLibTypeFlags.FDispatchable | System.Runtime.InteropServices.TypeLibTypeFlags.FDual)]
    [System.Runtime.InteropServices.GuidAttribute("FB0607EA-2AEC-463A-985A-972540B6E893")]
    public interface IScriptExtension {
        
        /// <summary>
        /// The outcome is returned as a bool. No error code comes back through this call.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(1)]
        bool Dial(
                    [System.Runtime.InteropServices.InAttribute()]
                    [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
                    string PhoneNumber);
        
        /// <summary>
        /// Returns a bool and takes no arguments. It is unrelated to the read-only HangUp property
        /// on ISaxComm.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(2)]
        bool HangUp();
        
        /// <summary>
        /// Each Text argument is marshalled as a VARIANT. Text2 to Text10 are optional, and an
        /// omitted one is passed as a missing VARIANT, which is System.Type.Missing when a caller
        /// has to supply all ten. The result is returned as a BSTR.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(3)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
        string WaitFor(
                        [System.Runtime.InteropServices.InAttribute()]
                        [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)]
                        object Text1, 
                        [System.Runtime.InteropServices.InAttribute()]
                        [System.Runtime.InteropServices.OptionalAttribute()]
                        [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)]
                        object Text2, 
                        [System.Runtime.InteropServices.InAttribute()]
                        [System.Runtime.InteropServices.OptionalAttribute()]
                        [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)]
                        object Text3, 
                        [System.Runtime.InteropServices.InAttribute()]
                        [System.Runtime.InteropServices.OptionalAttribute()]
                        [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)]
                        object Text4, 
                        [System.Runtime.InteropServices.InAttribute()]
                        [System.Runtime.InteropServices.OptionalAttribute()]
                        [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)]
                        object Text5, 
                        [System.Runtime.InteropServices.InAttribute()]
                        [System.Runtime.InteropServices.OptionalAttribute()]
                        [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)]
                        object Text6, 
                        [System.Runtime.InteropServices.InAttribute()]
                        [System.Runtime.InteropServices.OptionalAttribute()]
                        [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)]
                        object Text7, 
                        [System.Runtime.InteropServices.InAttribute()]
                        [System.Runtime.InteropServices.OptionalAttribute()]
                        [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)]
                        object Text8, 
                        [System.Runtime.InteropServices.InAttribute()]
                        [System.Runtime.InteropServices.OptionalAttribute()]
                        [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)]
                        object Text9, 
                        [System.Runtime.InteropServices.InAttribute()]
                        [System.Runtime.InteropServices.OptionalAttribute()]
                        [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)]
                        object Text10);
        
        /// <summary>
        /// Send has DispId 5, while WaitFor has 3. Renumbering Send to close that gap would send
        /// late-bound calls to a different id.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(5)]
        void Send(
                    [System.Runtime.InteropServices.InAttribute()]
                    [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
                    string Data);
        
        /// <summary>
        /// ByteCount travels as a VARIANT and may be omitted. An omitted value is passed as
        /// System.Type.Missing rather than as zero.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(6)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
        string Receive(
                        [System.Runtime.InteropServices.InAttribute()]
                        [System.Runtime.InteropServices.OptionalAttribute()]
                        [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)]
                        object ByteCount);
        
        /// <summary>
        /// Takes nothing and returns a BSTR converted into a new managed string. A failing HRESULT
        /// comes back as an exception.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(7)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
        string ReceiveLine();
    }
    
    /// <summary>
    /// Dual and non-extensible, like ICommPort. Deriving from IEnumerable lets a TapiLocation
    /// reference be used directly in foreach.
    /// </summary>
    [System.Runtime.InteropServices.ComImport()]
    [System.Runtime.InteropServices.TypeLibTypeAttribute(System.Runtime.InteropServices.TypeLibTypeFlags.FDispatchable | System.Runtime.InteropServices.TypeLibTypeFlags.FDual | System.Runtime.InteropServices.TypeLibTypeFlags.FNonExtensible)]
    [System.Runtime.InteropServices.GuidAttribute("A990ABD0-C243-4A4C-BDD0-E895EDF459D9")]
    public interface ITapiLocation : System.Collections.IEnumerable {
        
        /// <summary>
        /// This uses the same new-enumerator pattern as ICommPort: DispId -4, with the IEnumVARIANT
        /// wrapped by the same custom marshaler.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(-4)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.CustomMarshaler, MarshalType="System.Runtime.InteropServices.CustomMarshalers.EnumeratorToEnumVariantMarshaler, Custo" +
            "mMarshalers, Version=1.0.5000.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3a")]
        System.Collections.IEnumerator GetEnumerator();
    }
    
    /// <summary>
    /// PortType_Unknown is 0, which is also the default value of an uninitialised PortType field.
    /// </summary>
    public enum PortType {
        
        PortType_Unknown = 0,
        
        /// <summary>
        /// GetPortType returns 1 for this value.
        /// </summary>
        PortType_Serial = 1,
        
        /// <summary>
        /// The highest named value. A result of 3 or more from GetPortType would still be a
        /// PortType, just one with no name.
        /// </summary>
        PortType_Modem = 2,
    }
    
    /// <summary>
    /// Read and written through the ResumeMethod property. ResumeMethod_Never is 0, so a default
    /// variable holds it.
    /// </summary>
    public enum ResumeMethod {
        
        ResumeMethod_Never = 0,
        
        ResumeMethod_Always = 1,
    }
    
    /// <summary>
    /// Shares ISaxComm's Guid and names SaxCommClass as its coclass, so new SaxComm() creates a
    /// SaxCommClass and returns it through this interface. It also brings in the event interface,
    /// so handlers can be added through the same reference.
    /// </summary>
    [System.Runtime.InteropServices.ComImport()]
    [System.Runtime.InteropServices.GuidAttribute("BC7B346A-F92E-4072-90E1-ADDDD58F02F5")]
    [System.Runtime.InteropServices.CoClassAttribute(typeof(SaxCommClass))]
    public interface SaxComm : ISaxComm, _ISaxCommEvents_Event {
    }
    
    /// <summary>
    /// The Guid is the class id that creating this class activates, so the component must be
    /// registered, or creation throws COMException. The event source string is null-separated and
    /// ends with a double null, and the type it names must resolve in this assembly.
    /// </summary>
    [System.Runtime.InteropServices.ComImport()]
    [System.Runtime.InteropServices.GuidAttribute("AC7079FB-0AC8-4EA7-BC2F-F2778D23CEF3")]
    [System.Runtime.InteropServices.ComSourceInterfacesAttribute("CommStudio._ISaxCommEvents\0\0")]
    [System.Runtime.InteropServices.ClassInterfaceAttribute(System.Runtime.InteropServices.ClassInterfaceType.None)]
    [System.Runtime.InteropServices.TypeLibTypeAttribute(System.Runtime.InteropServices.TypeLibTypeFlags.FCanCreate)]
    public class SaxCommClass : ISaxComm, SaxComm, _ISaxCommEvents_Event {
        
        /// <summary>
        /// Members marked public virtual extern implement ISaxComm by matching name and signature.
        /// They have no managed bodies, and the runtime sends each call to the COM object.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(-514)]
        public virtual extern bool Enabled {
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            set;
        }
        
        /// <summary>
        /// Both accessors marshal as interface pointers, as in ISaxComm.Font. Changing MarshalAs on
        /// only one side would leave the class and the interface disagreeing about what crosses.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(-512)]
        [System.Runtime.InteropServices.ComAliasNameAttribute("stdole.IFontDisp")]
        public virtual extern stdole.IFontDisp Font {
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
            get;
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [param: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
            set;
        }
        
        /// <summary>
        /// Each extern member has no managed body and is dispatched to the COM object. Its DispId,
        /// parameter order and marshalling must match the ISaxComm member of the same name.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.CompilerServices.SpecialNameAttribute()]
        [System.Runtime.InteropServices.DispIdAttribute(-512)]
        public virtual extern void let_Font(
                                    [System.Runtime.InteropServices.InAttribute()]
                                    [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
                                    [System.Runtime.InteropServices.ComAliasNameAttribute("stdole.IFontDisp")]
                                    stdole.IFontDisp ppFont);
        
        /// <summary>
        /// Keeps DispId 1 and BSTR marshalling so it stays the implementation of ISaxComm.Settings.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1)]
        public virtual extern string Settings {
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
            get;
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [param: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
            set;
        }
        
        /// <summary>
        /// TerminalColor here has to stay the same enum type as in ISaxComm, or this member no
        /// longer implements the interface property.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(2)]
        public virtual extern TerminalColor BackColor {
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            set;
        }
        
        /// <summary>
        /// A bool read and written through the COM object, with DispId 3 as on the interface.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(3)]
        public virtual extern bool AbortTransfer {
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            set;
        }
        
        /// <summary>
        /// Implements ISaxComm.About. Because the body is extern, the call goes straight to the
        /// component.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(4)]
        public virtual extern void About();
        
        /// <summary>
        /// An int that matches ISaxComm.AutoProcess. Changing it to an enum here would break the
        /// implicit implementation.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(5)]
        public virtual extern int AutoProcess {
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            set;
        }
        
        [System.Runtime.InteropServices.DispIdAttribute(6)]
        public virtual extern bool AutoReceive {
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            set;
        }
        
        /// <summary>
        /// Stays an int, as on the interface, even though the AutoScroll members around it are
        /// bools.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(7)]
        public virtual extern int AutoScroll {
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            set;
        }
        
        /// <summary>
        /// A bool with id 8 that matches the interface. Its slot order follows the interface, not
        /// this class.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(8)]
        public virtual extern bool AutoScrollColumn {
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            set;
        }
        
        [System.Runtime.InteropServices.DispIdAttribute(9)]
        public virtual extern bool AutoScrollKeyboard {
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            set;
        }
        
        [System.Runtime.InteropServices.DispIdAttribute(10)]
        public virtual extern bool AutoScrollRow {
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            set;
        }
        
        [System.Runtime.InteropServices.DispIdAttribute(11)]
        public virtual extern bool AutoSend {
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            set;
        }
        
        /// <summary>
        /// Name and type coincide here just as on the interface. The value crosses as a number from
        /// 0 to 2.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(12)]
        public virtual extern AutoSize AutoSize {
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            set;
        }
        
        /// <summary>
        /// Typed as the BackSpace enum, 0 or 1, the same as the interface.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(13)]
        public virtual extern BackSpace BackSpace {
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            set;
        }
        
        /// <summary>
        /// A read-write bool with id 14. A write sends -1 or 0.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(14)]
        public virtual extern bool Break {
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            set;
        }
        
        /// <summary>
        /// Has only a getter, matching ISaxComm.Busy. Adding a setter here would not give the
        /// interface one.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(15)]
        public virtual extern bool Busy {
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
        }
        
        /// <summary>
        /// Both accessors keep the BSTR marshalling used on ISaxComm.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(16)]
        public virtual extern string CaptureFilename {
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
            get;
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [param: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
            set;
        }
        
        /// <summary>
        /// The CaptureMode enum, values 0 to 2, matching the interface.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(17)]
        public virtual extern CaptureMode CaptureMode {
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            set;
        }
        
        /// <summary>
        /// Read-only, like the interface member. Each read calls into the component.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(18)]
        public virtual extern bool CDHolding {
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
        }
        
        /// <summary>
        /// An int with both accessors. No range check runs before the value is sent.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(19)]
        public virtual extern int CDTimeOut {
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            set;
        }
        
        /// <summary>
        /// The ColorFilter enum, values 0 to 2, matching ISaxComm.ColorFilter.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(20)]
        public virtual extern ColorFilter ColorFilter {
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            set;
        }
        
        /// <summary>
        /// An int that matches ISaxComm.Columns. Its vtable position comes from the interface
        /// declaration.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(21)]
        public virtual extern int Columns {
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            set;
        }
        
        /// <summary>
        /// Returns a VARIANT, as on the interface. The managed result depends on the variant type
        /// the component sends back.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(22)]
        public virtual extern object ComInput {
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)]
            get;
        }
        
        /// <summary>
        /// A read-only BSTR. A null BSTR arrives as a null string.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(23)]
        public virtual extern string ComLineInput {
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
            get;
        }
        
        /// <summary>
        /// A bool with DispId 24, separate from Echo and InputEcho.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(24)]
        public virtual extern bool CommEcho {
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            set;
        }
        
        /// <summary>
        /// A read-only CommError: 0 for none, or a code from 1001 to 1010.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(25)]
        public virtual extern CommError CommError {
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
        }
        
        /// <summary>
        /// A read-only CommEvent that matches the interface. A value of 100 can arrive alongside 1
        /// to 7.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(26)]
        public virtual extern CommEvent CommEvent {
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
        }
        
        /// <summary>
        /// An int with both accessors, limited to 32 bits.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(27)]
        public virtual extern int CommHandle {
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            set;
        }
        
        /// <summary>
        /// Typed object, with VARIANT marshalling on both accessors, as on ISaxComm.CommPort.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(28)]
        public virtual extern object CommPort {
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)]
            get;
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [param: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)]
            set;
        }
        
        /// <summary>
        /// CommSpy and the CommSpy flags after it keep ids 29 to 34, matching the interface order.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(29)]
        public virtual extern bool CommSpy {
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            set;
        }
        
        [System.Runtime.InteropServices.DispIdAttribute(30)]
        public virtual extern bool CommSpyEvents {
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            set;
        }
        
        [System.Runtime.InteropServices.DispIdAttribute(31)]
        public virtual extern bool CommSpyInput {
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            set;
        }
        
        [System.Runtime.InteropServices.DispIdAttribute(32)]
        public virtual extern bool CommSpyOutput {
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            set;
        }
        
        [System.Runtime.InteropServices.DispIdAttribute(33)]
        public virtual extern bool CommSpyProperties {
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            set;
        }
        
        [System.Runtime.InteropServices.DispIdAttribute(34)]
        public virtual extern bool CommSpyWarnings {
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            set;
        }
        
        /// <summary>
        /// A read-write BSTR. Each read produces a new managed string.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(35)]
        public virtual extern string Contents {
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
            get;
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [param: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
            set;
        }
        
        /// <summary>
        /// Read-only, as on the interface. No setter exists.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(36)]
        public virtual extern bool CTSHolding {
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
        }
        
        [System.Runtime.InteropServices.DispIdAttribute(37)]
        public virtual extern int CTSTimeOut {
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            set;
        }
        
        /// <summary>
        /// An int. HostLocate and ContentsAt take shorts, so values above 32767 need a cast before
        /// they can be passed to them.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(38)]
        public virtual extern int CursorColumn {
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            set;
        }
        
        /// <summary>
        /// An int that matches ISaxComm.CursorRow. The same short limit applies when the value is
        /// passed to HostLocate.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(39)]
        public virtual extern int CursorRow {
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            set;
        }
        
        /// <summary>
        /// A read-only BSTR that the component produces on each read.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(40)]
        public virtual extern string PortStatus {
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
            get;
        }
        
        /// <summary>
        /// The DialMode enum, 0 or 1. Its hidden flag does not change marshalling.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(41)]
        public virtual extern DialMode DialMode {
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            set;
        }
        
        /// <summary>
        /// An int that matches ISaxComm.DialTimeOut. No range check is made here.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(42)]
        public virtual extern int DialTimeOut {
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            set;
        }
        
        /// <summary>
        /// Write-only, as on the interface, so reading it does not compile.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(43)]
        public virtual extern string Display {
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [param: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
            set;
        }
        
        /// <summary>
        /// Write-only, with id 44, separate from Display at 43.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(44)]
        public virtual extern string DisplayLine {
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [param: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
            set;
        }
        
        /// <summary>
        /// A write-only string. The setter returns nothing to the caller.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(45)]
        public virtual extern string Download {
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [param: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
            set;
        }
        
        /// <summary>
        /// A read-only bool with DispId 46.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(46)]
        public virtual extern bool DSRHolding {
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
        }
        
        [System.Runtime.InteropServices.DispIdAttribute(47)]
        public virtual extern int DSRTimeOut {
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            set;
        }
        
        /// <summary>
        /// Can be set, unlike the other Holding members. A write sends -1 or 0.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(48)]
        public virtual extern bool DTRHolding {
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            set;
        }
        
        /// <summary>
        /// A bool with id 49. Reading and writing each call the component.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(49)]
        public virtual extern bool Echo {
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            set;
        }
        
        /// <summary>
        /// The Emulation enum, values 0 to 4, matching the interface.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(50)]
        public virtual extern Emulation Emulation {
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            set;
        }
        
        /// <summary>
        /// The EndOfLineMode enum, values 0 to 3.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(51)]
        public virtual extern EndOfLineMode EndOfLineMode {
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            set;
        }
        
        /// <summary>
        /// A write-only int with id 52. FillModemList follows at 53.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(52)]
        public virtual extern int FillModemCombo {
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            set;
        }
        
        [System.Runtime.InteropServices.DispIdAttribute(53)]
        public virtual extern int FillModemList {
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            set;
        }
        
        /// <summary>
        /// TerminalColor with DispId 54. It takes the same values as BackColor.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(54)]
        public virtual extern TerminalColor ForeColor {
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            set;
        }
        
        /// <summary>
        /// The Handshaking enum. The value 3 may be written by name or as 1 | 2.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(55)]
        public virtual extern Handshaking Handshaking {
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            set;
        }
        
        /// <summary>
        /// The read-only HangUp property. No event or method on this class shares its name, so it
        /// can stay public.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(56)]
        public virtual extern bool HangUp {
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
        }
        
        /// <summary>
        /// A bool with DispId 57. OnComm, further down, is an event and a separate member.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(57)]
        public virtual extern bool IgnoreOnComm {
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            set;
        }
        
        /// <summary>
        /// A read-write int with DispId 58, matching ISaxComm.InBufferCount.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(58)]
        public virtual extern int InBufferCount {
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            set;
        }
        
        [System.Runtime.InteropServices.DispIdAttribute(59)]
        public virtual extern int InBufferSize {
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            set;
        }
        
        /// <summary>
        /// Has only a getter, so each read is a call into the component.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(60)]
        public virtual extern bool InitModem {
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
        }
        
        [System.Runtime.InteropServices.DispIdAttribute(61)]
        public virtual extern bool InitModemForAnswer {
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
        }
        
        [System.Runtime.InteropServices.DispIdAttribute(62)]
        public virtual extern bool InputEcho {
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            set;
        }
        
        /// <summary>
        /// An int passed unchecked, so negative values reach the component as they are.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(63)]
        public virtual extern int InputLen {
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            set;
        }
        
        [System.Runtime.InteropServices.DispIdAttribute(64)]
        public virtual extern int Interval {
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            set;
        }
        
        /// <summary>
        /// An int with DispId 65. OutTimeOut, its counterpart, has id 111.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(65)]
        public virtual extern int InTimeOut {
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            set;
        }
        
        /// <summary>
        /// An explicit implementation is neither public nor virtual, so a subclass cannot override
        /// it. It can be reached only through an ISaxComm or SaxComm reference, because on this
        /// class the name LookUp belongs to the event.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(66)]
        extern int ISaxComm.LookUp {
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
        }
        
        /// <summary>
        /// A read-only BSTR with DispId 67. It is reachable publicly, unlike LookUp.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(67)]
        public virtual extern string LookUpInput {
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
            get;
        }
        
        [System.Runtime.InteropServices.DispIdAttribute(68)]
        public virtual extern int LookUpInputLen {
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            set;
        }
        
        /// <summary>
        /// A read-write BSTR. Even a single-character separator passes as a string.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(69)]
        public virtual extern string LookUpSeparator {
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
            get;
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [param: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
            set;
        }
        
        [System.Runtime.InteropServices.DispIdAttribute(70)]
        public virtual extern string LookUpText {
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
            get;
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [param: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
            set;
        }
        
        [System.Runtime.InteropServices.DispIdAttribute(71)]
        public virtual extern int LookUpTimeOut {
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            set;
        }
        
        /// <summary>
        /// The modem command strings here keep ids 72 to 75 and BSTR marshalling to match the
        /// interface.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(72)]
        public virtual extern string ModemAnswerCommand {
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
            get;
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [param: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
            set;
        }
        
        [System.Runtime.InteropServices.DispIdAttribute(73)]
        public virtual extern string ModemDialPulseCommand {
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
            get;
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [param: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
            set;
        }
        
        [System.Runtime.InteropServices.DispIdAttribute(74)]
        public virtual extern string ModemDialToneCommand {
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
            get;
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [param: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
            set;
        }
        
        [System.Runtime.InteropServices.DispIdAttribute(75)]
        public virtual extern string ModemHangUpCommand {
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
            get;
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [param: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
            set;
        }
        
        /// <summary>
        /// An int index. The managed side does no range check.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(76)]
        public virtual extern int ModemIndex {
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            set;
        }
        
        [System.Runtime.InteropServices.DispIdAttribute(77)]
        public virtual extern string ModemInitCommand {
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
            get;
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [param: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
            set;
        }
        
        [System.Runtime.InteropServices.DispIdAttribute(78)]
        public virtual extern string ModemTitle {
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
            get;
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [param: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
            set;
        }
        
        /// <summary>
        /// A plain int, so allowed values are not named here.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(79)]
        public virtual extern int Notification {
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            set;
        }
        
        [System.Runtime.InteropServices.DispIdAttribute(80)]
        public virtual extern bool NullDiscard {
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            set;
        }
        
        [System.Runtime.InteropServices.DispIdAttribute(81)]
        public virtual extern int OutBufferCount {
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            set;
        }
        
        [System.Runtime.InteropServices.DispIdAttribute(82)]
        public virtual extern int OutBufferSize {
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            set;
        }
        
        /// <summary>
        /// A write-only VARIANT. A string goes as VT_BSTR and a byte[] as a SAFEARRAY of bytes.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(83)]
        public virtual extern object Output {
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [param: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)]
            set;
        }
        
        /// <summary>
        /// A write-only BSTR with id 84, matching ISaxComm.OutputLine.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(84)]
        public virtual extern string OutputLine {
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [param: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
            set;
        }
        
        [System.Runtime.InteropServices.DispIdAttribute(85)]
        public virtual extern string OutputModem {
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [param: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
            set;
        }
        
        [System.Runtime.InteropServices.DispIdAttribute(86)]
        public virtual extern string ParityReplace {
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
            get;
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [param: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
            set;
        }
        
        /// <summary>
        /// A write-only int. Its setter returns nothing.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(87)]
        public virtual extern int Pause {
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            set;
        }
        
        /// <summary>
        /// A read-write bool. A write sends -1 for true and 0 for false.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(88)]
        public virtual extern bool PortOpen {
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            set;
        }
        
        /// <summary>
        /// An int that matches ISaxComm.Rows.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(89)]
        public virtual extern int Rows {
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            set;
        }
        
        /// <summary>
        /// An int with DispId 90. SThreshold, at 98, is a separate member.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(90)]
        public virtual extern int RThreshold {
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            set;
        }
        
        [System.Runtime.InteropServices.DispIdAttribute(91)]
        public virtual extern bool RTSEnable {
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            set;
        }
        
        [System.Runtime.InteropServices.DispIdAttribute(92)]
        public virtual extern string ScrollContents {
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
            get;
        }
        
        [System.Runtime.InteropServices.DispIdAttribute(93)]
        public virtual extern int ScrollRows {
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            set;
        }
        
        /// <summary>
        /// Read-write, like SelStart. SelText has only a getter.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(94)]
        public virtual extern int SelLength {
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            set;
        }
        
        [System.Runtime.InteropServices.DispIdAttribute(95)]
        public virtual extern int SelStart {
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            set;
        }
        
        [System.Runtime.InteropServices.DispIdAttribute(96)]
        public virtual extern string SelText {
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
            get;
        }
        
        [System.Runtime.InteropServices.DispIdAttribute(97)]
        public virtual extern bool ShutDown {
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            set;
        }
        
        [System.Runtime.InteropServices.DispIdAttribute(98)]
        public virtual extern int SThreshold {
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            set;
        }
        
        /// <summary>
        /// A write-only BSTR with DispId 99.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(99)]
        public virtual extern string Upload {
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [param: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
            set;
        }
        
        /// <summary>
        /// One of the three Xfer members from 100 to 107 that has a setter.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(100)]
        public virtual extern string XferDestFilename {
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
            get;
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [param: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
            set;
        }
        
        /// <summary>
        /// A read-only int, limited to 2147483647.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(101)]
        public virtual extern int XferFileSize {
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
        }
        
        [System.Runtime.InteropServices.DispIdAttribute(102)]
        public virtual extern string XferMessage {
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
            get;
        }
        
        /// <summary>
        /// The XferProtocol enum, values 0 to 6.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(103)]
        public virtual extern XferProtocol XferProtocol {
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            set;
        }
        
        [System.Runtime.InteropServices.DispIdAttribute(104)]
        public virtual extern string XferSourceFilename {
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
            get;
        }
        
        /// <summary>
        /// A read-only XferStatus. Failure arrives as -1.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(105)]
        public virtual extern XferStatus XferStatus {
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
        }
        
        /// <summary>
        /// The StatusDialog enum, values 0 to 2, shared with DialStatusDialog.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(106)]
        public virtual extern StatusDialog XferStatusDialog {
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            set;
        }
        
        /// <summary>
        /// A read-only int with the same 32-bit limit as XferFileSize.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(107)]
        public virtual extern int XferTransferred {
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
        }
        
        /// <summary>
        /// Returns a VARIANT like ComInput, but with id 108, so it is a separate call.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(108)]
        public virtual extern object Input {
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)]
            get;
        }
        
        /// <summary>
        /// A read-only BSTR with id 109, separate from ComLineInput.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(109)]
        public virtual extern string LineInput {
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
            get;
        }
        
        [System.Runtime.InteropServices.DispIdAttribute(110)]
        public virtual extern int CommID {
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            set;
        }
        
        [System.Runtime.InteropServices.DispIdAttribute(111)]
        public virtual extern int OutTimeOut {
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            set;
        }
        
        [System.Runtime.InteropServices.DispIdAttribute(112)]
        public virtual extern bool ToolbarVisible {
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            set;
        }
        
        [System.Runtime.InteropServices.DispIdAttribute(113)]
        public virtual extern bool StatusbarVisible {
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            set;
        }
        
        [System.Runtime.InteropServices.DispIdAttribute(114)]
        public virtual extern string PhoneNumber {
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
            get;
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [param: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
            set;
        }
        
        [System.Runtime.InteropServices.DispIdAttribute(115)]
        public virtual extern string ProjectFilename {
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
            get;
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [param: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
            set;
        }
        
        /// <summary>
        /// Command crosses as its int. (CommCommand)0 compiles and is sent as 0.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(116)]
        public virtual extern void DoCommand(
                                    [System.Runtime.InteropServices.InAttribute()]
                                    CommCommand Command);
        
        /// <summary>
        /// The StatusDialog enum with id 117, independent of XferStatusDialog.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(117)]
        public virtual extern StatusDialog DialStatusDialog {
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            set;
        }
        
        [System.Runtime.InteropServices.DispIdAttribute(118)]
        public virtual extern bool UseTAPI {
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            set;
        }
        
        /// <summary>
        /// Typed as CommBorderStyle, 0 or 1, under the member name BorderStyle.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(119)]
        public virtual extern CommBorderStyle BorderStyle {
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            set;
        }
        
        [System.Runtime.InteropServices.DispIdAttribute(120)]
        public virtual extern string XferPath {
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
            get;
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [param: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
            set;
        }
        
        /// <summary>
        /// Shares DispId 121 with set_CommandState. Late-bound calls choose between them by invoke
        /// kind.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(121)]
        public virtual extern CommandState get_CommandState(
                        [System.Runtime.InteropServices.InAttribute()]
                        CommCommand Command);
        
        /// <summary>
        /// Takes the command first and then the state. The distinct enum types stop a swapped call
        /// from compiling.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(121)]
        public virtual extern void set_CommandState(
                        [System.Runtime.InteropServices.InAttribute()]
                        CommCommand Command, 
                        [System.Runtime.InteropServices.InAttribute()]
                        CommandState pVal);
        
        [System.Runtime.InteropServices.DispIdAttribute(122)]
        public virtual extern string SerialNumber {
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
            get;
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [param: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
            set;
        }
        
        /// <summary>
        /// Returns TapiLocation, which can be enumerated with foreach.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(123)]
        public virtual extern TapiLocation Locations {
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
        }
        
        [System.Runtime.InteropServices.DispIdAttribute(124)]
        public virtual extern bool AnswerCalls {
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            set;
        }
        
        /// <summary>
        /// The member is named ScriptExtension and returns the ScriptExtension interface, and the
        /// type name in this declaration still resolves to that interface.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(125)]
        public virtual extern ScriptExtension ScriptExtension {
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
        }
        
        [System.Runtime.InteropServices.DispIdAttribute(126)]
        public virtual extern CommInputMode InputMode {
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            set;
        }
        
        /// <summary>
        /// Typed as CommPort, so it carries ICommPort's enumerator for foreach.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(127)]
        public virtual extern CommPort CommPorts {
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
        }
        
        [System.Runtime.InteropServices.DispIdAttribute(128)]
        public virtual extern string Location {
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
            get;
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [param: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
            set;
        }
        
        [System.Runtime.InteropServices.DispIdAttribute(129)]
        public virtual extern string Config {
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
            get;
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [param: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
            set;
        }
        
        /// <summary>
        /// A bool result through VARIANT_BOOL. An error throws instead of returning false.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(130)]
        public virtual extern bool PropertiesDialog();
        
        [System.Runtime.InteropServices.DispIdAttribute(131)]
        public virtual extern bool DTREnable {
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            set;
        }
        
        [System.Runtime.InteropServices.DispIdAttribute(132)]
        public virtual extern bool CommSpyTransfer {
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            set;
        }
        
        /// <summary>
        /// The result is a PortType int that may fall outside the named values 0 to 2.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(133)]
        public virtual extern PortType GetPortType(
                                    [System.Runtime.InteropServices.InAttribute()]
                                    [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
                                    string PortName);
        
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(134)]
        public virtual extern void ShowSysInfo();
        
        [System.Runtime.InteropServices.DispIdAttribute(135)]
        public virtual extern bool AutoZModem {
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            set;
        }
        
        /// <summary>
        /// Number goes in as a BSTR, and a new managed string comes back.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(136)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
        public virtual extern string TranslatePhoneNumber(
                                    [System.Runtime.InteropServices.InAttribute()]
                                    [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
                                    string Number);
        
        /// <summary>
        /// Column before row, as on the interface. HostLocate below takes row first.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(137)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
        public virtual extern string ContentsAt(
                                    [System.Runtime.InteropServices.InAttribute()]
                                    short col, 
                                    [System.Runtime.InteropServices.InAttribute()]
                                    short row, 
                                    [System.Runtime.InteropServices.InAttribute()]
                                    short len);
        
        /// <summary>
        /// Returns a 16-bit short that matches the interface.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(138)]
        public virtual extern short HostInputKey();
        
        /// <summary>
        /// MaximumLength is a short, so it can be at most 32767.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(139)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
        public virtual extern string HostInput(
                                    [System.Runtime.InteropServices.InAttribute()]
                                    short MaximumLength);
        
        /// <summary>
        /// Same signature as HostInput, but with DispId 140.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(140)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
        public virtual extern string HostInputPassword(
                                    [System.Runtime.InteropServices.InAttribute()]
                                    short MaximumLength);
        
        /// <summary>
        /// Text crosses as a BSTR, and null crosses as a null BSTR.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(141)]
        public virtual extern void HostPrint(
                                    [System.Runtime.InteropServices.InAttribute()]
                                    [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
                                    string Text);
        
        /// <summary>
        /// Row first, then column, the opposite order to ContentsAt.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(142)]
        public virtual extern void HostLocate(
                                    [System.Runtime.InteropServices.InAttribute()]
                                    short row, 
                                    [System.Runtime.InteropServices.InAttribute()]
                                    short col);
        
        /// <summary>
        /// Foreground before Background. Both are TerminalColor, so a swap compiles silently.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(143)]
        public virtual extern void HostColor(
                                    [System.Runtime.InteropServices.InAttribute()]
                                    TerminalColor Foreground, 
                                    [System.Runtime.InteropServices.InAttribute()]
                                    TerminalColor Background);
        
        /// <summary>
        /// Takes no arguments. Failures arrive as exceptions.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(144)]
        public virtual extern void HostCLS();
        
        /// <summary>
        /// The last member, with DispId 145, matching the interface.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(145)]
        public virtual extern ResumeMethod ResumeMethod {
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            set;
        }
        
        /// <summary>
        /// These extern events have no managed accessors. Adding and removing handlers with += and
        /// -= is carried out by the runtime for the COM object.
        /// </summary>
        public virtual extern event _ISaxCommEvents_ReceiveEventHandler Receive;
        
        public virtual extern event _ISaxCommEvents_ClickEventHandler Click;
        
        public virtual extern event _ISaxCommEvents_KeyDownEventHandler KeyDown;
        
        public virtual extern event _ISaxCommEvents_KeyPressEventHandler KeyPress;
        
        public virtual extern event _ISaxCommEvents_KeyUpEventHandler KeyUp;
        
        /// <summary>
        /// This event is named Send. The Send method with DispId 5 is on IScriptExtension, a
        /// different type, so the names do not clash.
        /// </summary>
        public virtual extern event _ISaxCommEvents_SendEventHandler Send;
        
        public virtual extern event _ISaxCommEvents_CTSChangedEventHandler CTSChanged;
        
        public virtual extern event _ISaxCommEvents_DSRChangedEventHandler DSRChanged;
        
        public virtual extern event _ISaxCommEvents_CarrierChangedEventHandler CarrierChanged;
        
        public virtual extern event _ISaxCommEvents_RingEventHandler Ring;
        
        /// <summary>
        /// AbortFileTransfer and FinishFileTransfer are separate events from AbortFile and
        /// FinishFile further down, so a handler added to one is not called for the other.
        /// </summary>
        public virtual extern event _ISaxCommEvents_AbortFileTransferEventHandler AbortFileTransfer;
        
        public virtual extern event _ISaxCommEvents_FinishFileTransferEventHandler FinishFileTransfer;
        
        public virtual extern event _ISaxCommEvents_WaitForFileEventHandler WaitForFile;
        
        public virtual extern event _ISaxCommEvents_PrepareFileEventHandler PrepareFile;
        
        public virtual extern event _ISaxCommEvents_StartFileEventHandler StartFile;
        
        public virtual extern event _ISaxCommEvents_AbortFileEventHandler AbortFile;
        
        public virtual extern event _ISaxCommEvents_FinishFileEventHandler FinishFile;
        
        public virtual extern event _ISaxCommEvents_TransferBlockEventHandler TransferBlock;
        
        /// <summary>
        /// OnComm is an event here, while IgnoreOnComm is a bool property. The two are separate
        /// members.
        /// </summary>
        public virtual extern event _ISaxCommEvents_OnCommEventHandler OnComm;
        
        public virtual extern event _ISaxCommEvents_CommandEventHandler Command;
        
        public virtual extern event _ISaxCommEvents_DblClickEventHandler DblClick;
        
        public virtual extern event _ISaxCommEvents_HideEventHandler Hide;
        
        public virtual extern event _ISaxCommEvents_PaintEventHandler Paint;
        
        public virtual extern event _ISaxCommEvents_ShowEventHandler Show;
        
        public virtual extern event _ISaxCommEvents_MouseMoveEventHandler MouseMove;
        
        public virtual extern event _ISaxCommEvents_MouseDownEventHandler MouseDown;
        
        public virtual extern event _ISaxCommEvents_MouseUpEventHandler MouseUp;
        
        public virtual extern event _ISaxCommEvents_NewConnectionEventHandler NewConnection;
        
        /// <summary>
        /// This event's name is why ISaxComm.LookUp is implemented explicitly above. On a
        /// SaxCommClass reference, LookUp refers to this event.
        /// </summary>
        public virtual extern event _ISaxCommEvents_LookUpEventHandler LookUp;
    }
    
    /// <summary>
    /// Shares IScriptExtension's Guid and names ScriptExtensionClass as its coclass, so new
    /// ScriptExtension() creates that class. The event interface it adds is the one whose provider
    /// finds the connection point in Init.
    /// </summary>
    [System.Runtime.InteropServices.ComImport()]
    [System.Runtime.InteropServices.GuidAttribute("FB0607EA-2AEC-463A-985A-972540B6E893")]
    [System.Runtime.InteropServices.CoClassAttribute(typeof(ScriptExtensionClass))]
    public interface ScriptExtension : IScriptExtension, _IScriptExtensionEvents_Event {
    }
    
    /// <summary>
    /// FHidden keeps this class out of type-library browsers, while FCanCreate still allows it to
    /// be created directly. Events come from the source interface named in the string.
    /// </summary>
    [System.Runtime.InteropServices.ComImport()]
    [System.Runtime.InteropServices.GuidAttribute("F51D9948-E1C4-43E2-BDEA-ACF227E1E54E")]
    [System.Runtime.InteropServices.ComSourceInterfacesAttribute("CommStudio._IScriptExtensionEvents\0\0")]
    [System.Runtime.InteropServices.ClassInterfaceAttribute(System.Runtime.InteropServices.ClassInterfaceType.None)]
    [System.Runtime.InteropServices.TypeLibTypeAttribute(System.Runtime.InteropServices.TypeLibTypeFlags.FHidden | System.Runtime.InteropServices.TypeLibTypeFlags.FCanCreate)]
    public class ScriptExtensionClass : IScriptExtension, ScriptExtension, _IScriptExtensionEvents_Event {
        
        /// <summary>
        /// Each of these externs must match the IScriptExtension member with the same DispId.
        /// Otherwise calls reach the wrong native method.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(1)]
        public virtual extern bool Dial(
                                    [System.Runtime.InteropServices.InAttribute()]
                                    [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
                                    string PhoneNumber);
        
        /// <summary>
        /// Returns a bool, matching IScriptExtension.HangUp with DispId 2.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(2)]
        public virtual extern bool HangUp();
        
        /// <summary>
        /// Matches IScriptExtension.WaitFor argument for argument: ten VARIANT inputs, the first
        /// one required, and a BSTR result.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(3)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
        public virtual extern string WaitFor(
                                    [System.Runtime.InteropServices.InAttribute()]
                                    [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)]
                                    object Text1, 
                                    [System.Runtime.InteropServices.InAttribute()]
                                    [System.Runtime.InteropServices.OptionalAttribute()]
                                    [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)]
                                    object Text2, 
                                    [System.Runtime.InteropServices.InAttribute()]
                                    [System.Runtime.InteropServices.OptionalAttribute()]
                                    [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)]
                                    object Text3, 
                                    [System.Runtime.InteropServices.InAttribute()]
                                    [System.Runtime.InteropServices.OptionalAttribute()]
                                    [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)]
                                    object Text4, 
                                    [System.Runtime.InteropServices.InAttribute()]
                                    [System.Runtime.InteropServices.OptionalAttribute()]
                                    [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)]
                                    object Text5, 
                                    [System.Runtime.InteropServices.InAttribute()]
                                    [System.Runtime.InteropServices.OptionalAttribute()]
                                    [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)]
                                    object Text6, 
                                    [System.Runtime.InteropServices.InAttribute()]
                                    [System.Runtime.InteropServices.OptionalAttribute()]
                                    [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)]
                                    object Text7, 
                                    [System.Runtime.InteropServices.InAttribute()]
                                    [System.Runtime.InteropServices.OptionalAttribute()]
                                    [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)]
                                    object Text8, 
                                    [System.Runtime.InteropServices.InAttribute()]
                                    [System.Runtime.InteropServices.OptionalAttribute()]
                                    [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)]
                                    object Text9, 
                                    [System.Runtime.InteropServices.InAttribute()]
                                    [System.Runtime.InteropServices.OptionalAttribute()]
                                    [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)]
                                    object Text10);
        
        /// <summary>
        /// Keeps DispId 5 and BSTR marshalling for Data, as on the interface.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(5)]
        public virtual extern void Send(
                                    [System.Runtime.InteropServices.InAttribute()]
                                    [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
                                    string Data);
        
        /// <summary>
        /// Keeps the optional VARIANT ByteCount of IScriptExtension.Receive. Removing
        /// OptionalAttribute here would make the argument required when the method is called on a
        /// ScriptExtensionClass reference.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(6)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
        public virtual extern string Receive(
                                    [System.Runtime.InteropServices.InAttribute()]
                                    [System.Runtime.InteropServices.OptionalAttribute()]
                                    [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)]
                                    object ByteCount);
        
        /// <summary>
        /// Takes nothing, and the BSTR it returns becomes a new managed string.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(7)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
        public virtual extern string ReceiveLine();
    }
    
    /// <summary>
    /// Used by XferStatusDialog and DialStatusDialog. Dialog_Hidden is 0, so a default StatusDialog
    /// holds it.
    /// </summary>
    public enum StatusDialog {
        
        Dialog_Hidden = 0,
        
        Dialog_Modal = 1,
        
        Dialog_Modeless = 2,
    }
    
    /// <summary>
    /// Shares ITapiLocation's Guid and names TapiLocationClass as its coclass, so new
    /// TapiLocation() creates that class and returns it through this interface.
    /// </summary>
    [System.Runtime.InteropServices.ComImport()]
    [System.Runtime.InteropServices.GuidAttribute("A990ABD0-C243-4A4C-BDD0-E895EDF459D9")]
    [System.Runtime.InteropServices.CoClassAttribute(typeof(TapiLocationClass))]
    public interface TapiLocation : ITapiLocation {
    }
    
    /// <summary>
    /// Can be created directly (FCanCreate) and has no class interface. Its one extern member
    /// implements ITapiLocation.GetEnumerator.
    /// </summary>
    [System.Runtime.InteropServices.ComImport()]
    [System.Runtime.InteropServices.GuidAttribute("93C8E029-E99E-4159-A17B-5521B579F805")]
    [System.Runtime.InteropServices.ClassInterfaceAttribute(System.Runtime.InteropServices.ClassInterfaceType.None)]
    [System.Runtime.InteropServices.TypeLibTypeAttribute(System.Runtime.InteropServices.TypeLibTypeFlags.FCanCreate)]
    public class TapiLocationClass : ITapiLocation, TapiLocation {
        
        /// <summary>
        /// The signature and marshalling must stay identical to ITapiLocation.GetEnumerator, which
        /// this extern implements.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(-4)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.CustomMarshaler, MarshalType="System.Runtime.InteropServices.CustomMarshalers.EnumeratorToEnumVariantMarshaler, Custo" +
            "mMarshalers, Version=1.0.5000.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3a")]
        public virtual extern System.Collections.IEnumerator GetEnumerator();
    }
    
    /// <summary>
    /// The colours follow the 16-colour text palette order. Each light colour is its dark
    /// counterpart plus 8; for example, LightRed 12 is Red 4 plus 8, and White 15 is LightGray 7
    /// plus 8.
    /// </summary>
    public enum TerminalColor {
        
        /// <summary>
        /// Zero, so a default TerminalColor is Black.
        /// </summary>
        Black = 0,
        
        Blue = 1,
        
        Green = 2,
        
        Cyan = 3,
        
        /// <summary>
        /// Red is 4, and adding 8 gives LightRed at 12.
        /// </summary>
        Red = 4,
        
        Magenta = 5,
        
        Brown = 6,
        
        /// <summary>
        /// LightGray is 7, the last of the dark half. Its plus-8 partner is White at 15, not a
        /// colour named Gray.
        /// </summary>
        LightGray = 7,
        
        /// <summary>
        /// DarkGray, 8, begins the light half and pairs with Black, 0. Masking with 7 maps a light
        /// value back to its partner, so 14 &amp; 7 gives 6, Brown.
        /// </summary>
        DarkGray = 8,
        
        LightBlue = 9,
        
        LightGreen = 10,
        
        LightCyan = 11,
        
        LightRed = 12,
        
        LightMagenta = 13,
        
        /// <summary>
        /// Yellow, 14, pairs with Brown, 6, under the plus-8 rule, so the names alone do not reveal
        /// the pairing.
        /// </summary>
        Yellow = 14,
        
        /// <summary>
        /// 15 is the highest value, so every colour fits in 4 bits.
        /// </summary>
        White = 15,
    }
    
    /// <summary>
    /// The numbers are passed straight to the component, so renumbering a member selects a
    /// different transfer protocol.
    /// </summary>
    public enum XferProtocol {
        
        /// <summary>
        /// Zero, so a default XferProtocol selects this member.
        /// </summary>
        Protocol_XModemChecksum = 0,
        
        Protocol_XModemCRC = 1,
        
        Protocol_XModem1K = 2,
        
        Protocol_YModem = 3,
        
        Protocol_YModemG = 4,
        
        /// <summary>
        /// The XferProtocol property sends this as 5.
        /// </summary>
        Protocol_ZModem = 5,
        
        /// <summary>
        /// The highest value, 6. Anything larger cast to XferProtocol names nothing here.
        /// </summary>
        Protocol_Kermit = 6,
    }
    
    /// <summary>
    /// Failure is -1 and Success is 0. Every positive value is an in-progress or abort stage, so
    /// "finished" means a value of 0 or less.
    /// </summary>
    public enum XferStatus {
        
        /// <summary>
        /// The only negative member, so a test of status &lt; 0 matches it alone.
        /// </summary>
        TransferStatus_Failure = -1,
        
        /// <summary>
        /// A default XferStatus holds 0, which is this value, so an unset field already counts as
        /// finished under the test for 0 or less.
        /// </summary>
        TransferStatus_Success = 0,
        
        /// <summary>
        /// The first in-progress value. The positive values run from 1 to 7 in declaration order.
        /// </summary>
        TransferStatus_WaitForFile = 1,
        
        TransferStatus_Prepare = 2,
        
        TransferStatus_Starting = 3,
        
        TransferStatus_Transfering = 4,
        
        /// <summary>
        /// FileAbort, 5, and TransferAborting, 6, are both positive, so they still count as not
        /// finished even though their names speak of aborting.
        /// </summary>
        TransferStatus_FileAbort = 5,
        
        TransferStatus_TransferAborting = 6,
        
        /// <summary>
        /// The highest value, 7. Being positive, it does not count as finished.
        /// </summary>
        TransferStatus_EndOfFile = 7,
    }
}

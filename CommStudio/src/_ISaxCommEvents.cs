/*
 * Declares the control's COM event contract and its .NET form. _ISaxCommEvents lists the event
 * methods that the control calls by DispId. _ISaxCommEvents_Event exposes each of those methods as
 * a .NET event, and one delegate per method gives each event its type. Subscribing to an event
 * goes through _ISaxCommEvents_EventProvider, which connects a sink helper that holds the handler,
 * so the control's calls on that sink reach the handler. The three lists must stay in step: for
 * each name there is a method, an event and a delegate, with the same parameters in the same order
 * and direction.
 */
namespace CommStudio
{
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;

    /// <summary>
    /// COM event (source) interface of the control, dispatched through IDispatch only, so the
    /// runtime matches each call by its DispId and not by its place in this list; changing a DispId
    /// detaches that event.
    /// </summary>
    [ComImport()]
    [Guid("AF874E8E-C9E2-485E-BCD8-1F3C4BC7B71C")]
    [TypeLibType(TypeLibTypeFlags.FDispatchable)]
    [InterfaceType(ComInterfaceType.InterfaceIsIDispatch)]
    public interface _ISaxCommEvents
    {
        /// <summary>
        /// PreserveSig keeps the signature exactly as declared, with no HRESULT turned into an
        /// exception; methods from DispId 0x13 on lack it, so their marshalling differs from the
        /// earlier ones.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [DispId(1)]
        void Receive();
        /// <summary>
        /// The order in which DispId and MethodImpl are written varies through this interface and
        /// does not matter to the runtime; only the attribute values count.
        /// </summary>
        [DispId(2), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void Click();
        /// <summary>
        /// Both parameters are 16-bit shorts passed by reference with [In, Out], so the marshaller
        /// copies them in before the sink runs and back out after it returns; KeyUp takes the same
        /// pair.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(3)]
        void KeyDown([In, Out] ref short Keycode, [In, Out] ref short Shift);
        [DispId(4), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void KeyPress([In, Out] ref short KeyAscii);
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(5)]
        void KeyUp([In, Out] ref short Keycode, [In, Out] ref short Shift);
        [DispId(6), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void Send();
        /// <summary>
        /// The methods from here to TransferBlock, DispIds 7 to 0x12 (18), take no parameters, so
        /// their handlers receive nothing but the call itself.
        /// </summary>
        [DispId(7), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void CTSChanged();
        [DispId(8), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void DSRChanged();
        [DispId(9), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void CarrierChanged();
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(10)]
        void Ring();
        [DispId(11), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void AbortFileTransfer();
        [DispId(12), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void FinishFileTransfer();
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(13)]
        void WaitForFile();
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(14)]
        void PrepareFile();
        [DispId(15), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void StartFile();
        /// <summary>
        /// 0x10 is 16 and directly follows 15. DispIds are matched by value, so writing them in hex
        /// or in decimal makes no difference.
        /// </summary>
        [DispId(0x10), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void AbortFile();
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x11)]
        void FinishFile();
        [DispId(0x12), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void TransferBlock();
        [DispId(0x13), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void OnComm();
        /// <summary>
        /// DispId 20 is 0x14, so the run 0x13, 20, 0x15 has no gap. Command is the only method here
        /// with an [In] argument passed by value, a CommCommand, and it is the only one with an out
        /// bool that carries a result back to the control.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(20)]
        void Command([In] CommCommand Command, out bool Cancel);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x15)]
        void DblClick();
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x16)]
        void Hide();
        [DispId(0x17), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void Paint();
        [DispId(0x18), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void Show();
        /// <summary>
        /// All four parameters are out, so a C# implementer must assign Button, Shift, X and Y
        /// before returning. X and Y are 32-bit floats, while the other two are shorts.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x19)]
        void MouseMove(out short Button, out short Shift, out float X, out float Y);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x1a)]
        void MouseDown(out short Button, out short Shift, out float X, out float Y);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x1b)]
        void MouseUp(out short Button, out short Shift, out float X, out float Y);
        /// <summary>
        /// NewConnection at 0x1c (28) and LookUp at 0x1d (29) end the list. A new event needs a
        /// DispId that the control raises, plus a matching event, delegate and provider accessor
        /// pair.
        /// </summary>
        [DispId(0x1c), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void NewConnection();
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x1d)]
        void LookUp();
    }

    /// <summary>
    /// The events of _ISaxCommEvents as .NET events. The runtime hands each add and remove to the
    /// event provider named here, which connects a sink helper to the control for every handler.
    /// </summary>
    [ComEventInterface(typeof(_ISaxCommEvents), typeof(_ISaxCommEvents_EventProvider))]
    [ComVisible(false), TypeLibType(TypeLibTypeFlags.FHidden)]
    public interface _ISaxCommEvents_Event
    {
        /// <summary>
        /// Each event is named after the interface method it forwards and is typed by the delegate
        /// with the same suffix. The events follow the interface's DispId order, although nothing
        /// depends on that order.
        /// </summary>
        event _ISaxCommEvents_ReceiveEventHandler Receive;
        event _ISaxCommEvents_ClickEventHandler Click;
        event _ISaxCommEvents_KeyDownEventHandler KeyDown;
        event _ISaxCommEvents_KeyPressEventHandler KeyPress;
        event _ISaxCommEvents_KeyUpEventHandler KeyUp;
        event _ISaxCommEvents_SendEventHandler Send;
        event _ISaxCommEvents_CTSChangedEventHandler CTSChanged;
        event _ISaxCommEvents_DSRChangedEventHandler DSRChanged;
        event _ISaxCommEvents_CarrierChangedEventHandler CarrierChanged;
        event _ISaxCommEvents_RingEventHandler Ring;
        event _ISaxCommEvents_AbortFileTransferEventHandler AbortFileTransfer;
        event _ISaxCommEvents_FinishFileTransferEventHandler FinishFileTransfer;
        event _ISaxCommEvents_WaitForFileEventHandler WaitForFile;
        event _ISaxCommEvents_PrepareFileEventHandler PrepareFile;
        event _ISaxCommEvents_StartFileEventHandler StartFile;
        event _ISaxCommEvents_AbortFileEventHandler AbortFile;
        event _ISaxCommEvents_FinishFileEventHandler FinishFile;
        event _ISaxCommEvents_TransferBlockEventHandler TransferBlock;
        event _ISaxCommEvents_OnCommEventHandler OnComm;
        /// <summary>
        /// Command is the only event whose handler passes a value back to the control, through
        /// Cancel.
        /// </summary>
        event _ISaxCommEvents_CommandEventHandler Command;
        event _ISaxCommEvents_DblClickEventHandler DblClick;
        event _ISaxCommEvents_HideEventHandler Hide;
        event _ISaxCommEvents_PaintEventHandler Paint;
        event _ISaxCommEvents_ShowEventHandler Show;
        /// <summary>
        /// The mouse events give their handlers only out parameters, so in C# a handler cannot read
        /// them before assigning them, and it must write all four.
        /// </summary>
        event _ISaxCommEvents_MouseMoveEventHandler MouseMove;
        event _ISaxCommEvents_MouseDownEventHandler MouseDown;
        event _ISaxCommEvents_MouseUpEventHandler MouseUp;
        event _ISaxCommEvents_NewConnectionEventHandler NewConnection;
        /// <summary>
        /// The provider implements this interface, so adding an event here also requires an add and
        /// remove pair on _ISaxCommEvents_EventProvider before the code compiles.
        /// </summary>
        event _ISaxCommEvents_LookUpEventHandler LookUp;
    }

    /// <summary>
    /// One hidden delegate per event method; each signature must match its interface method
    /// parameter for parameter, including ref, out and In/Out, or the sink can no longer forward
    /// the call.
    /// </summary>
    [ComVisible(false)]
    public delegate void _ISaxCommEvents_AbortFileEventHandler();

    /// <summary>
    /// Parameterless delegates like this one match the parameterless event methods. The delegates
    /// are not listed in DispId order, so find each one by name.
    /// </summary>
    [ComVisible(false)]
    public delegate void _ISaxCommEvents_AbortFileTransferEventHandler();

    [ComVisible(false)]
    public delegate void _ISaxCommEvents_CarrierChangedEventHandler();

    [ComVisible(false)]
    public delegate void _ISaxCommEvents_CTSChangedEventHandler();

    [ComVisible(false)]
    public delegate void _ISaxCommEvents_ClickEventHandler();

    /// <summary>
    /// Mirrors Command: Cancel is out, so a handler cannot skip assigning it.
    /// </summary>
    [ComVisible(false)]
    public delegate void _ISaxCommEvents_CommandEventHandler([In] CommCommand Command, out bool Cancel);

    [ComVisible(false)]
    public delegate void _ISaxCommEvents_DblClickEventHandler();

    [ComVisible(false)]
    public delegate void _ISaxCommEvents_DSRChangedEventHandler();

    [ComVisible(false)]
    public delegate void _ISaxCommEvents_FinishFileEventHandler();

    [ComVisible(false)]
    public delegate void _ISaxCommEvents_FinishFileTransferEventHandler();

    [ComVisible(false)]
    public delegate void _ISaxCommEvents_HideEventHandler();

    /// <summary>
    /// Mirrors KeyDown, ref in both directions, so changes made by a handler reach the control.
    /// </summary>
    [ComVisible(false)]
    public delegate void _ISaxCommEvents_KeyDownEventHandler([In, Out] ref short Keycode, [In, Out] ref short Shift);

    /// <summary>
    /// Mirrors KeyPress; KeyAscii is passed in and back out.
    /// </summary>
    [ComVisible(false)]
    public delegate void _ISaxCommEvents_KeyPressEventHandler([In, Out] ref short KeyAscii);

    /// <summary>
    /// Same shape as the KeyDown delegate: both shorts go in by reference and come back out.
    /// </summary>
    [ComVisible(false)]
    public delegate void _ISaxCommEvents_KeyUpEventHandler([In, Out] ref short Keycode, [In, Out] ref short Shift);

    [ComVisible(false)]
    public delegate void _ISaxCommEvents_LookUpEventHandler();

    /// <summary>
    /// Mirrors MouseDown with all four parameters out; MouseMove and MouseUp below follow the same
    /// shape.
    /// </summary>
    [ComVisible(false)]
    public delegate void _ISaxCommEvents_MouseDownEventHandler(out short Button, out short Shift, out float X, out float Y);

    [ComVisible(false)]
    public delegate void _ISaxCommEvents_MouseMoveEventHandler(out short Button, out short Shift, out float X, out float Y);

    [ComVisible(false)]
    public delegate void _ISaxCommEvents_MouseUpEventHandler(out short Button, out short Shift, out float X, out float Y);

    [ComVisible(false)]
    public delegate void _ISaxCommEvents_NewConnectionEventHandler();

    [ComVisible(false)]
    public delegate void _ISaxCommEvents_OnCommEventHandler();

    [ComVisible(false)]
    public delegate void _ISaxCommEvents_PaintEventHandler();

    [ComVisible(false)]
    public delegate void _ISaxCommEvents_PrepareFileEventHandler();

    [ComVisible(false)]
    public delegate void _ISaxCommEvents_ReceiveEventHandler();

    [ComVisible(false)]
    public delegate void _ISaxCommEvents_RingEventHandler();

    [ComVisible(false)]
    public delegate void _ISaxCommEvents_SendEventHandler();

    [ComVisible(false)]
    public delegate void _ISaxCommEvents_ShowEventHandler();

    [ComVisible(false)]
    public delegate void _ISaxCommEvents_StartFileEventHandler();

    [ComVisible(false)]
    public delegate void _ISaxCommEvents_TransferBlockEventHandler();

    /// <summary>
    /// Every delegate here carries ComVisible(false), so none of them is exposed to COM clients.
    /// </summary>
    [ComVisible(false)]
    public delegate void _ISaxCommEvents_WaitForFileEventHandler();
}

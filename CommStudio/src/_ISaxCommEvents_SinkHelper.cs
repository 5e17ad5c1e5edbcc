using System.Runtime.InteropServices;

namespace CommStudio
{
	/// <summary>
	/// SaxCommEvents Sink Helper (For internal use only)
	/// </summary>
	[System.Runtime.InteropServices.ClassInterfaceAttribute(System.Runtime.InteropServices.ClassInterfaceType.None)]
	public sealed class _ISaxCommEvents_SinkHelper : _ISaxCommEvents
	{
		/// <summary>
		/// LookUp event sink
		/// </summary>
		public _ISaxCommEvents_LookUpEventHandler m_LookUpDelegate;

		/// <summary>
		/// NewConnection event sink
		/// </summary>
		public _ISaxCommEvents_NewConnectionEventHandler m_NewConnectionDelegate;

		/// <summary>
		/// MouseUp event sink
		/// </summary>
		public _ISaxCommEvents_MouseUpEventHandler m_MouseUpDelegate;

		/// <summary>
		/// MouseDown event sink
		/// </summary>
		public _ISaxCommEvents_MouseDownEventHandler m_MouseDownDelegate;

		/// <summary>
		/// MouseMove event sink
		/// </summary>
		public _ISaxCommEvents_MouseMoveEventHandler m_MouseMoveDelegate;

		/// <summary>
		/// Show event sink
		/// </summary>
		public _ISaxCommEvents_ShowEventHandler m_ShowDelegate;

		/// <summary>
		/// Paint event sink
		/// </summary>
		public _ISaxCommEvents_PaintEventHandler m_PaintDelegate;

		/// <summary>
		/// Hide event sink
		/// </summary>
		public _ISaxCommEvents_HideEventHandler m_HideDelegate;

		/// <summary>
		/// DblClick event sink
		/// </summary>
		public _ISaxCommEvents_DblClickEventHandler m_DblClickDelegate;

		/// <summary>
		/// Command event sink
		/// </summary>
		public _ISaxCommEvents_CommandEventHandler m_CommandDelegate;

		/// <summary>
		/// OnComm event sink
		/// </summary>
		public _ISaxCommEvents_OnCommEventHandler m_OnCommDelegate;

		/// <summary>
		/// TransferBlock event sink
		/// </summary>
		public _ISaxCommEvents_TransferBlockEventHandler m_TransferBlockDelegate;

		/// <summary>
		/// FinishFile event sink
		/// </summary>
		public _ISaxCommEvents_FinishFileEventHandler m_FinishFileDelegate;

		/// <summary>
		/// AbortFile event sink
		/// </summary>
		public _ISaxCommEvents_AbortFileEventHandler m_AbortFileDelegate;

		/// <summary>
		/// StartFile event sink
		/// </summary>
		public _ISaxCommEvents_StartFileEventHandler m_StartFileDelegate;

		/// <summary>
		/// PrepareFile event sink
		/// </summary>
		public _ISaxCommEvents_PrepareFileEventHandler m_PrepareFileDelegate;

		/// <summary>
		/// WaitForFile event sink
		/// </summary>
		public _ISaxCommEvents_WaitForFileEventHandler m_WaitForFileDelegate;

		/// <summary>
		/// FinishFileTransfer event sink
		/// </summary>
		public _ISaxCommEvents_FinishFileTransferEventHandler m_FinishFileTransferDelegate;

		/// <summary>
		/// AbortFileTransfer event sink
		/// </summary>
		public _ISaxCommEvents_AbortFileTransferEventHandler m_AbortFileTransferDelegate;

		/// <summary>
		/// Ring event sink
		/// </summary>
		public _ISaxCommEvents_RingEventHandler m_RingDelegate;

		/// <summary>
		/// CarrierChanged event sink
		/// </summary>
		public _ISaxCommEvents_CarrierChangedEventHandler m_CarrierChangedDelegate;

		/// <summary>
		/// DSRChanged event sink
		/// </summary>
		public _ISaxCommEvents_DSRChangedEventHandler m_DSRChangedDelegate;

		/// <summary>
		/// CTSChanged event sink
		/// </summary>
		public _ISaxCommEvents_CTSChangedEventHandler m_CTSChangedDelegate;

		/// <summary>
		/// Send event sink
		/// </summary>
		public _ISaxCommEvents_SendEventHandler m_SendDelegate;

		/// <summary>
		/// KeyUp event sink
		/// </summary>
		public _ISaxCommEvents_KeyUpEventHandler m_KeyUpDelegate;

		/// <summary>
		/// KeyPress event sink
		/// </summary>
		public _ISaxCommEvents_KeyPressEventHandler m_KeyPressDelegate;

		/// <summary>
		/// KeyDown event sink
		/// </summary>
		public _ISaxCommEvents_KeyDownEventHandler m_KeyDownDelegate;

		/// <summary>
		/// Click event sink
		/// </summary>
		public _ISaxCommEvents_ClickEventHandler m_ClickDelegate;

		/// <summary>
		/// Receive event sink
		/// </summary>
		public _ISaxCommEvents_ReceiveEventHandler m_ReceiveDelegate;

		/// <summary>
		/// Cookie value
		/// </summary>
		public int m_dwCookie;

		/// <summary>
		/// LookUp method (cannot be called directly)
		/// </summary>
		public void LookUp()
		{
			// Every event method follows this pattern: with no handler attached, the notification
			// is ignored and nothing is returned to the caller.
			if (m_LookUpDelegate != null)
				m_LookUpDelegate();
		}

		/// <summary>
		/// NewConnection method (cannot be called directly)
		/// </summary>
		public void NewConnection()
		{
			// With no handler attached, this notification is ignored.
			if (m_NewConnectionDelegate != null)
				m_NewConnectionDelegate();
		}

		/// <summary>
		/// MouseUp method (cannot be called directly)
		/// </summary>
		/// <param name="button">short</param>
		/// <param name="shift">short</param>
		/// <param name="x">float</param>
		/// <param name="y">float</param>
		public void MouseUp(out short button, out short shift, out float x, out float y)
		{
			// All four are out, as in the handler, which must assign them before returning; what
			// it assigns goes back to the component. With no handler attached they stay cleared.
			button = shift = 0;
			x = y = 0;
			if (m_MouseUpDelegate != null)
				m_MouseUpDelegate(out button, out shift, out x, out y);
		}

		/// <summary>
		/// MouseDown method (cannot be called directly)
		/// </summary>
		/// <param name="button">short</param>
		/// <param name="shift">short</param>
		/// <param name="x">float</param>
		/// <param name="y">float</param>
		public void MouseDown(out short button, out short shift, out float x, out float y)
		{
			// As in MouseUp, the handler must assign all four, and they stay cleared without one.
			button = shift = 0;
			x = y = 0;
			if (m_MouseDownDelegate != null)
				m_MouseDownDelegate(out button, out shift, out x, out y);
		}

		/// <summary>
		/// MouseMove method (cannot be called directly)
		/// </summary>
		/// <param name="button">short</param>
		/// <param name="shift">short</param>
		/// <param name="x">float</param>
		/// <param name="y">float</param>
		public void MouseMove(out short button, out short shift, out float x, out float y)
		{
			// As in MouseUp, the handler must assign all four, and they stay cleared without one.
			button = shift = 0;
			x = y = 0;
			if (m_MouseMoveDelegate != null)
				m_MouseMoveDelegate(out button, out shift, out x, out y);
		}

		/// <summary>
		/// Show method (cannot be called directly)
		/// </summary>
		public void Show()
		{
			// With no handler attached, this notification is ignored.
			if (m_ShowDelegate != null)
				m_ShowDelegate();
		}

		/// <summary>
		/// Paint method (cannot be called directly)
		/// </summary>
		public void Paint()
		{
			if (m_PaintDelegate != null)
				m_PaintDelegate();
		}

		/// <summary>
		/// Hide method (cannot be called directly)
		/// </summary>
		public void Hide()
		{
			if (m_HideDelegate != null)
				m_HideDelegate();
		}

		/// <summary>
		/// DblClick method (cannot be called directly)
		/// </summary>
		public void DblClick()
		{
			if (m_DblClickDelegate != null)
				m_DblClickDelegate();
		}

		/// <summary>
		/// Command method (cannot be called directly)
		/// </summary>
		/// <param name="command">CommCommand</param>
		/// <param name="cancel">out bool</param>
		public void Command(CommCommand command, out bool cancel)
		{
			// cancel is out, as in the handler, which must set it; the value it sets goes back to
			// the component. With no handler attached the command is not cancelled.
			cancel = false;
			if (m_CommandDelegate != null)
				m_CommandDelegate(command, out cancel);
		}

		/// <summary>
		/// OnComm method (cannot be called directly)
		/// </summary>
		public void OnComm()
		{
			// With no handler attached, this notification is ignored.
			if (m_OnCommDelegate != null)
				m_OnCommDelegate();
		}

		/// <summary>
		/// TransferBlock method (cannot be called directly)
		/// </summary>
		public void TransferBlock()
		{
			// With no handler attached, this notification is ignored.
			if (m_TransferBlockDelegate != null)
				m_TransferBlockDelegate();
		}

		/// <summary>
		/// FinishFile method (cannot be called directly)
		/// </summary>
		public void FinishFile()
		{
			if (m_FinishFileDelegate != null)
				m_FinishFileDelegate();
		}

		/// <summary>
		/// AbortFile method (cannot be called directly)
		/// </summary>
		public void AbortFile()
		{
			if (m_AbortFileDelegate != null)
				m_AbortFileDelegate();
		}

		/// <summary>
		/// StartFile method (cannot be called directly)
		/// </summary>
		public void StartFile()
		{
			if (m_StartFileDelegate != null)
				m_StartFileDelegate();
		}

		/// <summary>
		/// PrepareFile method (cannot be called directly)
		/// </summary>
		public void PrepareFile()
		{
			if (m_PrepareFileDelegate != null)
				m_PrepareFileDelegate();
		}

		/// <summary>
		/// WaitForFile method (cannot be called directly)
		/// </summary>
		public void WaitForFile()
		{
			if (m_WaitForFileDelegate != null)
				m_WaitForFileDelegate();
		}

		/// <summary>
		/// FinishFileTransfer method (cannot be called directly)
		/// </summary>
		public void FinishFileTransfer()
		{
			// With no handler attached, this notification is ignored.
			if (m_FinishFileTransferDelegate != null)
				m_FinishFileTransferDelegate();
		}

		/// <summary>
		/// AbortFileTransfer method (cannot be called directly)
		/// </summary>
		public void AbortFileTransfer()
		{
			if (m_AbortFileTransferDelegate != null)
				m_AbortFileTransferDelegate();
		}

		/// <summary>
		/// Ring method (cannot be called directly)
		/// </summary>
		public void Ring()
		{
			// With no handler attached, this notification is ignored.
			if (m_RingDelegate != null)
				m_RingDelegate();
		}

		/// <summary>
		/// CarrierChanged method (cannot be called directly)
		/// </summary>
		public void CarrierChanged()
		{
			if (m_CarrierChangedDelegate != null)
				m_CarrierChangedDelegate();
		}

		/// <summary>
		/// DSRChanged method (cannot be called directly)
		/// </summary>
		public void DSRChanged()
		{
			if (m_DSRChangedDelegate != null)
				m_DSRChangedDelegate();
		}

		/// <summary>
		/// CTSChanged method (cannot be called directly)
		/// </summary>
		public void CTSChanged()
		{
			if (m_CTSChangedDelegate != null)
				m_CTSChangedDelegate();
		}

		/// <summary>
		/// Send method (cannot be called directly)
		/// </summary>
		public void Send()
		{
			if (m_SendDelegate != null)
				m_SendDelegate();
		}

		/// <summary>
		/// KeyUp method (cannot be called directly)
		/// </summary>
		/// <param name="keycode">short</param>
		/// <param name="shift">short</param>
		public void KeyUp([In] ref short keycode, [In] ref short shift)
		{
			// Unlike the mouse events, keycode and shift are passed through as ref, so the handler
			// sees the incoming values and may change them.
			if (m_KeyUpDelegate != null)
				m_KeyUpDelegate(ref keycode, ref shift);
		}

		/// <summary>
		/// KeyPress method (cannot be called directly)
		/// </summary>
		/// <param name="keyAscii">short</param>
		public void KeyPress([In] ref short keyAscii)
		{
			// keyAscii is passed through as ref, so the handler can read the incoming value and
			// replace it.
			if (m_KeyPressDelegate != null)
				m_KeyPressDelegate(ref keyAscii);
		}

		/// <summary>
		/// KeyDown method (cannot be called directly)
		/// </summary>
		/// <param name="keycode">short</param>
		/// <param name="shift">short</param>
		public void KeyDown([In] ref short keycode, [In] ref short shift)
		{
			// As in KeyUp, keycode and shift are passed through as ref, so the handler can read and
			// change them.
			if (m_KeyDownDelegate != null)
				m_KeyDownDelegate(ref keycode, ref shift);
		}

		/// <summary>
		/// Click method (cannot be called directly)
		/// </summary>
		public void Click()
		{
			if (m_ClickDelegate != null)
				m_ClickDelegate();
		}

		/// <summary>
		/// Receive method (cannot be called directly)
		/// </summary>
		public void Receive()
		{
			// With no handler attached, this notification is ignored.
			if (m_ReceiveDelegate != null)
				m_ReceiveDelegate();
		}

		/// <summary>
		/// Constructor (clears the cookie and all event sinks)
		/// </summary>
		internal _ISaxCommEvents_SinkHelper()
		{
			// The constructor is internal, so only this assembly creates sinks. Each one starts
			// with a zero cookie and no handlers, and these assignments repeat the field defaults.
			m_dwCookie = 0;
			m_LookUpDelegate = null;
			m_NewConnectionDelegate = null;
			m_MouseUpDelegate = null;
			m_MouseDownDelegate = null;
			m_MouseMoveDelegate = null;
			m_ShowDelegate = null;
			m_PaintDelegate = null;
			m_HideDelegate = null;
			m_DblClickDelegate = null;
			m_CommandDelegate = null;
			m_OnCommDelegate = null;
			m_TransferBlockDelegate = null;
			m_FinishFileDelegate = null;
			m_AbortFileDelegate = null;
			m_StartFileDelegate = null;
			m_PrepareFileDelegate = null;
			m_WaitForFileDelegate = null;
			m_FinishFileTransferDelegate = null;
			m_AbortFileTransferDelegate = null;
			m_RingDelegate = null;
			m_CarrierChangedDelegate = null;
			m_DSRChangedDelegate = null;
			m_CTSChangedDelegate = null;
			m_SendDelegate = null;
			m_KeyUpDelegate = null;
			m_KeyPressDelegate = null;
			m_KeyDownDelegate = null;
			m_ClickDelegate = null;
			m_ReceiveDelegate = null;
		}
	}
}

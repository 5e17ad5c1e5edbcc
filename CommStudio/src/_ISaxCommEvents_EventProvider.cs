/*
 * Turns .NET event subscriptions into COM connection-point advises on the control. The constructor
 * only keeps the container. The first handler added runs Init, which finds the connection point
 * for the event interface and starts the helper list. Each add creates and advises one sink helper
 * that holds just that handler; each remove finds the first helper holding an equal handler and
 * unadvises it by its cookie. When the list empties, or on Finalize or Dispose, the connection
 * point is released and both fields return to null; all of this runs under a lock on the provider
 * itself.
 */
namespace CommStudio {
    
    
    /// <summary>
    /// Carries the events of _ISaxCommEvents_Event to the control: every handler added gets a sink
    /// helper of its own, advised on the control's _ISaxCommEvents connection point, and removing
    /// the handler unadvises that helper again.
    /// </summary>
    internal sealed class _ISaxCommEvents_EventProvider : _ISaxCommEvents_Event, System.IDisposable {
        
        /// <summary>
        /// Set once by the constructor and read only by Init. The cast throws InvalidCastException
        /// when the container does not implement the connection-point container interface.
        /// </summary>
        private System.Runtime.InteropServices.UCOMIConnectionPointContainer m_ConnectionPointContainer;
        
        /// <summary>
        /// The advised sink helpers, one per handler; null until Init has run and after the
        /// last one is removed.
        /// </summary>
        private System.Collections.ArrayList m_aEventSinkHelpers;
        
        /// <summary>
        /// Init sets this field together with m_aEventSinkHelpers, and Release clears both, so
        /// Finalize can test this field and then walk the list.
        /// </summary>
        private System.Runtime.InteropServices.UCOMIConnectionPoint m_ConnectionPoint;
        
        /// <summary>
        /// Runs only from Add, under the lock, while m_ConnectionPoint is null. It asks the
        /// container for the connection point of the event interface and gives the provider an
        /// empty helper list.
        /// </summary>
        private void Init() {
            System.Runtime.InteropServices.UCOMIConnectionPoint tmp;
            System.Guid g;
            // The bytes of the _ISaxCommEvents interface identifier, first three fields
            // little-endian, as System.Guid(byte[]) reads them.
            byte[] g_bytes = new byte[16];
            g_bytes[0] = 142;
            g_bytes[1] = 78;
            g_bytes[2] = 135;
            g_bytes[3] = 175;
            g_bytes[4] = 226;
            g_bytes[5] = 201;
            g_bytes[6] = 94;
            g_bytes[7] = 72;
            g_bytes[8] = 188;
            g_bytes[9] = 216;
            g_bytes[10] = 31;
            g_bytes[11] = 60;
            g_bytes[12] = 75;
            g_bytes[13] = 199;
            g_bytes[14] = 183;
            g_bytes[15] = 28;
            // System.Guid(byte[]) takes exactly 16 bytes, which is why the array is sized 16.
            g = new System.Guid(g_bytes);
            // The lookup goes through the container kept by the constructor, so it is the first
            // COM call this provider makes on the control.
            m_ConnectionPointContainer.FindConnectionPoint(ref g, out tmp);
            m_ConnectionPoint = tmp;
            // A new list is created here without losing helpers, because Init runs only when none
            // are recorded: before the first Add, or after Release has dropped them.
            m_aEventSinkHelpers = new System.Collections.ArrayList();
        }
        
        /// <summary>
        /// Does no COM work: nothing is looked up or connected until a handler is added, so a
        /// provider with no subscribers holds only the container reference.
        /// </summary>
        public _ISaxCommEvents_EventProvider(object container) {
            m_ConnectionPointContainer = ((System.Runtime.InteropServices.UCOMIConnectionPointContainer)(container));
        }
        
        /// <summary>
        /// Every event follows this pattern. The add accessor gives Add a lambda that stores value
        /// in this event's field on the helper; the remove accessor gives Remove a lambda that
        /// reads that field back. As a result, one helper only ever carries one handler of one
        /// event.
        /// </summary>
        public event _ISaxCommEvents_ReceiveEventHandler Receive {
            add {
                // Adding the same handler twice advises two helpers. Each later removal unadvises
                // one of them, so the handler keeps being called until it has been removed as
                // often as it was added.
                this.Add(h => h.m_ReceiveDelegate = value);
            }
            remove {
                // A handler that equals no stored one, including null, matches no helper and
                // changes nothing.
                this.Remove(h => h.m_ReceiveDelegate, value);
            }
        }
        
        public event _ISaxCommEvents_ClickEventHandler Click {
            add {
                // As with every event, adding null still advises a helper whose field is null.
                // Remove never matches a null field, so that helper stays connected until Finalize
                // or Dispose.
                this.Add(h => h.m_ClickDelegate = value);
            }
            remove {
                this.Remove(h => h.m_ClickDelegate, value);
            }
        }
        
        public event _ISaxCommEvents_KeyDownEventHandler KeyDown {
            add {
                this.Add(h => h.m_KeyDownDelegate = value);
            }
            remove {
                this.Remove(h => h.m_KeyDownDelegate, value);
            }
        }
        
        public event _ISaxCommEvents_KeyPressEventHandler KeyPress {
            add {
                this.Add(h => h.m_KeyPressDelegate = value);
            }
            remove {
                this.Remove(h => h.m_KeyPressDelegate, value);
            }
        }
        
        public event _ISaxCommEvents_KeyUpEventHandler KeyUp {
            add {
                this.Add(h => h.m_KeyUpDelegate = value);
            }
            remove {
                this.Remove(h => h.m_KeyUpDelegate, value);
            }
        }
        
        public event _ISaxCommEvents_SendEventHandler Send {
            add {
                this.Add(h => h.m_SendDelegate = value);
            }
            remove {
                this.Remove(h => h.m_SendDelegate, value);
            }
        }
        
        public event _ISaxCommEvents_CTSChangedEventHandler CTSChanged {
            add {
                this.Add(h => h.m_CTSChangedDelegate = value);
            }
            remove {
                this.Remove(h => h.m_CTSChangedDelegate, value);
            }
        }
        
        public event _ISaxCommEvents_DSRChangedEventHandler DSRChanged {
            add {
                this.Add(h => h.m_DSRChangedDelegate = value);
            }
            remove {
                this.Remove(h => h.m_DSRChangedDelegate, value);
            }
        }
        
        public event _ISaxCommEvents_CarrierChangedEventHandler CarrierChanged {
            add {
                this.Add(h => h.m_CarrierChangedDelegate = value);
            }
            remove {
                this.Remove(h => h.m_CarrierChangedDelegate, value);
            }
        }
        
        public event _ISaxCommEvents_RingEventHandler Ring {
            add {
                this.Add(h => h.m_RingDelegate = value);
            }
            remove {
                this.Remove(h => h.m_RingDelegate, value);
            }
        }
        
        public event _ISaxCommEvents_AbortFileTransferEventHandler AbortFileTransfer {
            add {
                this.Add(h => h.m_AbortFileTransferDelegate = value);
            }
            remove {
                this.Remove(h => h.m_AbortFileTransferDelegate, value);
            }
        }
        
        public event _ISaxCommEvents_FinishFileTransferEventHandler FinishFileTransfer {
            add {
                this.Add(h => h.m_FinishFileTransferDelegate = value);
            }
            remove {
                this.Remove(h => h.m_FinishFileTransferDelegate, value);
            }
        }
        
        public event _ISaxCommEvents_WaitForFileEventHandler WaitForFile {
            add {
                this.Add(h => h.m_WaitForFileDelegate = value);
            }
            remove {
                this.Remove(h => h.m_WaitForFileDelegate, value);
            }
        }
        
        public event _ISaxCommEvents_PrepareFileEventHandler PrepareFile {
            add {
                this.Add(h => h.m_PrepareFileDelegate = value);
            }
            remove {
                this.Remove(h => h.m_PrepareFileDelegate, value);
            }
        }
        
        public event _ISaxCommEvents_StartFileEventHandler StartFile {
            add {
                this.Add(h => h.m_StartFileDelegate = value);
            }
            remove {
                this.Remove(h => h.m_StartFileDelegate, value);
            }
        }
        
        public event _ISaxCommEvents_AbortFileEventHandler AbortFile {
            add {
                this.Add(h => h.m_AbortFileDelegate = value);
            }
            remove {
                this.Remove(h => h.m_AbortFileDelegate, value);
            }
        }
        
        public event _ISaxCommEvents_FinishFileEventHandler FinishFile {
            add {
                this.Add(h => h.m_FinishFileDelegate = value);
            }
            remove {
                this.Remove(h => h.m_FinishFileDelegate, value);
            }
        }
        
        public event _ISaxCommEvents_TransferBlockEventHandler TransferBlock {
            add {
                this.Add(h => h.m_TransferBlockDelegate = value);
            }
            remove {
                this.Remove(h => h.m_TransferBlockDelegate, value);
            }
        }
        
        public event _ISaxCommEvents_OnCommEventHandler OnComm {
            add {
                this.Add(h => h.m_OnCommDelegate = value);
            }
            remove {
                this.Remove(h => h.m_OnCommDelegate, value);
            }
        }
        
        public event _ISaxCommEvents_CommandEventHandler Command {
            add {
                this.Add(h => h.m_CommandDelegate = value);
            }
            remove {
                this.Remove(h => h.m_CommandDelegate, value);
            }
        }
        
        public event _ISaxCommEvents_DblClickEventHandler DblClick {
            add {
                this.Add(h => h.m_DblClickDelegate = value);
            }
            remove {
                this.Remove(h => h.m_DblClickDelegate, value);
            }
        }
        
        public event _ISaxCommEvents_HideEventHandler Hide {
            add {
                this.Add(h => h.m_HideDelegate = value);
            }
            remove {
                this.Remove(h => h.m_HideDelegate, value);
            }
        }
        
        public event _ISaxCommEvents_PaintEventHandler Paint {
            add {
                this.Add(h => h.m_PaintDelegate = value);
            }
            remove {
                this.Remove(h => h.m_PaintDelegate, value);
            }
        }
        
        public event _ISaxCommEvents_ShowEventHandler Show {
            add {
                this.Add(h => h.m_ShowDelegate = value);
            }
            remove {
                this.Remove(h => h.m_ShowDelegate, value);
            }
        }
        
        /// <summary>
        /// Remove compares with Delegate.Equals. A new delegate built from the same method and
        /// target therefore matches one added earlier, but a combined multicast delegate matches
        /// only an equal combination.
        /// </summary>
        public event _ISaxCommEvents_MouseMoveEventHandler MouseMove {
            add {
                this.Add(h => h.m_MouseMoveDelegate = value);
            }
            remove {
                this.Remove(h => h.m_MouseMoveDelegate, value);
            }
        }
        
        public event _ISaxCommEvents_MouseDownEventHandler MouseDown {
            add {
                this.Add(h => h.m_MouseDownDelegate = value);
            }
            remove {
                this.Remove(h => h.m_MouseDownDelegate, value);
            }
        }
        
        public event _ISaxCommEvents_MouseUpEventHandler MouseUp {
            add {
                this.Add(h => h.m_MouseUpDelegate = value);
            }
            remove {
                this.Remove(h => h.m_MouseUpDelegate, value);
            }
        }
        
        public event _ISaxCommEvents_NewConnectionEventHandler NewConnection {
            add {
                this.Add(h => h.m_NewConnectionDelegate = value);
            }
            remove {
                this.Remove(h => h.m_NewConnectionDelegate, value);
            }
        }
        
        /// <summary>
        /// The last accessor pair. An event added to _ISaxCommEvents_Event needs its own pair here,
        /// with the same two lambdas, and a matching delegate field on the sink helper.
        /// </summary>
        public event _ISaxCommEvents_LookUpEventHandler LookUp {
            add {
                this.Add(h => h.m_LookUpDelegate = value);
            }
            remove {
                this.Remove(h => h.m_LookUpDelegate, value);
            }
        }
        
        /// <summary>
        /// Advises a new sink helper, after setDelegate has given it the handler.
        /// </summary>
        private void Add(System.Action<_ISaxCommEvents_SinkHelper> setDelegate) {
            // Locking on the provider itself makes Init, the advise and the list update a single
            // step with respect to concurrent adds, removes and Finalize.
            lock (this) {
                // A null connection point means either first use or a previous Release, and both
                // cases need Init before Advise.
                if ((m_ConnectionPoint == null)) {
                    this.Init();
                }
                _ISaxCommEvents_SinkHelper helper = new _ISaxCommEvents_SinkHelper();
                // The handler is stored before Advise, so the helper already carries it when it is
                // connected to the control.
                setDelegate(helper);
                // Advise writes the connection cookie directly into the helper's m_dwCookie.
                // Remove and Finalize later pass that same cookie back to Unadvise.
                m_ConnectionPoint.Advise(helper, out helper.m_dwCookie);
                // The helper is recorded only after Advise returns, so if Advise throws, nothing
                // is added to the list.
                m_aEventSinkHelpers.Add(helper);
            }
        }
        
        /// <summary>
        /// Unadvises the first sink helper whose handler, as getDelegate reads it, is value; a
        /// handler that was never added changes nothing.
        /// </summary>
        private void Remove(System.Func<_ISaxCommEvents_SinkHelper, System.Delegate> getDelegate, System.Delegate value) {
            lock (this) {
                // A null list means no handler has been added since construction or since the last
                // Release, so there is nothing to unadvise.
                if ((m_aEventSinkHelpers == null)) {
                    return;
                }
                // The scan runs in the order helpers were added, so when a handler was added more
                // than once, the earliest helper is the one removed.
                for (int i = 0; (i < m_aEventSinkHelpers.Count); i = (i + 1)) {
                    _ISaxCommEvents_SinkHelper helper = ((_ISaxCommEvents_SinkHelper)(m_aEventSinkHelpers[i]));
                    System.Delegate handler = getDelegate(helper);
                    if (((handler != null) && handler.Equals(value))) {
                        // The helper leaves the list before Unadvise is called, so if Unadvise
                        // throws, the list no longer records it.
                        m_aEventSinkHelpers.RemoveAt(i);
                        m_ConnectionPoint.Unadvise(helper.m_dwCookie);
                        // Removing the last helper of any event releases the connection point. For
                        // example, add Click, then Receive, then remove both: the second removal
                        // leaves Count at 0 and triggers Release.
                        if ((m_aEventSinkHelpers.Count == 0)) {
                            this.Release();
                        }
                        // Returning here limits each removal to one helper, matching the one
                        // helper that each add created.
                        return;
                    }
                }
            }
        }
        
        /// <summary>
        /// Releases the connection point, a COM object on a real control, and forgets the sink
        /// helpers, so that the next handler added runs Init again.
        /// </summary>
        private void Release() {
            // ReleaseComObject throws for an object that is not a COM object, hence this check; a
            // managed implementation is simply dropped.
            if (System.Runtime.InteropServices.Marshal.IsComObject(m_ConnectionPoint)) {
                System.Runtime.InteropServices.Marshal.ReleaseComObject(m_ConnectionPoint);
            }
            // Clearing both fields restores the state before the first Add, which makes the next
            // Add call Init again and makes Remove return early.
            m_ConnectionPoint = null;
            m_aEventSinkHelpers = null;
        }
        
        /// <summary>
        /// Unadvises every sink helper that is still connected and releases the connection point.
        /// </summary>
        public void Finalize() {
            lock (this) {
                // A non-null connection point means Init has run and Release has not, so
                // m_aEventSinkHelpers is also non-null and can be walked.
                if ((m_ConnectionPoint != null)) {
                    foreach (_ISaxCommEvents_SinkHelper helper in m_aEventSinkHelpers) {
                        // Each helper is unadvised with its own cookie. The list itself is not
                        // changed here; Release drops it as a whole afterwards.
                        m_ConnectionPoint.Unadvise(helper.m_dwCookie);
                    }
                    // A second call finds m_ConnectionPoint null and does nothing, so Finalize and
                    // Dispose can both run without unadvising anything twice.
                    this.Release();
                }
            }
        }
        
        /// <summary>
        /// Runs the same teardown as Finalize, then asks the runtime not to finalize this object.
        /// Calling it again does nothing further.
        /// </summary>
        public void Dispose() {
            this.Finalize();
            System.GC.SuppressFinalize(this);
        }
    }
}

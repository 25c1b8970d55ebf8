/*
 * Connects the chart's COM connection-point events to .NET delegates. Each add_ method advises one
 * new sink helper on the COM source and keeps it, with its cookie and handler, in a list shared by
 * all events. Each remove_ method finds the first helper that holds an equal handler for its own
 * event, drops it from the list and unadvises it. Init looks up the connection point lazily on the
 * first add, and removing the last helper releases it, so a later add looks it up again. Every add
 * and remove locks on the instance, and Dispose runs Cleanup and then suppresses finalization.
 */
using System;
using System.Collections;
using System.Runtime.InteropServices;
using System.Threading;

namespace KV_Control_ChartLib
{
    internal sealed partial class _DKV_Control_ChartEvents_EventProvider : _DKV_Control_ChartEvents_Event, IDisposable
    {
        /// <summary>
        /// Set once by the constructor from the object passed in; Init asks it for the event
        /// connection point whenever m_ConnectionPoint is null.
        /// </summary>
        private UCOMIConnectionPointContainer m_ConnectionPointContainer;
        /// <summary>
        /// Holds one sink helper per successful add, for all events together, in add order. It is
        /// null until the first add and null again after the last helper is removed, and each
        /// remove reads its Count once to bound the search.
        /// </summary>
        private ArrayList m_aEventSinkHelpers;
        /// <summary>
        /// Connection point for the event interface. Null means it has not been looked up yet or
        /// has been released, and each add_ method tests it to decide whether Init must run first.
        /// </summary>
        private UCOMIConnectionPoint m_ConnectionPoint;

        /// <summary>
        /// Prepares the provider for its first subscription: it asks the container for the
        /// connection point of the event interface and starts an empty helper list. It is reached
        /// only from the add_ methods, under the instance lock, when m_ConnectionPoint is null.
        /// </summary>
        private void Init()
        {
            UCOMIConnectionPoint connectionPoint = null;
            // Identifier of the source interface, given as 16 bytes in the layout the Guid(byte[])
            // constructor expects. It must match the event interface the COM object exposes, or no
            // connection point is returned for it.
            Guid eventInterfaceId = new Guid(new byte[] { 91, 0x37, 0xa3, 0x9a, 20, 0x70, 0x6f, 0x44, 0xad, 0x3a, 0x41, 0x3f, 0x6f, 0x22, 0xa1, 5 });
            // The interop signature takes the identifier by reference and returns the connection
            // point through the out parameter; a failing HRESULT surfaces here as an exception.
            this.m_ConnectionPointContainer.FindConnectionPoint(ref eventInterfaceId, out connectionPoint);
            // Assigned only after FindConnectionPoint returns, so a lookup that throws leaves the
            // field null and the next add calls Init again.
            this.m_ConnectionPoint = connectionPoint;
            // Starts a fresh list. Within the add and remove methods the old reference is already
            // null at this point, because the last remove clears both fields together.
            this.m_aEventSinkHelpers = new ArrayList();
        }

        /// <summary>
        /// Subscribes h to DblClick by advising a separate sink helper, so each call opens its own
        /// connection on the COM source. Adding the same delegate twice gives two helpers and two
        /// cookies, and each later remove_DblClick takes off one of them.
        /// </summary>
        public void add_DblClick(_DKV_Control_ChartEvents_DblClickEventHandler h)
        {
            // Locking on the provider serializes this add with every other add and remove on the
            // instance, for all events, so Init is not run twice for one lookup and the list never
            // changes under two threads at once.
            Monitor.Enter(this);
            try
            {
                // Null before the first add and after the last remove; in both cases the
                // connection point is looked up again before advising.
                if (this.m_ConnectionPoint == null)
                {
                    this.Init();
                }
                int cookie = 0;
                _DKV_Control_ChartEvents_SinkHelper sinkHelper = new _DKV_Control_ChartEvents_SinkHelper();
                // If Advise throws, the helper never reaches the list and the finally still
                // releases the lock, so only a connection point that Init may just have looked up
                // is left behind.
                this.m_ConnectionPoint.Advise(sinkHelper, out cookie);
                // This cookie is what remove_DblClick later passes to Unadvise to close exactly
                // this helper's connection.
                sinkHelper.m_dwCookie = cookie;
                // Only this one delegate field is set on the helper. The remove methods match
                // helpers by their own event's field, so only remove_DblClick can find this
                // helper.
                sinkHelper.m_DblClickDelegate = h;
                // Appended at the end, while removals search from index 0, so of several equal
                // handlers the earliest added is removed first.
                this.m_aEventSinkHelpers.Add(sinkHelper);
            }
            finally
            {
                Monitor.Exit(this);
            }
        }

        /// <summary>
        /// Worked case on a new provider: m_ConnectionPoint is null, so Init runs and the list
        /// starts empty. Advise returns a cookie, the helper receives that cookie and h in its
        /// Click field, and the list count becomes 1.
        /// </summary>
        public void add_Click(_DKV_Control_ChartEvents_ClickEventHandler h)
        {
            Monitor.Enter(this);
            try
            {
                if (this.m_ConnectionPoint == null)
                {
                    this.Init();
                }
                int cookie = 0;
                _DKV_Control_ChartEvents_SinkHelper sinkHelper = new _DKV_Control_ChartEvents_SinkHelper();
                // Advise hands the helper to the COM source as its event sink; the source keeps it
                // and calls it when events fire, until the matching Unadvise.
                this.m_ConnectionPoint.Advise(sinkHelper, out cookie);
                sinkHelper.m_dwCookie = cookie;
                sinkHelper.m_ClickDelegate = h;
                this.m_aEventSinkHelpers.Add(sinkHelper);
            }
            finally
            {
                Monitor.Exit(this);
            }
        }

        /// <summary>
        /// Continuing the example, a KeyUp add after one Click add finds m_ConnectionPoint set and
        /// skips Init. It appends a second helper advised on the same connection point with a
        /// different cookie, and the list count becomes 2.
        /// </summary>
        public void add_KeyUp(_DKV_Control_ChartEvents_KeyUpEventHandler h)
        {
            Monitor.Enter(this);
            try
            {
                if (this.m_ConnectionPoint == null)
                {
                    this.Init();
                }
                int cookie = 0;
                _DKV_Control_ChartEvents_SinkHelper sinkHelper = new _DKV_Control_ChartEvents_SinkHelper();
                this.m_ConnectionPoint.Advise(sinkHelper, out cookie);
                sinkHelper.m_dwCookie = cookie;
                // Helpers for different events sit in the same list; setting the KeyUp field is
                // what marks this one for remove_KeyUp.
                sinkHelper.m_KeyUpDelegate = h;
                this.m_aEventSinkHelpers.Add(sinkHelper);
            }
            finally
            {
                Monitor.Exit(this);
            }
        }

        /// <summary>
        /// Adds a KeyDown subscription. Nothing checks whether h is already subscribed, so each
        /// repeated add of the same delegate costs one more Advise and one more list entry.
        /// </summary>
        public void add_KeyDown(_DKV_Control_ChartEvents_KeyDownEventHandler h)
        {
            Monitor.Enter(this);
            try
            {
                if (this.m_ConnectionPoint == null)
                {
                    this.Init();
                }
                int cookie = 0;
                _DKV_Control_ChartEvents_SinkHelper sinkHelper = new _DKV_Control_ChartEvents_SinkHelper();
                this.m_ConnectionPoint.Advise(sinkHelper, out cookie);
                // Stored right after Advise returns, so the helper carries the same cookie value
                // the source issued for it.
                sinkHelper.m_dwCookie = cookie;
                sinkHelper.m_KeyDownDelegate = h;
                this.m_aEventSinkHelpers.Add(sinkHelper);
            }
            finally
            {
                Monitor.Exit(this);
            }
        }

        /// <summary>
        /// Subscribes h to MovePolarCursor. Because the list and the connection point are shared by
        /// all events, this add can be the one that runs Init again after every earlier handler, of
        /// any event, has been removed.
        /// </summary>
        public void add_MovePolarCursor(_DKV_Control_ChartEvents_MovePolarCursorEventHandler h)
        {
            Monitor.Enter(this);
            try
            {
                if (this.m_ConnectionPoint == null)
                {
                    this.Init();
                }
                // The zero is only a placeholder for the out parameter; Advise overwrites it.
                int cookie = 0;
                _DKV_Control_ChartEvents_SinkHelper sinkHelper = new _DKV_Control_ChartEvents_SinkHelper();
                this.m_ConnectionPoint.Advise(sinkHelper, out cookie);
                sinkHelper.m_dwCookie = cookie;
                sinkHelper.m_MovePolarCursorDelegate = h;
                this.m_aEventSinkHelpers.Add(sinkHelper);
            }
            finally
            {
                Monitor.Exit(this);
            }
        }

        /// <summary>
        /// Subscribes h to ZoomMinus. The try/finally pairs Monitor.Enter with Monitor.Exit, so an
        /// exception from Init, the helper constructor or Advise still releases the lock before it
        /// reaches the caller.
        /// </summary>
        public void add_ZoomMinus(_DKV_Control_ChartEvents_ZoomMinusEventHandler h)
        {
            Monitor.Enter(this);
            try
            {
                if (this.m_ConnectionPoint == null)
                {
                    this.Init();
                }
                int cookie = 0;
                _DKV_Control_ChartEvents_SinkHelper sinkHelper = new _DKV_Control_ChartEvents_SinkHelper();
                this.m_ConnectionPoint.Advise(sinkHelper, out cookie);
                sinkHelper.m_dwCookie = cookie;
                // Assigned after Advise, as in every add_ method, and only this event's field is
                // set on the helper.
                sinkHelper.m_ZoomMinusDelegate = h;
                this.m_aEventSinkHelpers.Add(sinkHelper);
            }
            finally
            {
                Monitor.Exit(this);
            }
        }

        /// <summary>
        /// Subscribes h to ZoomPlus. Example after a full teardown: the last remove left both
        /// fields null, so this call runs Init again and the list restarts with this one helper.
        /// </summary>
        public void add_ZoomPlus(_DKV_Control_ChartEvents_ZoomPlusEventHandler h)
        {
            Monitor.Enter(this);
            try
            {
                if (this.m_ConnectionPoint == null)
                {
                    // Init also replaces the list, which is why the helper is added only after
                    // this check.
                    this.Init();
                }
                int cookie = 0;
                _DKV_Control_ChartEvents_SinkHelper sinkHelper = new _DKV_Control_ChartEvents_SinkHelper();
                this.m_ConnectionPoint.Advise(sinkHelper, out cookie);
                sinkHelper.m_dwCookie = cookie;
                sinkHelper.m_ZoomPlusDelegate = h;
                this.m_aEventSinkHelpers.Add(sinkHelper);
            }
            finally
            {
                Monitor.Exit(this);
            }
        }

        /// <summary>
        /// Subscribes h to MouseUp. The helper's own cookie ties it to this Advise call, so
        /// detaching it later leaves every other subscription in place.
        /// </summary>
        public void add_MouseUp(_DKV_Control_ChartEvents_MouseUpEventHandler h)
        {
            Monitor.Enter(this);
            try
            {
                if (this.m_ConnectionPoint == null)
                {
                    this.Init();
                }
                int cookie = 0;
                _DKV_Control_ChartEvents_SinkHelper sinkHelper = new _DKV_Control_ChartEvents_SinkHelper();
                this.m_ConnectionPoint.Advise(sinkHelper, out cookie);
                sinkHelper.m_dwCookie = cookie;
                sinkHelper.m_MouseUpDelegate = h;
                // After this line the helper is reachable both from the COM source and from the
                // list, and remove_MouseUp relies on the list entry to find the cookie.
                this.m_aEventSinkHelpers.Add(sinkHelper);
            }
            finally
            {
                Monitor.Exit(this);
            }
        }

        /// <summary>
        /// Subscribes h to MouseDown. Because the lock is the provider object itself, any other
        /// code that locks on this instance waits for this add, and this add waits for it.
        /// </summary>
        public void add_MouseDown(_DKV_Control_ChartEvents_MouseDownEventHandler h)
        {
            Monitor.Enter(this);
            try
            {
                if (this.m_ConnectionPoint == null)
                {
                    this.Init();
                }
                int cookie = 0;
                _DKV_Control_ChartEvents_SinkHelper sinkHelper = new _DKV_Control_ChartEvents_SinkHelper();
                // A new helper object per call means subscriptions never share a sink, even for
                // the same event.
                this.m_ConnectionPoint.Advise(sinkHelper, out cookie);
                sinkHelper.m_dwCookie = cookie;
                sinkHelper.m_MouseDownDelegate = h;
                this.m_aEventSinkHelpers.Add(sinkHelper);
            }
            finally
            {
                Monitor.Exit(this);
            }
        }

        /// <summary>
        /// Subscribes h to OnGraphicVScroll with its own helper and cookie. The helper is appended
        /// only after Advise succeeds, so every list entry has a cookie the source has issued.
        /// </summary>
        public void add_OnGraphicVScroll(_DKV_Control_ChartEvents_OnGraphicVScrollEventHandler h)
        {
            Monitor.Enter(this);
            try
            {
                if (this.m_ConnectionPoint == null)
                {
                    this.Init();
                }
                int cookie = 0;
                _DKV_Control_ChartEvents_SinkHelper sinkHelper = new _DKV_Control_ChartEvents_SinkHelper();
                this.m_ConnectionPoint.Advise(sinkHelper, out cookie);
                sinkHelper.m_dwCookie = cookie;
                // Only the OnGraphicVScroll field is filled; remove_OnGraphicVScroll compares
                // exactly this field with its argument.
                sinkHelper.m_OnGraphicVScrollDelegate = h;
                this.m_aEventSinkHelpers.Add(sinkHelper);
            }
            finally
            {
                Monitor.Exit(this);
            }
        }

        /// <summary>
        /// Subscribes h to OnGraphicHScroll. Example: after adds for Click and OnGraphicVScroll the
        /// count is 2, and this call makes it 3 on the same connection point, with Init skipped.
        /// </summary>
        public void add_OnGraphicHScroll(_DKV_Control_ChartEvents_OnGraphicHScrollEventHandler h)
        {
            Monitor.Enter(this);
            try
            {
                if (this.m_ConnectionPoint == null)
                {
                    this.Init();
                }
                int cookie = 0;
                _DKV_Control_ChartEvents_SinkHelper sinkHelper = new _DKV_Control_ChartEvents_SinkHelper();
                this.m_ConnectionPoint.Advise(sinkHelper, out cookie);
                sinkHelper.m_dwCookie = cookie;
                // Set on the helper so remove_OnGraphicHScroll can match it with Delegate.Equals.
                sinkHelper.m_OnGraphicHScrollDelegate = h;
                this.m_aEventSinkHelpers.Add(sinkHelper);
            }
            finally
            {
                Monitor.Exit(this);
            }
        }

        /// <summary>
        /// Subscribes h to ErrorMessage in the same order of steps as the other add_ methods: take
        /// the lock, look up the connection point if needed, advise a new helper, record cookie and
        /// handler, append, release the lock.
        /// </summary>
        public void add_ErrorMessage(_DKV_Control_ChartEvents_ErrorMessageEventHandler h)
        {
            Monitor.Enter(this);
            try
            {
                if (this.m_ConnectionPoint == null)
                {
                    this.Init();
                }
                int cookie = 0;
                _DKV_Control_ChartEvents_SinkHelper sinkHelper = new _DKV_Control_ChartEvents_SinkHelper();
                // A failure here leaves the list unchanged, so a retry starts from the same state
                // apart from the connection point.
                this.m_ConnectionPoint.Advise(sinkHelper, out cookie);
                sinkHelper.m_dwCookie = cookie;
                sinkHelper.m_ErrorMessageDelegate = h;
                this.m_aEventSinkHelpers.Add(sinkHelper);
            }
            finally
            {
                Monitor.Exit(this);
            }
        }

        /// <summary>
        /// Subscribes h to OnClickListSeries. Each call adds one list entry whatever the delegate,
        /// so the list grows by exactly one per successful add across all events.
        /// </summary>
        public void add_OnClickListSeries(_DKV_Control_ChartEvents_OnClickListSeriesEventHandler h)
        {
            Monitor.Enter(this);
            try
            {
                if (this.m_ConnectionPoint == null)
                {
                    this.Init();
                }
                int cookie = 0;
                _DKV_Control_ChartEvents_SinkHelper sinkHelper = new _DKV_Control_ChartEvents_SinkHelper();
                this.m_ConnectionPoint.Advise(sinkHelper, out cookie);
                sinkHelper.m_dwCookie = cookie;
                // This field lets remove_OnClickListSeries pick out this helper from the helpers
                // of other events in the shared list.
                sinkHelper.m_OnClickListSeriesDelegate = h;
                this.m_aEventSinkHelpers.Add(sinkHelper);
            }
            finally
            {
                Monitor.Exit(this);
            }
        }

        /// <summary>
        /// Subscribes h to OnGO. If m_ConnectionPoint is non-null, it is used directly without
        /// asking the container again.
        /// </summary>
        public void add_OnGO(_DKV_Control_ChartEvents_OnGOEventHandler h)
        {
            Monitor.Enter(this);
            try
            {
                if (this.m_ConnectionPoint == null)
                {
                    this.Init();
                }
                int cookie = 0;
                _DKV_Control_ChartEvents_SinkHelper sinkHelper = new _DKV_Control_ChartEvents_SinkHelper();
                this.m_ConnectionPoint.Advise(sinkHelper, out cookie);
                sinkHelper.m_dwCookie = cookie;
                // Assigned after Advise like the cookie, so the helper's fields are complete
                // before it is added to the list.
                sinkHelper.m_OnGODelegate = h;
                this.m_aEventSinkHelpers.Add(sinkHelper);
            }
            finally
            {
                Monitor.Exit(this);
            }
        }

        /// <summary>
        /// Subscribes h to OnSTOP. Since the lock is held for the whole call, a concurrent remove
        /// cannot clear the connection point between the null check and Advise.
        /// </summary>
        public void add_OnSTOP(_DKV_Control_ChartEvents_OnSTOPEventHandler h)
        {
            Monitor.Enter(this);
            try
            {
                if (this.m_ConnectionPoint == null)
                {
                    this.Init();
                }
                int cookie = 0;
                _DKV_Control_ChartEvents_SinkHelper sinkHelper = new _DKV_Control_ChartEvents_SinkHelper();
                this.m_ConnectionPoint.Advise(sinkHelper, out cookie);
                sinkHelper.m_dwCookie = cookie;
                // Stored so remove_OnSTOP can find this helper by comparing this field with its
                // argument.
                sinkHelper.m_OnSTOPDelegate = h;
                this.m_aEventSinkHelpers.Add(sinkHelper);
            }
            finally
            {
                Monitor.Exit(this);
            }
        }

        /// <summary>
        /// Subscribes h to OnFunction2. A delegate combined from several methods is stored as one
        /// value, and remove_OnFunction2 has to receive an equal combined delegate to take it off.
        /// </summary>
        public void add_OnFunction2(_DKV_Control_ChartEvents_OnFunction2EventHandler h)
        {
            Monitor.Enter(this);
            try
            {
                if (this.m_ConnectionPoint == null)
                {
                    this.Init();
                }
                int cookie = 0;
                _DKV_Control_ChartEvents_SinkHelper sinkHelper = new _DKV_Control_ChartEvents_SinkHelper();
                this.m_ConnectionPoint.Advise(sinkHelper, out cookie);
                sinkHelper.m_dwCookie = cookie;
                // Only this field identifies the helper's event; all other delegate fields on it
                // remain unset.
                sinkHelper.m_OnFunction2Delegate = h;
                this.m_aEventSinkHelpers.Add(sinkHelper);
            }
            finally
            {
                Monitor.Exit(this);
            }
        }

        /// <summary>
        /// Subscribes h to OnFunction1, opening one more connection on the shared connection point
        /// and adding one list entry.
        /// </summary>
        public void add_OnFunction1(_DKV_Control_ChartEvents_OnFunction1EventHandler h)
        {
            Monitor.Enter(this);
            try
            {
                if (this.m_ConnectionPoint == null)
                {
                    this.Init();
                }
                int cookie = 0;
                _DKV_Control_ChartEvents_SinkHelper sinkHelper = new _DKV_Control_ChartEvents_SinkHelper();
                this.m_ConnectionPoint.Advise(sinkHelper, out cookie);
                sinkHelper.m_dwCookie = cookie;
                // remove_OnFunction1 looks for this field being non-null and equal to its
                // argument.
                sinkHelper.m_OnFunction1Delegate = h;
                this.m_aEventSinkHelpers.Add(sinkHelper);
            }
            finally
            {
                Monitor.Exit(this);
            }
        }

        /// <summary>
        /// Subscribes h to ZoomOff. Example with duplicates: two adds of the same ZoomOff delegate
        /// give two entries and two cookies, and two calls to remove_ZoomOff are needed to detach
        /// both.
        /// </summary>
        public void add_ZoomOff(_DKV_Control_ChartEvents_ZoomOffEventHandler h)
        {
            Monitor.Enter(this);
            try
            {
                if (this.m_ConnectionPoint == null)
                {
                    this.Init();
                }
                int cookie = 0;
                _DKV_Control_ChartEvents_SinkHelper sinkHelper = new _DKV_Control_ChartEvents_SinkHelper();
                this.m_ConnectionPoint.Advise(sinkHelper, out cookie);
                sinkHelper.m_dwCookie = cookie;
                // Set after the cookie, completing the helper before it goes into the list.
                sinkHelper.m_ZoomOffDelegate = h;
                this.m_aEventSinkHelpers.Add(sinkHelper);
            }
            finally
            {
                Monitor.Exit(this);
            }
        }

        /// <summary>
        /// Subscribes h to ZoomOn; the lazy Init check means the first subscription of any event
        /// pays for the connection-point lookup.
        /// </summary>
        public void add_ZoomOn(_DKV_Control_ChartEvents_ZoomOnEventHandler h)
        {
            Monitor.Enter(this);
            try
            {
                if (this.m_ConnectionPoint == null)
                {
                    this.Init();
                }
                int cookie = 0;
                _DKV_Control_ChartEvents_SinkHelper sinkHelper = new _DKV_Control_ChartEvents_SinkHelper();
                this.m_ConnectionPoint.Advise(sinkHelper, out cookie);
                sinkHelper.m_dwCookie = cookie;
                // This field is what remove_ZoomOn compares; helpers of other events leave it
                // unset.
                sinkHelper.m_ZoomOnDelegate = h;
                this.m_aEventSinkHelpers.Add(sinkHelper);
            }
            finally
            {
                Monitor.Exit(this);
            }
        }

        /// <summary>
        /// Subscribes h to FileSave. The shared list keeps the helper, and so its cookie, for as
        /// long as the subscription lasts, because nothing else records which cookie belongs to
        /// which handler.
        /// </summary>
        public void add_FileSave(_DKV_Control_ChartEvents_FileSaveEventHandler h)
        {
            Monitor.Enter(this);
            try
            {
                if (this.m_ConnectionPoint == null)
                {
                    this.Init();
                }
                int cookie = 0;
                _DKV_Control_ChartEvents_SinkHelper sinkHelper = new _DKV_Control_ChartEvents_SinkHelper();
                this.m_ConnectionPoint.Advise(sinkHelper, out cookie);
                sinkHelper.m_dwCookie = cookie;
                // Stored so remove_FileSave can match the helper and hand its cookie to Unadvise.
                sinkHelper.m_FileSaveDelegate = h;
                this.m_aEventSinkHelpers.Add(sinkHelper);
            }
            finally
            {
                Monitor.Exit(this);
            }
        }

        /// <summary>
        /// Subscribes h to FileOpen with a new helper advised on the current connection point,
        /// after looking that point up through Init if it is null.
        /// </summary>
        public void add_FileOpen(_DKV_Control_ChartEvents_FileOpenEventHandler h)
        {
            Monitor.Enter(this);
            try
            {
                if (this.m_ConnectionPoint == null)
                {
                    this.Init();
                }
                int cookie = 0;
                _DKV_Control_ChartEvents_SinkHelper sinkHelper = new _DKV_Control_ChartEvents_SinkHelper();
                this.m_ConnectionPoint.Advise(sinkHelper, out cookie);
                sinkHelper.m_dwCookie = cookie;
                // Sets the FileOpen field only, so this helper is found by remove_FileOpen alone.
                sinkHelper.m_FileOpenDelegate = h;
                this.m_aEventSinkHelpers.Add(sinkHelper);
            }
            finally
            {
                Monitor.Exit(this);
            }
        }

        /// <summary>
        /// Subscribes h to Print. Like every add_ method it returns nothing, and the cookie stays
        /// internal to the helper.
        /// </summary>
        public void add_Print(_DKV_Control_ChartEvents_PrintEventHandler h)
        {
            Monitor.Enter(this);
            try
            {
                if (this.m_ConnectionPoint == null)
                {
                    this.Init();
                }
                int cookie = 0;
                _DKV_Control_ChartEvents_SinkHelper sinkHelper = new _DKV_Control_ChartEvents_SinkHelper();
                this.m_ConnectionPoint.Advise(sinkHelper, out cookie);
                sinkHelper.m_dwCookie = cookie;
                // Assigned here so remove_Print can match it; the cookie above is what later
                // detaches it.
                sinkHelper.m_PrintDelegate = h;
                this.m_aEventSinkHelpers.Add(sinkHelper);
            }
            finally
            {
                Monitor.Exit(this);
            }
        }

        /// <summary>
        /// Subscribes h to CursorOff, adding one helper and one connection; the lock keeps this
        /// from interleaving with removals of other events.
        /// </summary>
        public void add_CursorOff(_DKV_Control_ChartEvents_CursorOffEventHandler h)
        {
            Monitor.Enter(this);
            try
            {
                if (this.m_ConnectionPoint == null)
                {
                    this.Init();
                }
                int cookie = 0;
                _DKV_Control_ChartEvents_SinkHelper sinkHelper = new _DKV_Control_ChartEvents_SinkHelper();
                this.m_ConnectionPoint.Advise(sinkHelper, out cookie);
                sinkHelper.m_dwCookie = cookie;
                // remove_CursorOff matches on this field with Delegate.Equals.
                sinkHelper.m_CursorOffDelegate = h;
                this.m_aEventSinkHelpers.Add(sinkHelper);
            }
            finally
            {
                Monitor.Exit(this);
            }
        }

        /// <summary>
        /// Subscribes h to CursorOn, running Init first if no connection point is currently held.
        /// </summary>
        public void add_CursorOn(_DKV_Control_ChartEvents_CursorOnEventHandler h)
        {
            Monitor.Enter(this);
            try
            {
                if (this.m_ConnectionPoint == null)
                {
                    this.Init();
                }
                int cookie = 0;
                _DKV_Control_ChartEvents_SinkHelper sinkHelper = new _DKV_Control_ChartEvents_SinkHelper();
                this.m_ConnectionPoint.Advise(sinkHelper, out cookie);
                sinkHelper.m_dwCookie = cookie;
                // The only delegate field set on this helper; it ties the entry to CursorOn.
                sinkHelper.m_CursorOnDelegate = h;
                this.m_aEventSinkHelpers.Add(sinkHelper);
            }
            finally
            {
                Monitor.Exit(this);
            }
        }

        /// <summary>
        /// Subscribes h to MoveCursor, the last of the add_ methods; its steps and failure
        /// behaviour match those of the others.
        /// </summary>
        public void add_MoveCursor(_DKV_Control_ChartEvents_MoveCursorEventHandler h)
        {
            Monitor.Enter(this);
            try
            {
                if (this.m_ConnectionPoint == null)
                {
                    this.Init();
                }
                int cookie = 0;
                _DKV_Control_ChartEvents_SinkHelper sinkHelper = new _DKV_Control_ChartEvents_SinkHelper();
                this.m_ConnectionPoint.Advise(sinkHelper, out cookie);
                sinkHelper.m_dwCookie = cookie;
                // Set on the helper so remove_MoveCursor can find it among the helpers of all
                // events.
                sinkHelper.m_MoveCursorDelegate = h;
                this.m_aEventSinkHelpers.Add(sinkHelper);
            }
            finally
            {
                Monitor.Exit(this);
            }
        }

        /// <summary>
        /// Only stores the container, and no COM call happens until the first add_ method reaches
        /// Init. The cast throws InvalidCastException when container does not implement
        /// UCOMIConnectionPointContainer.
        /// </summary>
        public _DKV_Control_ChartEvents_EventProvider(object container)
        {
            this.m_ConnectionPointContainer = (UCOMIConnectionPointContainer)container;
        }

        /// <summary>
        /// Runs Cleanup first and suppresses finalization only afterwards, so if Cleanup throws,
        /// SuppressFinalize is not reached.
        /// </summary>
        public void Dispose()
        {
            this.Cleanup();
            GC.SuppressFinalize(this);
        }

        /// <summary>
        /// Detaches one DblClick subscription whose delegate equals h: the first matching helper in
        /// list order is removed and unadvised. If it was the only helper of any event, the
        /// connection point is released too. An h that was never added, or a null h, matches
        /// nothing and leaves every field unchanged.
        /// </summary>
        public void remove_DblClick(_DKV_Control_ChartEvents_DblClickEventHandler h)
        {
            // Taken before the list is read, so the count snapshot and the list it describes
            // cannot change during the search.
            Monitor.Enter(this);
            try
            {
                int count = (this.m_aEventSinkHelpers == null) ? 0 : this.m_aEventSinkHelpers.Count;
                int index = 0;
                // No list, before the first add or after the last remove, counts as 0. An empty
                // list skips the do-while, whose body would otherwise run once at index 0.
                if (0 < count)
                {
                    do
                    {
                        // The cast is needed because ArrayList stores object; every entry was put
                        // there by an add_ method as a sink helper.
                        _DKV_Control_ChartEvents_SinkHelper helper = (_DKV_Control_ChartEvents_SinkHelper)this.m_aEventSinkHelpers[index];
                        // Helpers subscribed for other events have a null DblClick field and are
                        // skipped. Delegate.Equals compares target and method, so a different
                        // delegate instance built from the same method and target still matches.
                        if ((helper.m_DblClickDelegate != null) && helper.m_DblClickDelegate.Equals(h))
                        {
                            // The helper leaves the list before Unadvise runs. If Unadvise throws,
                            // the helper is already gone from the list and the exception passes
                            // through the finally, which releases the lock.
                            this.m_aEventSinkHelpers.RemoveAt(index);
                            this.m_ConnectionPoint.Unadvise(helper.m_dwCookie);
                            // count was read before RemoveAt, so count > 1 means other helpers
                            // remain and the shared connection point must stay. Example: with
                            // Click and DblClick helpers the count is 2, and only the DblClick
                            // helper goes.
                            if (count > 1)
                            {
                                break;
                            }
                            // Reached only when count was 1, so the list is now empty. The
                            // connection point's runtime wrapper is released and both fields are
                            // cleared so the next add_ method looks it up afresh through Init.
                            Marshal.ReleaseComObject(this.m_ConnectionPoint);
                            this.m_ConnectionPoint = null;
                            this.m_aEventSinkHelpers = null;
                            break;
                        }
                        // The index moves past non-matching helpers only; a match always breaks
                        // first, so positions shifted by RemoveAt are never read.
                        index++;
                    }
                    while (index < count);
                }
            }
            finally
            {
                Monitor.Exit(this);
            }
        }

        /// <summary>
        /// Removes the first helper whose Click field equals h. Worked example: the list [ClickA,
        /// ClickA] from two adds of one delegate gives count 2. Index 0 matches, is removed and
        /// unadvised, count &gt; 1 breaks, and the second ClickA subscription stays active.
        /// </summary>
        public void remove_Click(_DKV_Control_ChartEvents_ClickEventHandler h)
        {
            Monitor.Enter(this);
            try
            {
                // Read once, and the loop bound stays this snapshot; that works only because the
                // loop exits as soon as it changes the list.
                int count = (this.m_aEventSinkHelpers == null) ? 0 : this.m_aEventSinkHelpers.Count;
                int index = 0;
                if (0 < count)
                {
                    do
                    {
                        _DKV_Control_ChartEvents_SinkHelper helper = (_DKV_Control_ChartEvents_SinkHelper)this.m_aEventSinkHelpers[index];
                        // The null test keeps Equals from being called on an empty field and skips
                        // helpers that belong to other events.
                        if ((helper.m_ClickDelegate != null) && helper.m_ClickDelegate.Equals(h))
                        {
                            this.m_aEventSinkHelpers.RemoveAt(index);
                            this.m_ConnectionPoint.Unadvise(helper.m_dwCookie);
                            if (count > 1)
                            {
                                break;
                            }
                            // Teardown path: the list held this one helper alone, so the
                            // connection point is no longer needed.
                            Marshal.ReleaseComObject(this.m_ConnectionPoint);
                            this.m_ConnectionPoint = null;
                            this.m_aEventSinkHelpers = null;
                            break;
                        }
                        index++;
                    }
                    while (index < count);
                }
            }
            finally
            {
                Monitor.Exit(this);
            }
        }

        /// <summary>
        /// Searches only the KeyUp fields. Example: the list [Click, KeyUp(h)] gives count 2. Index
        /// 0 has a null KeyUp field and is skipped, index 1 matches and is removed and unadvised,
        /// and the Click helper keeps the connection point alive.
        /// </summary>
        public void remove_KeyUp(_DKV_Control_ChartEvents_KeyUpEventHandler h)
        {
            Monitor.Enter(this);
            try
            {
                int count = (this.m_aEventSinkHelpers == null) ? 0 : this.m_aEventSinkHelpers.Count;
                int index = 0;
                if (0 < count)
                {
                    do
                    {
                        _DKV_Control_ChartEvents_SinkHelper helper = (_DKV_Control_ChartEvents_SinkHelper)this.m_aEventSinkHelpers[index];
                        if ((helper.m_KeyUpDelegate != null) && helper.m_KeyUpDelegate.Equals(h))
                        {
                            this.m_aEventSinkHelpers.RemoveAt(index);
                            // Uses the cookie stored by add_KeyUp, closing only this helper's
                            // connection on the source.
                            this.m_ConnectionPoint.Unadvise(helper.m_dwCookie);
                            if (count > 1)
                            {
                                break;
                            }
                            Marshal.ReleaseComObject(this.m_ConnectionPoint);
                            this.m_ConnectionPoint = null;
                            this.m_aEventSinkHelpers = null;
                            break;
                        }
                        index++;
                    }
                    while (index < count);
                }
            }
            finally
            {
                Monitor.Exit(this);
            }
        }

        /// <summary>
        /// Removes one KeyDown subscription equal to h. When nothing matches, the index climbs to
        /// count and the do-while ends with the list, the cookies and the connection point
        /// untouched.
        /// </summary>
        public void remove_KeyDown(_DKV_Control_ChartEvents_KeyDownEventHandler h)
        {
            Monitor.Enter(this);
            try
            {
                int count = (this.m_aEventSinkHelpers == null) ? 0 : this.m_aEventSinkHelpers.Count;
                int index = 0;
                if (0 < count)
                {
                    do
                    {
                        _DKV_Control_ChartEvents_SinkHelper helper = (_DKV_Control_ChartEvents_SinkHelper)this.m_aEventSinkHelpers[index];
                        if ((helper.m_KeyDownDelegate != null) && helper.m_KeyDownDelegate.Equals(h))
                        {
                            this.m_aEventSinkHelpers.RemoveAt(index);
                            // The cookie identifies this helper's Advise call, so other KeyDown
                            // subscriptions, even of the same delegate, stay connected.
                            this.m_ConnectionPoint.Unadvise(helper.m_dwCookie);
                            if (count > 1)
                            {
                                break;
                            }
                            // Both fields are set to null together right after, keeping the rule
                            // that the list and the connection point are either both present or
                            // both absent.
                            Marshal.ReleaseComObject(this.m_ConnectionPoint);
                            this.m_ConnectionPoint = null;
                            this.m_aEventSinkHelpers = null;
                            break;
                        }
                        index++;
                    }
                    while (index < count);
                }
            }
            finally
            {
                Monitor.Exit(this);
            }
        }

        /// <summary>
        /// Removes the first MovePolarCursor helper equal to h. Teardown example: with a single
        /// helper the count is 1, and after RemoveAt and Unadvise the count &gt; 1 test fails, so
        /// the connection point is released and both fields go to null.
        /// </summary>
        public void remove_MovePolarCursor(_DKV_Control_ChartEvents_MovePolarCursorEventHandler h)
        {
            Monitor.Enter(this);
            try
            {
                int count = (this.m_aEventSinkHelpers == null) ? 0 : this.m_aEventSinkHelpers.Count;
                int index = 0;
                if (0 < count)
                {
                    do
                    {
                        _DKV_Control_ChartEvents_SinkHelper helper = (_DKV_Control_ChartEvents_SinkHelper)this.m_aEventSinkHelpers[index];
                        if ((helper.m_MovePolarCursorDelegate != null) && helper.m_MovePolarCursorDelegate.Equals(h))
                        {
                            this.m_aEventSinkHelpers.RemoveAt(index);
                            this.m_ConnectionPoint.Unadvise(helper.m_dwCookie);
                            if (count > 1)
                            {
                                break;
                            }
                            // ReleaseComObject lowers the runtime wrapper's reference count on the
                            // connection point; the field is cleared on the next line so it is not
                            // used after that.
                            Marshal.ReleaseComObject(this.m_ConnectionPoint);
                            this.m_ConnectionPoint = null;
                            this.m_aEventSinkHelpers = null;
                            break;
                        }
                        index++;
                    }
                    while (index < count);
                }
            }
            finally
            {
                Monitor.Exit(this);
            }
        }

        /// <summary>
        /// Removes one ZoomMinus subscription. Only the first equal helper goes, so after two adds
        /// of the same delegate one call leaves one subscription in place.
        /// </summary>
        public void remove_ZoomMinus(_DKV_Control_ChartEvents_ZoomMinusEventHandler h)
        {
            Monitor.Enter(this);
            try
            {
                int count = (this.m_aEventSinkHelpers == null) ? 0 : this.m_aEventSinkHelpers.Count;
                int index = 0;
                if (0 < count)
                {
                    do
                    {
                        _DKV_Control_ChartEvents_SinkHelper helper = (_DKV_Control_ChartEvents_SinkHelper)this.m_aEventSinkHelpers[index];
                        // A ZoomMinus delegate equal to h but stored in a different event's field
                        // would not be here, because each helper carries its handler only in its
                        // own event's field.
                        if ((helper.m_ZoomMinusDelegate != null) && helper.m_ZoomMinusDelegate.Equals(h))
                        {
                            this.m_aEventSinkHelpers.RemoveAt(index);
                            // Runs after the list is updated and before the count test, so the
                            // source stops calling this helper whether or not teardown follows.
                            this.m_ConnectionPoint.Unadvise(helper.m_dwCookie);
                            if (count > 1)
                            {
                                break;
                            }
                            Marshal.ReleaseComObject(this.m_ConnectionPoint);
                            this.m_ConnectionPoint = null;
                            this.m_aEventSinkHelpers = null;
                            break;
                        }
                        index++;
                    }
                    while (index < count);
                }
            }
            finally
            {
                Monitor.Exit(this);
            }
        }

        /// <summary>
        /// Removes one ZoomPlus subscription equal to h, under the same lock that guards all adds
        /// so the search never sees a half-built helper.
        /// </summary>
        public void remove_ZoomPlus(_DKV_Control_ChartEvents_ZoomPlusEventHandler h)
        {
            Monitor.Enter(this);
            try
            {
                int count = (this.m_aEventSinkHelpers == null) ? 0 : this.m_aEventSinkHelpers.Count;
                int index = 0;
                if (0 < count)
                {
                    do
                    {
                        _DKV_Control_ChartEvents_SinkHelper helper = (_DKV_Control_ChartEvents_SinkHelper)this.m_aEventSinkHelpers[index];
                        // Equality, not reference identity, decides the match, so passing a new
                        // delegate for the same method and target works.
                        if ((helper.m_ZoomPlusDelegate != null) && helper.m_ZoomPlusDelegate.Equals(h))
                        {
                            this.m_aEventSinkHelpers.RemoveAt(index);
                            this.m_ConnectionPoint.Unadvise(helper.m_dwCookie);
                            if (count > 1)
                            {
                                break;
                            }
                            // Happens only when the removed helper was the last one; any later
                            // add_ method will run Init and advise on a freshly looked-up
                            // connection point.
                            Marshal.ReleaseComObject(this.m_ConnectionPoint);
                            this.m_ConnectionPoint = null;
                            this.m_aEventSinkHelpers = null;
                            break;
                        }
                        index++;
                    }
                    while (index < count);
                }
            }
            finally
            {
                Monitor.Exit(this);
            }
        }

        /// <summary>
        /// Removes one MouseUp subscription. The search order is add order, so with equal handlers
        /// the oldest subscription is detached first.
        /// </summary>
        public void remove_MouseUp(_DKV_Control_ChartEvents_MouseUpEventHandler h)
        {
            Monitor.Enter(this);
            try
            {
                int count = (this.m_aEventSinkHelpers == null) ? 0 : this.m_aEventSinkHelpers.Count;
                int index = 0;
                if (0 < count)
                {
                    do
                    {
                        _DKV_Control_ChartEvents_SinkHelper helper = (_DKV_Control_ChartEvents_SinkHelper)this.m_aEventSinkHelpers[index];
                        // Skips helpers for every other event, which leave their MouseUp field
                        // null.
                        if ((helper.m_MouseUpDelegate != null) && helper.m_MouseUpDelegate.Equals(h))
                        {
                            this.m_aEventSinkHelpers.RemoveAt(index);
                            this.m_ConnectionPoint.Unadvise(helper.m_dwCookie);
                            // Example: count 3 before removal leaves 2 helpers, so the method
                            // stops here and keeps the connection point.
                            if (count > 1)
                            {
                                break;
                            }
                            Marshal.ReleaseComObject(this.m_ConnectionPoint);
                            this.m_ConnectionPoint = null;
                            this.m_aEventSinkHelpers = null;
                            break;
                        }
                        index++;
                    }
                    while (index < count);
                }
            }
            finally
            {
                Monitor.Exit(this);
            }
        }

        /// <summary>
        /// Removes one MouseDown subscription equal to h; a call with no matching helper changes
        /// nothing and does not throw.
        /// </summary>
        public void remove_MouseDown(_DKV_Control_ChartEvents_MouseDownEventHandler h)
        {
            Monitor.Enter(this);
            try
            {
                int count = (this.m_aEventSinkHelpers == null) ? 0 : this.m_aEventSinkHelpers.Count;
                int index = 0;
                if (0 < count)
                {
                    do
                    {
                        _DKV_Control_ChartEvents_SinkHelper helper = (_DKV_Control_ChartEvents_SinkHelper)this.m_aEventSinkHelpers[index];
                        // Matching stops at the first hit, so duplicates further along the list
                        // are left alone.
                        if ((helper.m_MouseDownDelegate != null) && helper.m_MouseDownDelegate.Equals(h))
                        {
                            this.m_aEventSinkHelpers.RemoveAt(index);
                            this.m_ConnectionPoint.Unadvise(helper.m_dwCookie);
                            if (count > 1)
                            {
                                break;
                            }
                            // Releases the connection point only after the final helper is
                            // unadvised, so no connection is open when it goes.
                            Marshal.ReleaseComObject(this.m_ConnectionPoint);
                            this.m_ConnectionPoint = null;
                            this.m_aEventSinkHelpers = null;
                            break;
                        }
                        index++;
                    }
                    while (index < count);
                }
            }
            finally
            {
                Monitor.Exit(this);
            }
        }

        /// <summary>
        /// Removes one OnGraphicVScroll subscription whose delegate equals h, releasing the
        /// connection point if that helper was the only one left.
        /// </summary>
        public void remove_OnGraphicVScroll(_DKV_Control_ChartEvents_OnGraphicVScrollEventHandler h)
        {
            Monitor.Enter(this);
            try
            {
                int count = (this.m_aEventSinkHelpers == null) ? 0 : this.m_aEventSinkHelpers.Count;
                int index = 0;
                if (0 < count)
                {
                    do
                    {
                        _DKV_Control_ChartEvents_SinkHelper helper = (_DKV_Control_ChartEvents_SinkHelper)this.m_aEventSinkHelpers[index];
                        // Delegate.Equals is used instead of ==, so delegates created separately
                        // for the same method and target still compare equal.
                        if ((helper.m_OnGraphicVScrollDelegate != null) && helper.m_OnGraphicVScrollDelegate.Equals(h))
                        {
                            this.m_aEventSinkHelpers.RemoveAt(index);
                            // Unadvise receives the cookie saved when this helper was advised.
                            this.m_ConnectionPoint.Unadvise(helper.m_dwCookie);
                            if (count > 1)
                            {
                                break;
                            }
                            Marshal.ReleaseComObject(this.m_ConnectionPoint);
                            this.m_ConnectionPoint = null;
                            this.m_aEventSinkHelpers = null;
                            break;
                        }
                        index++;
                    }
                    while (index < count);
                }
            }
            finally
            {
                Monitor.Exit(this);
            }
        }

        /// <summary>
        /// Removes one OnGraphicHScroll subscription. Example: the list [OnGraphicHScroll(h)] gives
        /// count 1; the match at index 0 empties the list, so the connection point is released and
        /// both fields are cleared.
        /// </summary>
        public void remove_OnGraphicHScroll(_DKV_Control_ChartEvents_OnGraphicHScrollEventHandler h)
        {
            Monitor.Enter(this);
            try
            {
                int count = (this.m_aEventSinkHelpers == null) ? 0 : this.m_aEventSinkHelpers.Count;
                int index = 0;
                if (0 < count)
                {
                    do
                    {
                        _DKV_Control_ChartEvents_SinkHelper helper = (_DKV_Control_ChartEvents_SinkHelper)this.m_aEventSinkHelpers[index];
                        if ((helper.m_OnGraphicHScrollDelegate != null) && helper.m_OnGraphicHScrollDelegate.Equals(h))
                        {
                            this.m_aEventSinkHelpers.RemoveAt(index);
                            this.m_ConnectionPoint.Unadvise(helper.m_dwCookie);
                            // count still holds the size before removal, which is why 1, not 0,
                            // signals that the list is now empty.
                            if (count > 1)
                            {
                                break;
                            }
                            Marshal.ReleaseComObject(this.m_ConnectionPoint);
                            this.m_ConnectionPoint = null;
                            this.m_aEventSinkHelpers = null;
                            break;
                        }
                        index++;
                    }
                    while (index < count);
                }
            }
            finally
            {
                Monitor.Exit(this);
            }
        }

        /// <summary>
        /// Removes one ErrorMessage subscription equal to h; the lock is held from the count read
        /// to the last field change.
        /// </summary>
        public void remove_ErrorMessage(_DKV_Control_ChartEvents_ErrorMessageEventHandler h)
        {
            Monitor.Enter(this);
            try
            {
                int count = (this.m_aEventSinkHelpers == null) ? 0 : this.m_aEventSinkHelpers.Count;
                int index = 0;
                if (0 < count)
                {
                    do
                    {
                        _DKV_Control_ChartEvents_SinkHelper helper = (_DKV_Control_ChartEvents_SinkHelper)this.m_aEventSinkHelpers[index];
                        // Only a non-null ErrorMessage field that equals h counts as a match.
                        if ((helper.m_ErrorMessageDelegate != null) && helper.m_ErrorMessageDelegate.Equals(h))
                        {
                            this.m_aEventSinkHelpers.RemoveAt(index);
                            this.m_ConnectionPoint.Unadvise(helper.m_dwCookie);
                            if (count > 1)
                            {
                                break;
                            }
                            // After this, m_ConnectionPoint is null, which is the signal the add_
                            // methods use to call Init.
                            Marshal.ReleaseComObject(this.m_ConnectionPoint);
                            this.m_ConnectionPoint = null;
                            this.m_aEventSinkHelpers = null;
                            break;
                        }
                        index++;
                    }
                    while (index < count);
                }
            }
            finally
            {
                Monitor.Exit(this);
            }
        }

        /// <summary>
        /// Removes one OnClickListSeries subscription. Helpers of other events in the list are
        /// stepped over, and their connections stay open.
        /// </summary>
        public void remove_OnClickListSeries(_DKV_Control_ChartEvents_OnClickListSeriesEventHandler h)
        {
            Monitor.Enter(this);
            try
            {
                int count = (this.m_aEventSinkHelpers == null) ? 0 : this.m_aEventSinkHelpers.Count;
                int index = 0;
                if (0 < count)
                {
                    do
                    {
                        _DKV_Control_ChartEvents_SinkHelper helper = (_DKV_Control_ChartEvents_SinkHelper)this.m_aEventSinkHelpers[index];
                        // Compares only this event's field; a helper for another event that
                        // happens to hold an equal delegate elsewhere is not touched.
                        if ((helper.m_OnClickListSeriesDelegate != null) && helper.m_OnClickListSeriesDelegate.Equals(h))
                        {
                            this.m_aEventSinkHelpers.RemoveAt(index);
                            this.m_ConnectionPoint.Unadvise(helper.m_dwCookie);
                            // With other helpers left, the shared connection point and list stay
                            // as they are.
                            if (count > 1)
                            {
                                break;
                            }
                            Marshal.ReleaseComObject(this.m_ConnectionPoint);
                            this.m_ConnectionPoint = null;
                            this.m_aEventSinkHelpers = null;
                            break;
                        }
                        index++;
                    }
                    while (index < count);
                }
            }
            finally
            {
                Monitor.Exit(this);
            }
        }

        /// <summary>
        /// Removes one OnGO subscription equal to h, unadvising it by its cookie.
        /// </summary>
        public void remove_OnGO(_DKV_Control_ChartEvents_OnGOEventHandler h)
        {
            Monitor.Enter(this);
            try
            {
                int count = (this.m_aEventSinkHelpers == null) ? 0 : this.m_aEventSinkHelpers.Count;
                int index = 0;
                if (0 < count)
                {
                    do
                    {
                        _DKV_Control_ChartEvents_SinkHelper helper = (_DKV_Control_ChartEvents_SinkHelper)this.m_aEventSinkHelpers[index];
                        // The first helper passing this test is the one removed; the search does
                        // not continue after it.
                        if ((helper.m_OnGODelegate != null) && helper.m_OnGODelegate.Equals(h))
                        {
                            this.m_aEventSinkHelpers.RemoveAt(index);
                            this.m_ConnectionPoint.Unadvise(helper.m_dwCookie);
                            if (count > 1)
                            {
                                break;
                            }
                            // Reached only when the list held this single helper, so nothing else
                            // still uses the connection point.
                            Marshal.ReleaseComObject(this.m_ConnectionPoint);
                            this.m_ConnectionPoint = null;
                            this.m_aEventSinkHelpers = null;
                            break;
                        }
                        index++;
                    }
                    while (index < count);
                }
            }
            finally
            {
                Monitor.Exit(this);
            }
        }

        /// <summary>
        /// Removes one OnSTOP subscription. If the same delegate was added several times, each call
        /// detaches one of them, earliest first.
        /// </summary>
        public void remove_OnSTOP(_DKV_Control_ChartEvents_OnSTOPEventHandler h)
        {
            Monitor.Enter(this);
            try
            {
                int count = (this.m_aEventSinkHelpers == null) ? 0 : this.m_aEventSinkHelpers.Count;
                int index = 0;
                if (0 < count)
                {
                    do
                    {
                        _DKV_Control_ChartEvents_SinkHelper helper = (_DKV_Control_ChartEvents_SinkHelper)this.m_aEventSinkHelpers[index];
                        // The null check doubles as the event filter, since helpers of other
                        // events never set this field.
                        if ((helper.m_OnSTOPDelegate != null) && helper.m_OnSTOPDelegate.Equals(h))
                        {
                            this.m_aEventSinkHelpers.RemoveAt(index);
                            // Closes this helper's connection on the source by the cookie stored
                            // at add time.
                            this.m_ConnectionPoint.Unadvise(helper.m_dwCookie);
                            if (count > 1)
                            {
                                break;
                            }
                            Marshal.ReleaseComObject(this.m_ConnectionPoint);
                            this.m_ConnectionPoint = null;
                            this.m_aEventSinkHelpers = null;
                            break;
                        }
                        index++;
                    }
                    while (index < count);
                }
            }
            finally
            {
                Monitor.Exit(this);
            }
        }

        /// <summary>
        /// Removes one OnFunction2 subscription whose delegate equals h, using the same search,
        /// removal and teardown steps as the other remove_ methods.
        /// </summary>
        public void remove_OnFunction2(_DKV_Control_ChartEvents_OnFunction2EventHandler h)
        {
            Monitor.Enter(this);
            try
            {
                int count = (this.m_aEventSinkHelpers == null) ? 0 : this.m_aEventSinkHelpers.Count;
                int index = 0;
                if (0 < count)
                {
                    do
                    {
                        _DKV_Control_ChartEvents_SinkHelper helper = (_DKV_Control_ChartEvents_SinkHelper)this.m_aEventSinkHelpers[index];
                        // A combined delegate matches only an equal combined delegate, so removing
                        // one of its parts here finds nothing.
                        if ((helper.m_OnFunction2Delegate != null) && helper.m_OnFunction2Delegate.Equals(h))
                        {
                            this.m_aEventSinkHelpers.RemoveAt(index);
                            this.m_ConnectionPoint.Unadvise(helper.m_dwCookie);
                            if (count > 1)
                            {
                                break;
                            }
                            // Teardown releases the wrapper and clears both fields, putting the
                            // provider back into its state before the first add.
                            Marshal.ReleaseComObject(this.m_ConnectionPoint);
                            this.m_ConnectionPoint = null;
                            this.m_aEventSinkHelpers = null;
                            break;
                        }
                        index++;
                    }
                    while (index < count);
                }
            }
            finally
            {
                Monitor.Exit(this);
            }
        }

        /// <summary>
        /// Removes one OnFunction1 subscription equal to h; when none exists the call changes
        /// nothing.
        /// </summary>
        public void remove_OnFunction1(_DKV_Control_ChartEvents_OnFunction1EventHandler h)
        {
            Monitor.Enter(this);
            try
            {
                int count = (this.m_aEventSinkHelpers == null) ? 0 : this.m_aEventSinkHelpers.Count;
                int index = 0;
                if (0 < count)
                {
                    do
                    {
                        _DKV_Control_ChartEvents_SinkHelper helper = (_DKV_Control_ChartEvents_SinkHelper)this.m_aEventSinkHelpers[index];
                        // Helpers whose OnFunction1 field is null belong to other events and are
                        // skipped.
                        if ((helper.m_OnFunction1Delegate != null) && helper.m_OnFunction1Delegate.Equals(h))
                        {
                            this.m_aEventSinkHelpers.RemoveAt(index);
                            this.m_ConnectionPoint.Unadvise(helper.m_dwCookie);
                            // A count above 1 means other helpers still rely on the connection
                            // point, so the method stops here.
                            if (count > 1)
                            {
                                break;
                            }
                            Marshal.ReleaseComObject(this.m_ConnectionPoint);
                            this.m_ConnectionPoint = null;
                            this.m_aEventSinkHelpers = null;
                            break;
                        }
                        index++;
                    }
                    while (index < count);
                }
            }
            finally
            {
                Monitor.Exit(this);
            }
        }

        /// <summary>
        /// Removes one ZoomOff subscription. Example: the list [ZoomOn, ZoomOff(h), ZoomOff(h)]
        /// gives count 3; index 1 matches and is removed, leaving [ZoomOn, ZoomOff(h)] with the
        /// connection point kept.
        /// </summary>
        public void remove_ZoomOff(_DKV_Control_ChartEvents_ZoomOffEventHandler h)
        {
            Monitor.Enter(this);
            try
            {
                int count = (this.m_aEventSinkHelpers == null) ? 0 : this.m_aEventSinkHelpers.Count;
                int index = 0;
                if (0 < count)
                {
                    do
                    {
                        _DKV_Control_ChartEvents_SinkHelper helper = (_DKV_Control_ChartEvents_SinkHelper)this.m_aEventSinkHelpers[index];
                        if ((helper.m_ZoomOffDelegate != null) && helper.m_ZoomOffDelegate.Equals(h))
                        {
                            // Removing by index is exact here because the match was found at this
                            // position in the current list.
                            this.m_aEventSinkHelpers.RemoveAt(index);
                            this.m_ConnectionPoint.Unadvise(helper.m_dwCookie);
                            if (count > 1)
                            {
                                break;
                            }
                            Marshal.ReleaseComObject(this.m_ConnectionPoint);
                            this.m_ConnectionPoint = null;
                            this.m_aEventSinkHelpers = null;
                            break;
                        }
                        index++;
                    }
                    while (index < count);
                }
            }
            finally
            {
                Monitor.Exit(this);
            }
        }

        /// <summary>
        /// Removes one ZoomOn subscription equal to h, and releases the connection point only if no
        /// helper of any event remains.
        /// </summary>
        public void remove_ZoomOn(_DKV_Control_ChartEvents_ZoomOnEventHandler h)
        {
            Monitor.Enter(this);
            try
            {
                int count = (this.m_aEventSinkHelpers == null) ? 0 : this.m_aEventSinkHelpers.Count;
                int index = 0;
                if (0 < count)
                {
                    do
                    {
                        _DKV_Control_ChartEvents_SinkHelper helper = (_DKV_Control_ChartEvents_SinkHelper)this.m_aEventSinkHelpers[index];
                        // Matching uses Delegate.Equals on the stored ZoomOn field against h.
                        if ((helper.m_ZoomOnDelegate != null) && helper.m_ZoomOnDelegate.Equals(h))
                        {
                            this.m_aEventSinkHelpers.RemoveAt(index);
                            // Stops the source from calling this helper; the list entry is already
                            // gone at this point.
                            this.m_ConnectionPoint.Unadvise(helper.m_dwCookie);
                            if (count > 1)
                            {
                                break;
                            }
                            Marshal.ReleaseComObject(this.m_ConnectionPoint);
                            this.m_ConnectionPoint = null;
                            this.m_aEventSinkHelpers = null;
                            break;
                        }
                        index++;
                    }
                    while (index < count);
                }
            }
            finally
            {
                Monitor.Exit(this);
            }
        }

        /// <summary>
        /// Removes one FileSave subscription equal to h, under the instance lock like every other
        /// add and remove.
        /// </summary>
        public void remove_FileSave(_DKV_Control_ChartEvents_FileSaveEventHandler h)
        {
            Monitor.Enter(this);
            try
            {
                int count = (this.m_aEventSinkHelpers == null) ? 0 : this.m_aEventSinkHelpers.Count;
                int index = 0;
                if (0 < count)
                {
                    do
                    {
                        _DKV_Control_ChartEvents_SinkHelper helper = (_DKV_Control_ChartEvents_SinkHelper)this.m_aEventSinkHelpers[index];
                        // The first equal FileSave helper in add order is chosen; later duplicates
                        // stay subscribed.
                        if ((helper.m_FileSaveDelegate != null) && helper.m_FileSaveDelegate.Equals(h))
                        {
                            this.m_aEventSinkHelpers.RemoveAt(index);
                            this.m_ConnectionPoint.Unadvise(helper.m_dwCookie);
                            if (count > 1)
                            {
                                break;
                            }
                            // Only the final remove of all subscriptions reaches this point.
                            Marshal.ReleaseComObject(this.m_ConnectionPoint);
                            this.m_ConnectionPoint = null;
                            this.m_aEventSinkHelpers = null;
                            break;
                        }
                        index++;
                    }
                    while (index < count);
                }
            }
            finally
            {
                Monitor.Exit(this);
            }
        }

        /// <summary>
        /// Removes one FileOpen subscription, taking both its list entry and its connection on the
        /// source.
        /// </summary>
        public void remove_FileOpen(_DKV_Control_ChartEvents_FileOpenEventHandler h)
        {
            Monitor.Enter(this);
            try
            {
                int count = (this.m_aEventSinkHelpers == null) ? 0 : this.m_aEventSinkHelpers.Count;
                int index = 0;
                if (0 < count)
                {
                    do
                    {
                        _DKV_Control_ChartEvents_SinkHelper helper = (_DKV_Control_ChartEvents_SinkHelper)this.m_aEventSinkHelpers[index];
                        // Helpers for other events are skipped by the null test on the FileOpen
                        // field.
                        if ((helper.m_FileOpenDelegate != null) && helper.m_FileOpenDelegate.Equals(h))
                        {
                            this.m_aEventSinkHelpers.RemoveAt(index);
                            this.m_ConnectionPoint.Unadvise(helper.m_dwCookie);
                            // Other helpers remain, so the shared connection point must stay open
                            // for them.
                            if (count > 1)
                            {
                                break;
                            }
                            Marshal.ReleaseComObject(this.m_ConnectionPoint);
                            this.m_ConnectionPoint = null;
                            this.m_aEventSinkHelpers = null;
                            break;
                        }
                        index++;
                    }
                    while (index < count);
                }
            }
            finally
            {
                Monitor.Exit(this);
            }
        }

        /// <summary>
        /// Removes one Print subscription equal to h; an unknown or null h runs the search to the
        /// end without changes.
        /// </summary>
        public void remove_Print(_DKV_Control_ChartEvents_PrintEventHandler h)
        {
            Monitor.Enter(this);
            try
            {
                int count = (this.m_aEventSinkHelpers == null) ? 0 : this.m_aEventSinkHelpers.Count;
                int index = 0;
                if (0 < count)
                {
                    do
                    {
                        _DKV_Control_ChartEvents_SinkHelper helper = (_DKV_Control_ChartEvents_SinkHelper)this.m_aEventSinkHelpers[index];
                        // Delegate.Equals decides the match, so an equivalent delegate instance is
                        // enough.
                        if ((helper.m_PrintDelegate != null) && helper.m_PrintDelegate.Equals(h))
                        {
                            this.m_aEventSinkHelpers.RemoveAt(index);
                            this.m_ConnectionPoint.Unadvise(helper.m_dwCookie);
                            if (count > 1)
                            {
                                break;
                            }
                            // Empties the provider: the connection point is released, and the null
                            // fields make the next add start over through Init.
                            Marshal.ReleaseComObject(this.m_ConnectionPoint);
                            this.m_ConnectionPoint = null;
                            this.m_aEventSinkHelpers = null;
                            break;
                        }
                        index++;
                    }
                    while (index < count);
                }
            }
            finally
            {
                Monitor.Exit(this);
            }
        }

        /// <summary>
        /// Removes one CursorOff subscription, the earliest equal one when the delegate was added
        /// more than once.
        /// </summary>
        public void remove_CursorOff(_DKV_Control_ChartEvents_CursorOffEventHandler h)
        {
            Monitor.Enter(this);
            try
            {
                int count = (this.m_aEventSinkHelpers == null) ? 0 : this.m_aEventSinkHelpers.Count;
                int index = 0;
                if (0 < count)
                {
                    do
                    {
                        _DKV_Control_ChartEvents_SinkHelper helper = (_DKV_Control_ChartEvents_SinkHelper)this.m_aEventSinkHelpers[index];
                        // Only helpers with a non-null CursorOff field are compared with h.
                        if ((helper.m_CursorOffDelegate != null) && helper.m_CursorOffDelegate.Equals(h))
                        {
                            this.m_aEventSinkHelpers.RemoveAt(index);
                            // The stored cookie identifies this helper's own Advise call to the
                            // source.
                            this.m_ConnectionPoint.Unadvise(helper.m_dwCookie);
                            if (count > 1)
                            {
                                break;
                            }
                            Marshal.ReleaseComObject(this.m_ConnectionPoint);
                            this.m_ConnectionPoint = null;
                            this.m_aEventSinkHelpers = null;
                            break;
                        }
                        index++;
                    }
                    while (index < count);
                }
            }
            finally
            {
                Monitor.Exit(this);
            }
        }

        /// <summary>
        /// Removes one CursorOn subscription equal to h, releasing the connection point if it was
        /// the last helper of any event.
        /// </summary>
        public void remove_CursorOn(_DKV_Control_ChartEvents_CursorOnEventHandler h)
        {
            Monitor.Enter(this);
            try
            {
                int count = (this.m_aEventSinkHelpers == null) ? 0 : this.m_aEventSinkHelpers.Count;
                int index = 0;
                if (0 < count)
                {
                    do
                    {
                        _DKV_Control_ChartEvents_SinkHelper helper = (_DKV_Control_ChartEvents_SinkHelper)this.m_aEventSinkHelpers[index];
                        // A match here ends the search once the list and the connection are
                        // updated.
                        if ((helper.m_CursorOnDelegate != null) && helper.m_CursorOnDelegate.Equals(h))
                        {
                            this.m_aEventSinkHelpers.RemoveAt(index);
                            this.m_ConnectionPoint.Unadvise(helper.m_dwCookie);
                            // Example: count 2 before removal leaves one helper, so the method
                            // returns with the connection point kept.
                            if (count > 1)
                            {
                                break;
                            }
                            Marshal.ReleaseComObject(this.m_ConnectionPoint);
                            this.m_ConnectionPoint = null;
                            this.m_aEventSinkHelpers = null;
                            break;
                        }
                        index++;
                    }
                    while (index < count);
                }
            }
            finally
            {
                Monitor.Exit(this);
            }
        }

        /// <summary>
        /// Removes one MoveCursor subscription. Like the other remove_ methods, it changes the
        /// list, the cookie's connection and possibly the connection point only while holding the
        /// instance lock.
        /// </summary>
        public void remove_MoveCursor(_DKV_Control_ChartEvents_MoveCursorEventHandler h)
        {
            Monitor.Enter(this);
            try
            {
                int count = (this.m_aEventSinkHelpers == null) ? 0 : this.m_aEventSinkHelpers.Count;
                int index = 0;
                if (0 < count)
                {
                    do
                    {
                        _DKV_Control_ChartEvents_SinkHelper helper = (_DKV_Control_ChartEvents_SinkHelper)this.m_aEventSinkHelpers[index];
                        // Helpers of other events have a null MoveCursor field and fail this test
                        // at once.
                        if ((helper.m_MoveCursorDelegate != null) && helper.m_MoveCursorDelegate.Equals(h))
                        {
                            this.m_aEventSinkHelpers.RemoveAt(index);
                            this.m_ConnectionPoint.Unadvise(helper.m_dwCookie);
                            if (count > 1)
                            {
                                break;
                            }
                            // Final teardown when this was the only helper; afterwards both fields
                            // are null until the next add.
                            Marshal.ReleaseComObject(this.m_ConnectionPoint);
                            this.m_ConnectionPoint = null;
                            this.m_aEventSinkHelpers = null;
                            break;
                        }
                        index++;
                    }
                    while (index < count);
                }
            }
            finally
            {
                Monitor.Exit(this);
            }
        }
    }
}

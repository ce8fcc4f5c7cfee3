/*
 * Add and remove accessors that connect .NET delegates to the chart's COM connection point for
 * series, tool and animation events. Each add takes this object's monitor and calls Init when
 * there is no connection point. It then creates a fresh sink helper, passes it to Advise, stores
 * the returned cookie and the delegate on the helper, and appends the helper to
 * m_aEventSinkHelpers. Each remove scans that shared list for the first helper whose field for its
 * own event equals the handler, drops it, and calls Unadvise with its cookie. When that helper was
 * the only one in the list, the connection point is released and both fields are set to null, so
 * the next add starts again from Init. All accessors share the list and the connection point and
 * lock the same object, so they run one at a time.
 */
namespace TeeChart {
    using System;
    using System.Diagnostics.CodeAnalysis;
    using System.Runtime.InteropServices;
    using System.Runtime.InteropServices.Expando;

    internal sealed partial class ITChartEvents_EventProvider : TeeChart.ITChartEvents_Event, IDisposable {
        /// <summary>
        /// Removes one registration of the handler from the legend scroll bar set-position event.
        /// It scans m_aEventSinkHelpers from the front and acts on the first helper whose
        /// set-position delegate equals the handler; helpers whose field for this event is null are
        /// skipped. Nothing changes when the list is null, is empty or holds no match, and the call
        /// then returns without error. At most one helper is removed per call, even if the same
        /// handler was added several times.
        /// </summary>
        public void remove_OnLegendScrollBarToolSetPosition(TeeChart.ITChartEvents_OnLegendScrollBarToolSetPositionEventHandler handler) {
            int count;
            int index;
            TeeChart.ITChartEvents_SinkHelper helper;
            bool lockTaken = false;
            try {
                // Locks this instance, the same object every add and remove here locks, so a scan
                // cannot run while another thread adds to the list or empties it.
                System.Threading.Monitor.Enter(this, ref lockTaken);
                // A null list is, for example, the state left after the last helper was removed
                // below; nothing is registered then, and the method returns.
                if ((this.m_aEventSinkHelpers != null)) {
                    // The count covers helpers for every event in the list, not only this one. It
                    // is read once, and the loop never continues past a removal, so the shrinking
                    // list is never indexed with the stale count.
                    count = this.m_aEventSinkHelpers.Count;
                    index = 0;
                    if ((0 < count)) {
                        do  {
                            // Elements come back untyped from the list and are cast to the helper
                            // type; the list is expected to hold only helpers, as every add here
                            // appends one.
                            helper = ((TeeChart.ITChartEvents_SinkHelper)(this.m_aEventSinkHelpers[index]));
                            // The null check comes first so Equals is called only on a stored
                            // delegate. Delegate.Equals compares target and method, so a new
                            // delegate built from the same method and instance matches one added
                            // earlier; a null handler never matches.
                            if (((helper.m_OnLegendScrollBarToolSetPositionDelegate != null) 
                                        && helper.m_OnLegendScrollBarToolSetPositionDelegate.Equals(handler))) {
                                // The entry leaves the list before Unadvise is called with the
                                // cookie that Advise returned when this helper was added.
                                this.m_aEventSinkHelpers.RemoveAt(index);
                                this.m_ConnectionPoint.Unadvise(helper.m_dwCookie);
                                // The count is from before the removal. With count 3 the list
                                // still holds 2 helpers, which may belong to any event, so the
                                // connection stays open and the loop stops. Only with count 1 was
                                // this the last helper of all.
                                if ((count > 1)) {
                                    break;
                                }
                                // Drops the runtime wrapper's reference to the COM connection
                                // point once no listed helper needs it.
                                Marshal.ReleaseComObject(this.m_ConnectionPoint);
                                this.m_ConnectionPoint = null;
                                // Nulling both fields returns the provider to its uninitialized
                                // state, which every add detects through the null connection point
                                // and answers by calling Init.
                                this.m_aEventSinkHelpers = null;
                                break;
                            }
                            // Advances only when the entry did not match; a match always ends the
                            // loop with break, so no removal shifts an element under the index.
                            index = (index + 1);
                        }
                        while ((index < count));
                    }
                }
            }
            finally {
                // Exits the monitor only when Enter recorded the lock as taken, so an exception
                // thrown before the lock was acquired does not lead to exiting a monitor this
                // thread does not own.
                if (lockTaken) {
                    System.Threading.Monitor.Exit(this);
                }
            }
        }

        /// <summary>
        /// Subscribes the handler to the image series get-image event through its own sink helper
        /// and Advise registration. Each call registers anew: adding the same handler twice gives
        /// two helpers, two Advise calls and two cookies, and two removes are needed to clear both.
        /// </summary>
        public void add_OnImageSeriesGetImage(TeeChart.ITChartEvents_OnImageSeriesGetImageEventHandler handler) {
            TeeChart.ITChartEvents_SinkHelper helper;
            int cookie;
            bool lockTaken = false;
            try {
                System.Threading.Monitor.Enter(this, ref lockTaken);
                // A null connection point means the provider is not connected. Both
                // m_ConnectionPoint and m_aEventSinkHelpers are used below without a further
                // check, so Init must leave both non-null.
                if ((this.m_ConnectionPoint == null)) {
                    this.Init();
                }
                // A fresh helper per call gives each subscription its own cookie, so a remove can
                // unadvise exactly one of them.
                helper = new ITChartEvents_SinkHelper();
                // The helper is handed to Advise as the event sink. If Advise throws, the helper
                // is never stored, the list stays as it was, and the exception passes through the
                // finally block, which still releases the lock.
                this.m_ConnectionPoint.Advise(helper, out cookie);
                // The cookie is kept on the helper because the matching remove needs it for
                // Unadvise.
                helper.m_dwCookie = cookie;
                helper.m_OnImageSeriesGetImageDelegate = handler;
                // Appending keeps subscriptions in the order they were made, and removes search
                // from the front, so the oldest matching registration is removed first.
                this.m_aEventSinkHelpers.Add(helper);
            }
            finally {
                if (lockTaken) {
                    System.Threading.Monitor.Exit(this);
                }
            }
        }

        /// <summary>
        /// Unsubscribes one registration of the get-image handler. For example, with helpers
        /// [AnimationEnd, GetImage h, GetImage h] and handler h, index 0 is skipped when its
        /// get-image field is null and index 1 matches and is removed. That leaves [AnimationEnd,
        /// GetImage h], and the connection stays open because the count was 3.
        /// </summary>
        public void remove_OnImageSeriesGetImage(TeeChart.ITChartEvents_OnImageSeriesGetImageEventHandler handler) {
            int count;
            int index;
            TeeChart.ITChartEvents_SinkHelper helper;
            bool lockTaken = false;
            try {
                System.Threading.Monitor.Enter(this, ref lockTaken);
                if ((this.m_aEventSinkHelpers != null)) {
                    count = this.m_aEventSinkHelpers.Count;
                    index = 0;
                    if ((0 < count)) {
                        do {
                            helper = ((TeeChart.ITChartEvents_SinkHelper)(this.m_aEventSinkHelpers[index]));
                            // When the handler was never added, every entry fails this test, index
                            // reaches count, and the method returns with the list and the
                            // connection point untouched.
                            if (((helper.m_OnImageSeriesGetImageDelegate != null) 
                                        && helper.m_OnImageSeriesGetImageDelegate.Equals(handler))) {
                                this.m_aEventSinkHelpers.RemoveAt(index);
                                this.m_ConnectionPoint.Unadvise(helper.m_dwCookie);
                                // With count 1 the list is now empty, so execution falls through
                                // to release the connection point.
                                if ((count > 1)) {
                                    break;
                                }
                                Marshal.ReleaseComObject(this.m_ConnectionPoint);
                                this.m_ConnectionPoint = null;
                                // From here on, the null-list check above makes each further
                                // remove return at once until an add calls Init again.
                                this.m_aEventSinkHelpers = null;
                                break;
                            }
                            index = (index + 1);
                        }
                        while ((index < count));
                    }
                }
            }
            finally {
                if (lockTaken) {
                    System.Threading.Monitor.Exit(this);
                }
            }
        }

        /// <summary>
        /// Subscribes the handler to the series circle label event. Like every add here, it does
        /// not check whether the handler is already in the list, so duplicate registrations are
        /// kept.
        /// </summary>
        public void add_OnGetSeriesCircleLabel(TeeChart.ITChartEvents_OnGetSeriesCircleLabelEventHandler handler) {
            TeeChart.ITChartEvents_SinkHelper helper;
            int cookie;
            bool lockTaken = false;
            try {
                System.Threading.Monitor.Enter(this, ref lockTaken);
                // The start-up check runs inside the lock, so two threads adding at once cannot
                // both see a null connection point and both call Init.
                if ((this.m_ConnectionPoint == null)) {
                    this.Init();
                }
                helper = new ITChartEvents_SinkHelper();
                // Advise is called while the monitor is held, so a slow call holds up every other
                // add and remove on this provider until it returns.
                this.m_ConnectionPoint.Advise(helper, out cookie);
                helper.m_dwCookie = cookie;
                // Only the circle-label field is set here, and the remove for this event compares
                // this field alone.
                helper.m_OnGetSeriesCircleLabelDelegate = handler;
                this.m_aEventSinkHelpers.Add(helper);
            }
            finally {
                if (lockTaken) {
                    System.Threading.Monitor.Exit(this);
                }
            }
        }

        /// <summary>
        /// Removes the first circle-label registration that equals the handler. For example, after
        /// adds of h1, h2 and h1, a remove of h1 deletes index 0 and unadvises its cookie; the list
        /// becomes [h2, h1] and the later h1 stays subscribed.
        /// </summary>
        public void remove_OnGetSeriesCircleLabel(TeeChart.ITChartEvents_OnGetSeriesCircleLabelEventHandler handler) {
            int count;
            int index;
            TeeChart.ITChartEvents_SinkHelper helper;
            bool lockTaken = false;
            try {
                System.Threading.Monitor.Enter(this, ref lockTaken);
                if ((this.m_aEventSinkHelpers != null)) {
                    count = this.m_aEventSinkHelpers.Count;
                    index = 0;
                    if ((0 < count)) {
                        do {
                            helper = ((TeeChart.ITChartEvents_SinkHelper)(this.m_aEventSinkHelpers[index]));
                            if (((helper.m_OnGetSeriesCircleLabelDelegate != null) 
                                        && helper.m_OnGetSeriesCircleLabelDelegate.Equals(handler))) {
                                this.m_aEventSinkHelpers.RemoveAt(index);
                                // Unadvise runs while the lock is still held, so no other add or
                                // remove here can interleave between dropping the entry and
                                // unadvising it.
                                this.m_ConnectionPoint.Unadvise(helper.m_dwCookie);
                                if ((count > 1)) {
                                    break;
                                }
                                // This branch runs only when the list held exactly one helper
                                // before this call.
                                Marshal.ReleaseComObject(this.m_ConnectionPoint);
                                this.m_ConnectionPoint = null;
                                this.m_aEventSinkHelpers = null;
                                break;
                            }
                            index = (index + 1);
                        }
                        while ((index < count));
                    }
                }
            }
            finally {
                if (lockTaken) {
                    System.Threading.Monitor.Exit(this);
                }
            }
        }

        /// <summary>
        /// Subscribes the handler to the tag cloud draw-tag event, following the same start-up,
        /// advise and append steps as the other adds.
        /// </summary>
        public void add_OnTagCloudSeriesDrawTag(TeeChart.ITChartEvents_OnTagCloudSeriesDrawTagEventHandler handler) {
            TeeChart.ITChartEvents_SinkHelper helper;
            int cookie;
            bool lockTaken = false;
            try {
                System.Threading.Monitor.Enter(this, ref lockTaken);
                // After a remove has torn the connection down, this check makes a later add start
                // again from Init rather than use the released object.
                if ((this.m_ConnectionPoint == null)) {
                    this.Init();
                }
                helper = new ITChartEvents_SinkHelper();
                this.m_ConnectionPoint.Advise(helper, out cookie);
                helper.m_dwCookie = cookie;
                helper.m_OnTagCloudSeriesDrawTagDelegate = handler;
                // The list is shared by all events, so this helper also counts toward the total
                // that a remove for any other event checks before teardown.
                this.m_aEventSinkHelpers.Add(helper);
            }
            finally {
                if (lockTaken) {
                    System.Threading.Monitor.Exit(this);
                }
            }
        }

        /// <summary>
        /// Unsubscribes one draw-tag registration. Teardown depends on the list total, not on this
        /// event: with one draw-tag helper and one animation helper listed, removing the draw-tag
        /// handler sees count 2 and keeps the connection for the animation handler.
        /// </summary>
        public void remove_OnTagCloudSeriesDrawTag(TeeChart.ITChartEvents_OnTagCloudSeriesDrawTagEventHandler handler) {
            int count;
            int index;
            TeeChart.ITChartEvents_SinkHelper helper;
            bool lockTaken = false;
            try {
                System.Threading.Monitor.Enter(this, ref lockTaken);
                // Checking only the list is enough here, because the teardown below sets the list
                // and the connection point to null together.
                if ((this.m_aEventSinkHelpers != null)) {
                    count = this.m_aEventSinkHelpers.Count;
                    index = 0;
                    if ((0 < count)) {
                        do {
                            helper = ((TeeChart.ITChartEvents_SinkHelper)(this.m_aEventSinkHelpers[index]));
                            if (((helper.m_OnTagCloudSeriesDrawTagDelegate != null) 
                                        && helper.m_OnTagCloudSeriesDrawTagDelegate.Equals(handler))) {
                                this.m_aEventSinkHelpers.RemoveAt(index);
                                this.m_ConnectionPoint.Unadvise(helper.m_dwCookie);
                                // Stopping here leaves the connection point advised for the
                                // helpers that remain.
                                if ((count > 1)) {
                                    break;
                                }
                                Marshal.ReleaseComObject(this.m_ConnectionPoint);
                                this.m_ConnectionPoint = null;
                                this.m_aEventSinkHelpers = null;
                                break;
                            }
                            index = (index + 1);
                        }
                        while ((index < count));
                    }
                }
            }
            finally {
                if (lockTaken) {
                    System.Threading.Monitor.Exit(this);
                }
            }
        }

        /// <summary>
        /// Subscribes the handler to the surface series get-Y-value event. The cookie from Advise
        /// is stored before the helper is appended, so every listed helper carries a cookie.
        /// </summary>
        public void add_OnSurfaceSeriesGetYValue(TeeChart.ITChartEvents_OnSurfaceSeriesGetYValueEventHandler handler) {
            TeeChart.ITChartEvents_SinkHelper helper;
            int cookie;
            bool lockTaken = false;
            try {
                // Passing lockTaken by reference lets the finally block know whether Enter got as
                // far as taking the lock.
                System.Threading.Monitor.Enter(this, ref lockTaken);
                if ((this.m_ConnectionPoint == null)) {
                    this.Init();
                }
                helper = new ITChartEvents_SinkHelper();
                this.m_ConnectionPoint.Advise(helper, out cookie);
                helper.m_dwCookie = cookie;
                // The handler stored here is what the remove scan later compares against with
                // Equals.
                helper.m_OnSurfaceSeriesGetYValueDelegate = handler;
                this.m_aEventSinkHelpers.Add(helper);
            }
            finally {
                if (lockTaken) {
                    System.Threading.Monitor.Exit(this);
                }
            }
        }

        /// <summary>
        /// Unsubscribes one get-Y-value registration. A trace with one listed helper: count is 1,
        /// index 0 matches, the entry is removed and unadvised, the count test fails, the
        /// connection point is released, both fields become null, and break ends the loop.
        /// </summary>
        public void remove_OnSurfaceSeriesGetYValue(TeeChart.ITChartEvents_OnSurfaceSeriesGetYValueEventHandler handler) {
            int count;
            int index;
            TeeChart.ITChartEvents_SinkHelper helper;
            bool lockTaken = false;
            try {
                System.Threading.Monitor.Enter(this, ref lockTaken);
                if ((this.m_aEventSinkHelpers != null)) {
                    count = this.m_aEventSinkHelpers.Count;
                    index = 0;
                    if ((0 < count)) {
                        do {
                            helper = ((TeeChart.ITChartEvents_SinkHelper)(this.m_aEventSinkHelpers[index]));
                            if (((helper.m_OnSurfaceSeriesGetYValueDelegate != null) 
                                        && helper.m_OnSurfaceSeriesGetYValueDelegate.Equals(handler))) {
                                this.m_aEventSinkHelpers.RemoveAt(index);
                                this.m_ConnectionPoint.Unadvise(helper.m_dwCookie);
                                // Because count was read before RemoveAt, count greater than 1
                                // here means the list is still non-empty after the removal.
                                if ((count > 1)) {
                                    break;
                                }
                                Marshal.ReleaseComObject(this.m_ConnectionPoint);
                                this.m_ConnectionPoint = null;
                                this.m_aEventSinkHelpers = null;
                                break;
                            }
                            index = (index + 1);
                        }
                        while ((index < count));
                    }
                }
            }
            finally {
                if (lockTaken) {
                    System.Threading.Monitor.Exit(this);
                }
            }
        }

        /// <summary>
        /// Subscribes the handler to the data table tool filter-series event with the same locked
        /// start-up and advise steps as the other adds.
        /// </summary>
        public void add_OnDataTableToolFilterSeries(TeeChart.ITChartEvents_OnDataTableToolFilterSeriesEventHandler handler) {
            TeeChart.ITChartEvents_SinkHelper helper;
            int cookie;
            bool lockTaken = false;
            try {
                System.Threading.Monitor.Enter(this, ref lockTaken);
                if ((this.m_ConnectionPoint == null)) {
                    this.Init();
                }
                helper = new ITChartEvents_SinkHelper();
                // Advise hands out a separate cookie for each connection, so two registrations of
                // one handler get different cookies, and each helper keeps its own.
                this.m_ConnectionPoint.Advise(helper, out cookie);
                helper.m_dwCookie = cookie;
                helper.m_OnDataTableToolFilterSeriesDelegate = handler;
                this.m_aEventSinkHelpers.Add(helper);
            }
            finally {
                if (lockTaken) {
                    System.Threading.Monitor.Exit(this);
                }
            }
        }

        /// <summary>
        /// Unsubscribes one filter-series registration. Entries for other events found before the
        /// match are passed over and stay in place and in order.
        /// </summary>
        public void remove_OnDataTableToolFilterSeries(TeeChart.ITChartEvents_OnDataTableToolFilterSeriesEventHandler handler) {
            int count;
            int index;
            TeeChart.ITChartEvents_SinkHelper helper;
            bool lockTaken = false;
            try {
                System.Threading.Monitor.Enter(this, ref lockTaken);
                if ((this.m_aEventSinkHelpers != null)) {
                    count = this.m_aEventSinkHelpers.Count;
                    index = 0;
                    if ((0 < count)) {
                        do {
                            helper = ((TeeChart.ITChartEvents_SinkHelper)(this.m_aEventSinkHelpers[index]));
                            if (((helper.m_OnDataTableToolFilterSeriesDelegate != null) 
                                        && helper.m_OnDataTableToolFilterSeriesDelegate.Equals(handler))) {
                                // RemoveAt shifts the later entries down by one and keeps their
                                // relative order for later scans.
                                this.m_aEventSinkHelpers.RemoveAt(index);
                                this.m_ConnectionPoint.Unadvise(helper.m_dwCookie);
                                if ((count > 1)) {
                                    break;
                                }
                                Marshal.ReleaseComObject(this.m_ConnectionPoint);
                                // Once this field is null, no later remove can reach Unadvise on
                                // the released object, since those removes find the list null and
                                // return.
                                this.m_ConnectionPoint = null;
                                this.m_aEventSinkHelpers = null;
                                break;
                            }
                            index = (index + 1);
                        }
                        while ((index < count));
                    }
                }
            }
            finally {
                if (lockTaken) {
                    System.Threading.Monitor.Exit(this);
                }
            }
        }

        /// <summary>
        /// Subscribes the handler to the sub-chart tool dragged event, with one new sink helper and
        /// one Advise per call.
        /// </summary>
        public void add_OnSubChartToolDragged(TeeChart.ITChartEvents_OnSubChartToolDraggedEventHandler handler) {
            TeeChart.ITChartEvents_SinkHelper helper;
            int cookie;
            bool lockTaken = false;
            try {
                System.Threading.Monitor.Enter(this, ref lockTaken);
                if ((this.m_ConnectionPoint == null)) {
                    this.Init();
                }
                helper = new ITChartEvents_SinkHelper();
                this.m_ConnectionPoint.Advise(helper, out cookie);
                helper.m_dwCookie = cookie;
                helper.m_OnSubChartToolDraggedDelegate = handler;
                this.m_aEventSinkHelpers.Add(helper);
            }
            finally {
                if (lockTaken) {
                    System.Threading.Monitor.Exit(this);
                }
            }
        }

        /// <summary>
        /// Unsubscribes one dragged registration. Calling again with the same handler removes
        /// further duplicates one at a time; once none remain, each call finds no match and changes
        /// nothing.
        /// </summary>
        public void remove_OnSubChartToolDragged(TeeChart.ITChartEvents_OnSubChartToolDraggedEventHandler handler) {
            int count;
            int index;
            TeeChart.ITChartEvents_SinkHelper helper;
            bool lockTaken = false;
            try {
                System.Threading.Monitor.Enter(this, ref lockTaken);
                if ((this.m_aEventSinkHelpers != null)) {
                    count = this.m_aEventSinkHelpers.Count;
                    index = 0;
                    if ((0 < count)) {
                        do {
                            helper = ((TeeChart.ITChartEvents_SinkHelper)(this.m_aEventSinkHelpers[index]));
                            if (((helper.m_OnSubChartToolDraggedDelegate != null) 
                                        && helper.m_OnSubChartToolDraggedDelegate.Equals(handler))) {
                                this.m_aEventSinkHelpers.RemoveAt(index);
                                this.m_ConnectionPoint.Unadvise(helper.m_dwCookie);
                                if ((count > 1)) {
                                    break;
                                }
                                Marshal.ReleaseComObject(this.m_ConnectionPoint);
                                this.m_ConnectionPoint = null;
                                this.m_aEventSinkHelpers = null;
                                break;
                            }
                            index = (index + 1);
                        }
                        while ((index < count));
                    }
                }
            }
            finally {
                if (lockTaken) {
                    System.Threading.Monitor.Exit(this);
                }
            }
        }

        /// <summary>
        /// Subscribes the handler to the sub-chart tool dragging event. Dragging and dragged use
        /// separate helper fields, so a handler added to one is not found by the other's remove.
        /// </summary>
        public void add_OnSubChartToolDragging(TeeChart.ITChartEvents_OnSubChartToolDraggingEventHandler handler) {
            TeeChart.ITChartEvents_SinkHelper helper;
            int cookie;
            bool lockTaken = false;
            try {
                System.Threading.Monitor.Enter(this, ref lockTaken);
                if ((this.m_ConnectionPoint == null)) {
                    this.Init();
                }
                helper = new ITChartEvents_SinkHelper();
                this.m_ConnectionPoint.Advise(helper, out cookie);
                helper.m_dwCookie = cookie;
                helper.m_OnSubChartToolDraggingDelegate = handler;
                this.m_aEventSinkHelpers.Add(helper);
            }
            finally {
                if (lockTaken) {
                    System.Threading.Monitor.Exit(this);
                }
            }
        }

        /// <summary>
        /// Unsubscribes one dragging registration by comparing only the dragging field of each
        /// helper, using the shared scan and teardown steps.
        /// </summary>
        public void remove_OnSubChartToolDragging(TeeChart.ITChartEvents_OnSubChartToolDraggingEventHandler handler) {
            int count;
            int index;
            TeeChart.ITChartEvents_SinkHelper helper;
            bool lockTaken = false;
            try {
                System.Threading.Monitor.Enter(this, ref lockTaken);
                if ((this.m_aEventSinkHelpers != null)) {
                    count = this.m_aEventSinkHelpers.Count;
                    index = 0;
                    if ((0 < count)) {
                        do {
                            helper = ((TeeChart.ITChartEvents_SinkHelper)(this.m_aEventSinkHelpers[index]));
                            // A helper added for the dragged event is skipped here when its
                            // dragging field is null, even if it holds the same handler.
                            if (((helper.m_OnSubChartToolDraggingDelegate != null) 
                                        && helper.m_OnSubChartToolDraggingDelegate.Equals(handler))) {
                                this.m_aEventSinkHelpers.RemoveAt(index);
                                this.m_ConnectionPoint.Unadvise(helper.m_dwCookie);
                                if ((count > 1)) {
                                    break;
                                }
                                Marshal.ReleaseComObject(this.m_ConnectionPoint);
                                this.m_ConnectionPoint = null;
                                this.m_aEventSinkHelpers = null;
                                break;
                            }
                            index = (index + 1);
                        }
                        while ((index < count));
                    }
                }
            }
            finally {
                if (lockTaken) {
                    System.Threading.Monitor.Exit(this);
                }
            }
        }

        /// <summary>
        /// Subscribes the handler to the sub-chart tool resized event, starting the connection if
        /// none is open.
        /// </summary>
        public void add_OnSubChartToolResized(TeeChart.ITChartEvents_OnSubChartToolResizedEventHandler handler) {
            TeeChart.ITChartEvents_SinkHelper helper;
            int cookie;
            bool lockTaken = false;
            try {
                System.Threading.Monitor.Enter(this, ref lockTaken);
                if ((this.m_ConnectionPoint == null)) {
                    this.Init();
                }
                helper = new ITChartEvents_SinkHelper();
                this.m_ConnectionPoint.Advise(helper, out cookie);
                helper.m_dwCookie = cookie;
                helper.m_OnSubChartToolResizedDelegate = handler;
                // The append comes last, so a failure in Init or Advise leaves no entry behind in
                // the list.
                this.m_aEventSinkHelpers.Add(helper);
            }
            finally {
                if (lockTaken) {
                    System.Threading.Monitor.Exit(this);
                }
            }
        }

        /// <summary>
        /// Unsubscribes one resized registration. If this empties the list, the provider drops its
        /// connection point until the next add.
        /// </summary>
        public void remove_OnSubChartToolResized(TeeChart.ITChartEvents_OnSubChartToolResizedEventHandler handler) {
            int count;
            int index;
            TeeChart.ITChartEvents_SinkHelper helper;
            bool lockTaken = false;
            try {
                System.Threading.Monitor.Enter(this, ref lockTaken);
                if ((this.m_aEventSinkHelpers != null)) {
                    count = this.m_aEventSinkHelpers.Count;
                    index = 0;
                    if ((0 < count)) {
                        do {
                            helper = ((TeeChart.ITChartEvents_SinkHelper)(this.m_aEventSinkHelpers[index]));
                            if (((helper.m_OnSubChartToolResizedDelegate != null) 
                                        && helper.m_OnSubChartToolResizedDelegate.Equals(handler))) {
                                this.m_aEventSinkHelpers.RemoveAt(index);
                                this.m_ConnectionPoint.Unadvise(helper.m_dwCookie);
                                if ((count > 1)) {
                                    break;
                                }
                                Marshal.ReleaseComObject(this.m_ConnectionPoint);
                                this.m_ConnectionPoint = null;
                                this.m_aEventSinkHelpers = null;
                                break;
                            }
                            index = (index + 1);
                        }
                        while ((index < count));
                    }
                }
            }
            finally {
                if (lockTaken) {
                    System.Threading.Monitor.Exit(this);
                }
            }
        }

        /// <summary>
        /// Subscribes the handler to the sub-chart tool resizing event through a newly advised sink
        /// helper.
        /// </summary>
        public void add_OnSubChartToolResizing(TeeChart.ITChartEvents_OnSubChartToolResizingEventHandler handler) {
            TeeChart.ITChartEvents_SinkHelper helper;
            int cookie;
            bool lockTaken = false;
            try {
                System.Threading.Monitor.Enter(this, ref lockTaken);
                if ((this.m_ConnectionPoint == null)) {
                    this.Init();
                }
                helper = new ITChartEvents_SinkHelper();
                this.m_ConnectionPoint.Advise(helper, out cookie);
                helper.m_dwCookie = cookie;
                helper.m_OnSubChartToolResizingDelegate = handler;
                this.m_aEventSinkHelpers.Add(helper);
            }
            finally {
                if (lockTaken) {
                    System.Threading.Monitor.Exit(this);
                }
            }
        }

        /// <summary>
        /// Unsubscribes one resizing registration. For example, with one resizing helper and two
        /// others listed, count is 3, the match is removed and unadvised, 3 &gt; 1 holds, and the
        /// method ends with two helpers and the connection still advised.
        /// </summary>
        public void remove_OnSubChartToolResizing(TeeChart.ITChartEvents_OnSubChartToolResizingEventHandler handler) {
            int count;
            int index;
            TeeChart.ITChartEvents_SinkHelper helper;
            bool lockTaken = false;
            try {
                System.Threading.Monitor.Enter(this, ref lockTaken);
                if ((this.m_aEventSinkHelpers != null)) {
                    count = this.m_aEventSinkHelpers.Count;
                    index = 0;
                    if ((0 < count)) {
                        do {
                            helper = ((TeeChart.ITChartEvents_SinkHelper)(this.m_aEventSinkHelpers[index]));
                            if (((helper.m_OnSubChartToolResizingDelegate != null) 
                                        && helper.m_OnSubChartToolResizingDelegate.Equals(handler))) {
                                this.m_aEventSinkHelpers.RemoveAt(index);
                                this.m_ConnectionPoint.Unadvise(helper.m_dwCookie);
                                if ((count > 1)) {
                                    break;
                                }
                                Marshal.ReleaseComObject(this.m_ConnectionPoint);
                                this.m_ConnectionPoint = null;
                                this.m_aEventSinkHelpers = null;
                                break;
                            }
                            index = (index + 1);
                        }
                        while ((index < count));
                    }
                }
            }
            finally {
                if (lockTaken) {
                    System.Threading.Monitor.Exit(this);
                }
            }
        }

        /// <summary>
        /// Subscribes the handler to the drag point tool start-drag event.
        /// </summary>
        public void add_OnDragPointToolStartDrag(TeeChart.ITChartEvents_OnDragPointToolStartDragEventHandler handler) {
            TeeChart.ITChartEvents_SinkHelper helper;
            int cookie;
            bool lockTaken = false;
            try {
                System.Threading.Monitor.Enter(this, ref lockTaken);
                if ((this.m_ConnectionPoint == null)) {
                    this.Init();
                }
                helper = new ITChartEvents_SinkHelper();
                this.m_ConnectionPoint.Advise(helper, out cookie);
                helper.m_dwCookie = cookie;
                helper.m_OnDragPointToolStartDragDelegate = handler;
                this.m_aEventSinkHelpers.Add(helper);
            }
            finally {
                if (lockTaken) {
                    System.Threading.Monitor.Exit(this);
                }
            }
        }

        /// <summary>
        /// Unsubscribes one start-drag registration. When the list is null because the provider was
        /// torn down, it returns without touching the connection point.
        /// </summary>
        public void remove_OnDragPointToolStartDrag(TeeChart.ITChartEvents_OnDragPointToolStartDragEventHandler handler) {
            int count;
            int index;
            TeeChart.ITChartEvents_SinkHelper helper;
            bool lockTaken = false;
            try {
                System.Threading.Monitor.Enter(this, ref lockTaken);
                if ((this.m_aEventSinkHelpers != null)) {
                    count = this.m_aEventSinkHelpers.Count;
                    index = 0;
                    if ((0 < count)) {
                        do {
                            helper = ((TeeChart.ITChartEvents_SinkHelper)(this.m_aEventSinkHelpers[index]));
                            if (((helper.m_OnDragPointToolStartDragDelegate != null) 
                                        && helper.m_OnDragPointToolStartDragDelegate.Equals(handler))) {
                                this.m_aEventSinkHelpers.RemoveAt(index);
                                this.m_ConnectionPoint.Unadvise(helper.m_dwCookie);
                                if ((count > 1)) {
                                    break;
                                }
                                Marshal.ReleaseComObject(this.m_ConnectionPoint);
                                this.m_ConnectionPoint = null;
                                this.m_aEventSinkHelpers = null;
                                break;
                            }
                            index = (index + 1);
                        }
                        while ((index < count));
                    }
                }
            }
            finally {
                if (lockTaken) {
                    System.Threading.Monitor.Exit(this);
                }
            }
        }

        /// <summary>
        /// Subscribes the handler to the color band tool dragging event, which has its own helper
        /// field, separate from the sub-chart tool dragging event.
        /// </summary>
        public void add_OnColorBandToolDragging(TeeChart.ITChartEvents_OnColorBandToolDraggingEventHandler handler) {
            TeeChart.ITChartEvents_SinkHelper helper;
            int cookie;
            bool lockTaken = false;
            try {
                System.Threading.Monitor.Enter(this, ref lockTaken);
                if ((this.m_ConnectionPoint == null)) {
                    this.Init();
                }
                helper = new ITChartEvents_SinkHelper();
                this.m_ConnectionPoint.Advise(helper, out cookie);
                helper.m_dwCookie = cookie;
                helper.m_OnColorBandToolDraggingDelegate = handler;
                this.m_aEventSinkHelpers.Add(helper);
            }
            finally {
                if (lockTaken) {
                    System.Threading.Monitor.Exit(this);
                }
            }
        }

        /// <summary>
        /// Unsubscribes one color band dragging registration, leaving color band resizing handlers,
        /// which use a different field, in place.
        /// </summary>
        public void remove_OnColorBandToolDragging(TeeChart.ITChartEvents_OnColorBandToolDraggingEventHandler handler) {
            int count;
            int index;
            TeeChart.ITChartEvents_SinkHelper helper;
            bool lockTaken = false;
            try {
                System.Threading.Monitor.Enter(this, ref lockTaken);
                if ((this.m_aEventSinkHelpers != null)) {
                    count = this.m_aEventSinkHelpers.Count;
                    index = 0;
                    if ((0 < count)) {
                        do {
                            helper = ((TeeChart.ITChartEvents_SinkHelper)(this.m_aEventSinkHelpers[index]));
                            if (((helper.m_OnColorBandToolDraggingDelegate != null) 
                                        && helper.m_OnColorBandToolDraggingDelegate.Equals(handler))) {
                                this.m_aEventSinkHelpers.RemoveAt(index);
                                this.m_ConnectionPoint.Unadvise(helper.m_dwCookie);
                                if ((count > 1)) {
                                    break;
                                }
                                Marshal.ReleaseComObject(this.m_ConnectionPoint);
                                this.m_ConnectionPoint = null;
                                this.m_aEventSinkHelpers = null;
                                break;
                            }
                            index = (index + 1);
                        }
                        while ((index < count));
                    }
                }
            }
            finally {
                if (lockTaken) {
                    System.Threading.Monitor.Exit(this);
                }
            }
        }

        /// <summary>
        /// Subscribes the handler to the color band tool resizing event.
        /// </summary>
        public void add_OnColorBandToolResizing(TeeChart.ITChartEvents_OnColorBandToolResizingEventHandler handler) {
            TeeChart.ITChartEvents_SinkHelper helper;
            int cookie;
            bool lockTaken = false;
            try {
                System.Threading.Monitor.Enter(this, ref lockTaken);
                if ((this.m_ConnectionPoint == null)) {
                    this.Init();
                }
                helper = new ITChartEvents_SinkHelper();
                this.m_ConnectionPoint.Advise(helper, out cookie);
                helper.m_dwCookie = cookie;
                helper.m_OnColorBandToolResizingDelegate = handler;
                this.m_aEventSinkHelpers.Add(helper);
            }
            finally {
                if (lockTaken) {
                    System.Threading.Monitor.Exit(this);
                }
            }
        }

        /// <summary>
        /// Unsubscribes one color band resizing registration, tearing down the connection only if
        /// this was the last helper in the list.
        /// </summary>
        public void remove_OnColorBandToolResizing(TeeChart.ITChartEvents_OnColorBandToolResizingEventHandler handler) {
            int count;
            int index;
            TeeChart.ITChartEvents_SinkHelper helper;
            bool lockTaken = false;
            try {
                System.Threading.Monitor.Enter(this, ref lockTaken);
                if ((this.m_aEventSinkHelpers != null)) {
                    count = this.m_aEventSinkHelpers.Count;
                    index = 0;
                    if ((0 < count)) {
                        do {
                            helper = ((TeeChart.ITChartEvents_SinkHelper)(this.m_aEventSinkHelpers[index]));
                            if (((helper.m_OnColorBandToolResizingDelegate != null) 
                                        && helper.m_OnColorBandToolResizingDelegate.Equals(handler))) {
                                this.m_aEventSinkHelpers.RemoveAt(index);
                                this.m_ConnectionPoint.Unadvise(helper.m_dwCookie);
                                if ((count > 1)) {
                                    break;
                                }
                                Marshal.ReleaseComObject(this.m_ConnectionPoint);
                                this.m_ConnectionPoint = null;
                                this.m_aEventSinkHelpers = null;
                                break;
                            }
                            index = (index + 1);
                        }
                        while ((index < count));
                    }
                }
            }
            finally {
                if (lockTaken) {
                    System.Threading.Monitor.Exit(this);
                }
            }
        }

        /// <summary>
        /// Subscribes the handler to the animation begin event. Begin, frame, end and clear are
        /// separate registrations, each needing its own add and remove.
        /// </summary>
        public void add_OnAnimationBegin(TeeChart.ITChartEvents_OnAnimationBeginEventHandler handler) {
            TeeChart.ITChartEvents_SinkHelper helper;
            int cookie;
            bool lockTaken = false;
            try {
                System.Threading.Monitor.Enter(this, ref lockTaken);
                if ((this.m_ConnectionPoint == null)) {
                    this.Init();
                }
                helper = new ITChartEvents_SinkHelper();
                this.m_ConnectionPoint.Advise(helper, out cookie);
                helper.m_dwCookie = cookie;
                helper.m_OnAnimationBeginDelegate = handler;
                this.m_aEventSinkHelpers.Add(helper);
            }
            finally {
                if (lockTaken) {
                    System.Threading.Monitor.Exit(this);
                }
            }
        }

        /// <summary>
        /// Unsubscribes one animation begin registration; begin handlers for other delegates, and
        /// handlers for the other animation events, stay advised.
        /// </summary>
        public void remove_OnAnimationBegin(TeeChart.ITChartEvents_OnAnimationBeginEventHandler handler) {
            int count;
            int index;
            TeeChart.ITChartEvents_SinkHelper helper;
            bool lockTaken = false;
            try {
                System.Threading.Monitor.Enter(this, ref lockTaken);
                if ((this.m_aEventSinkHelpers != null)) {
                    count = this.m_aEventSinkHelpers.Count;
                    index = 0;
                    if ((0 < count)) {
                        do {
                            helper = ((TeeChart.ITChartEvents_SinkHelper)(this.m_aEventSinkHelpers[index]));
                            if (((helper.m_OnAnimationBeginDelegate != null) 
                                        && helper.m_OnAnimationBeginDelegate.Equals(handler))) {
                                this.m_aEventSinkHelpers.RemoveAt(index);
                                this.m_ConnectionPoint.Unadvise(helper.m_dwCookie);
                                if ((count > 1)) {
                                    break;
                                }
                                Marshal.ReleaseComObject(this.m_ConnectionPoint);
                                this.m_ConnectionPoint = null;
                                this.m_aEventSinkHelpers = null;
                                break;
                            }
                            index = (index + 1);
                        }
                        while ((index < count));
                    }
                }
            }
            finally {
                if (lockTaken) {
                    System.Threading.Monitor.Exit(this);
                }
            }
        }

        /// <summary>
        /// Subscribes the handler to the animation end event.
        /// </summary>
        public void add_OnAnimationEnd(TeeChart.ITChartEvents_OnAnimationEndEventHandler handler) {
            TeeChart.ITChartEvents_SinkHelper helper;
            int cookie;
            bool lockTaken = false;
            try {
                System.Threading.Monitor.Enter(this, ref lockTaken);
                if ((this.m_ConnectionPoint == null)) {
                    this.Init();
                }
                helper = new ITChartEvents_SinkHelper();
                this.m_ConnectionPoint.Advise(helper, out cookie);
                helper.m_dwCookie = cookie;
                helper.m_OnAnimationEndDelegate = handler;
                this.m_aEventSinkHelpers.Add(helper);
            }
            finally {
                if (lockTaken) {
                    System.Threading.Monitor.Exit(this);
                }
            }
        }

        /// <summary>
        /// Unsubscribes one animation end registration.
        /// </summary>
        public void remove_OnAnimationEnd(TeeChart.ITChartEvents_OnAnimationEndEventHandler handler) {
            int count;
            int index;
            TeeChart.ITChartEvents_SinkHelper helper;
            bool lockTaken = false;
            try {
                System.Threading.Monitor.Enter(this, ref lockTaken);
                if ((this.m_aEventSinkHelpers != null)) {
                    count = this.m_aEventSinkHelpers.Count;
                    index = 0;
                    if ((0 < count)) {
                        do {
                            helper = ((TeeChart.ITChartEvents_SinkHelper)(this.m_aEventSinkHelpers[index]));
                            if (((helper.m_OnAnimationEndDelegate != null) 
                                        && helper.m_OnAnimationEndDelegate.Equals(handler))) {
                                this.m_aEventSinkHelpers.RemoveAt(index);
                                this.m_ConnectionPoint.Unadvise(helper.m_dwCookie);
                                if ((count > 1)) {
                                    break;
                                }
                                Marshal.ReleaseComObject(this.m_ConnectionPoint);
                                this.m_ConnectionPoint = null;
                                this.m_aEventSinkHelpers = null;
                                break;
                            }
                            index = (index + 1);
                        }
                        while ((index < count));
                    }
                }
            }
            finally {
                if (lockTaken) {
                    System.Threading.Monitor.Exit(this);
                }
            }
        }

        /// <summary>
        /// Subscribes the handler to the animation frame event.
        /// </summary>
        public void add_OnAnimationFrame(TeeChart.ITChartEvents_OnAnimationFrameEventHandler handler) {
            TeeChart.ITChartEvents_SinkHelper helper;
            int cookie;
            bool lockTaken = false;
            try {
                System.Threading.Monitor.Enter(this, ref lockTaken);
                if ((this.m_ConnectionPoint == null)) {
                    this.Init();
                }
                helper = new ITChartEvents_SinkHelper();
                this.m_ConnectionPoint.Advise(helper, out cookie);
                helper.m_dwCookie = cookie;
                helper.m_OnAnimationFrameDelegate = handler;
                this.m_aEventSinkHelpers.Add(helper);
            }
            finally {
                if (lockTaken) {
                    System.Threading.Monitor.Exit(this);
                }
            }
        }

        /// <summary>
        /// Unsubscribes one animation frame registration. As with every remove here, an unmatched
        /// handler leaves the list and the cookies as they were.
        /// </summary>
        public void remove_OnAnimationFrame(TeeChart.ITChartEvents_OnAnimationFrameEventHandler handler) {
            int count;
            int index;
            TeeChart.ITChartEvents_SinkHelper helper;
            bool lockTaken = false;
            try {
                System.Threading.Monitor.Enter(this, ref lockTaken);
                if ((this.m_aEventSinkHelpers != null)) {
                    count = this.m_aEventSinkHelpers.Count;
                    index = 0;
                    if ((0 < count)) {
                        do {
                            helper = ((TeeChart.ITChartEvents_SinkHelper)(this.m_aEventSinkHelpers[index]));
                            if (((helper.m_OnAnimationFrameDelegate != null) 
                                        && helper.m_OnAnimationFrameDelegate.Equals(handler))) {
                                this.m_aEventSinkHelpers.RemoveAt(index);
                                this.m_ConnectionPoint.Unadvise(helper.m_dwCookie);
                                if ((count > 1)) {
                                    break;
                                }
                                Marshal.ReleaseComObject(this.m_ConnectionPoint);
                                this.m_ConnectionPoint = null;
                                this.m_aEventSinkHelpers = null;
                                break;
                            }
                            index = (index + 1);
                        }
                        while ((index < count));
                    }
                }
            }
            finally {
                if (lockTaken) {
                    System.Threading.Monitor.Exit(this);
                }
            }
        }

        /// <summary>
        /// Subscribes the handler to the animate-clear event.
        /// </summary>
        public void add_OnAnimateClear(TeeChart.ITChartEvents_OnAnimateClearEventHandler handler) {
            TeeChart.ITChartEvents_SinkHelper helper;
            int cookie;
            bool lockTaken = false;
            try {
                System.Threading.Monitor.Enter(this, ref lockTaken);
                if ((this.m_ConnectionPoint == null)) {
                    this.Init();
                }
                helper = new ITChartEvents_SinkHelper();
                this.m_ConnectionPoint.Advise(helper, out cookie);
                helper.m_dwCookie = cookie;
                helper.m_OnAnimateClearDelegate = handler;
                this.m_aEventSinkHelpers.Add(helper);
            }
            finally {
                if (lockTaken) {
                    System.Threading.Monitor.Exit(this);
                }
            }
        }

        /// <summary>
        /// Unsubscribes one registration of the handler from the animate-clear event, as the
        /// other removes do.
        /// </summary>
        public void remove_OnAnimateClear(TeeChart.ITChartEvents_OnAnimateClearEventHandler handler) {
            int count;
            int index;
            TeeChart.ITChartEvents_SinkHelper helper;
            bool lockTaken = false;
            try {
                System.Threading.Monitor.Enter(this, ref lockTaken);
                // A null list means the provider holds no connection, so there is nothing to
                // unadvise.
                if ((this.m_aEventSinkHelpers != null)) {
                    count = this.m_aEventSinkHelpers.Count;
                    index = 0;
                    if ((0 < count)) {
                        do {
                            helper = ((TeeChart.ITChartEvents_SinkHelper)(this.m_aEventSinkHelpers[index]));
                            if (((helper.m_OnAnimateClearDelegate != null) 
                                        && helper.m_OnAnimateClearDelegate.Equals(handler))) {
                                this.m_aEventSinkHelpers.RemoveAt(index);
                                this.m_ConnectionPoint.Unadvise(helper.m_dwCookie);
                                // Any other helpers still listed keep the connection point alive.
                                if ((count > 1)) {
                                    break;
                                }
                                // Reached only when this was the only listed helper; the next add
                                // on any event will call Init again.
                                Marshal.ReleaseComObject(this.m_ConnectionPoint);
                                this.m_ConnectionPoint = null;
                                this.m_aEventSinkHelpers = null;
                                break;
                            }
                            index = (index + 1);
                        }
                        while ((index < count));
                    }
                }
            }
            finally {
                // Releases the monitor on every path out of the method, including an exception
                // from Unadvise or ReleaseComObject.
                if (lockTaken) {
                    System.Threading.Monitor.Exit(this);
                }
            }
        }
    }
}

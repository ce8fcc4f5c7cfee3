using System;
using System.Threading;
using System.Windows.Forms;
using TeeChart;
namespace AxTeeChart
{
    public partial class AxTChart : AxHost
    {
        /// <summary>
        /// Every event in this part has add and remove accessors of this shape: a compare-and-swap
        /// loop over its own private field, with no lock. Subscribing and unsubscribing can run on
        /// several threads at once without either change being lost. A new event here needs its own
        /// field, because two events sharing one field would share one handler list.
        /// </summary>
        public event ITChartEvents_OnCursorToolChangeEventHandler OnCursorToolChange
        {
            add
            {
                // onCursorToolChange is read only once, outside the loop. A retry does not read it again, because
                // the failed CompareExchange has already returned its current value.
                ITChartEvents_OnCursorToolChangeEventHandler iTChartEvents_OnCursorToolChangeEventHandler = this.onCursorToolChange;
                ITChartEvents_OnCursorToolChangeEventHandler iTChartEvents_OnCursorToolChangeEventHandler2;
                // The loop ends on reference identity: both sides are cast to object, so the test
                // asks whether CompareExchange found the exact snapshot object. Delegate == would
                // compare invocation lists instead. Another thread could remove and re-add a
                // handler, leaving a different delegate object with the same list. That match
                // would end the loop although nothing was written, and this add would be lost.
                do
                {
                    // The snapshot is refreshed on every pass from the value CompareExchange last
                    // returned. If a retry combined against the first read instead, it would write
                    // back a list without the handler the other thread just added.
                    iTChartEvents_OnCursorToolChangeEventHandler2 = iTChartEvents_OnCursorToolChangeEventHandler;
                    // Combine builds a new delegate and leaves the snapshot untouched, so other
                    // threads can keep using the old list while this one is published. A null
                    // snapshot (no handlers yet) gives value itself. A null value gives the
                    // snapshot back, so the write changes nothing. Combine appends, so handlers
                    // run in the order they were added. The same handler added twice is listed
                    // twice and runs twice.
                    ITChartEvents_OnCursorToolChangeEventHandler value2 = (ITChartEvents_OnCursorToolChangeEventHandler)Delegate.Combine(iTChartEvents_OnCursorToolChangeEventHandler2, value);
                    // CompareExchange stores value2 in onCursorToolChange only if onCursorToolChange still refers to the snapshot,
                    // and in every case it returns what onCursorToolChange held at that moment. If another thread
                    // changed onCursorToolChange in between, nothing is written and the returned value differs
                    // from the snapshot. The next pass then rebuilds value2 from that returned
                    // value, so neither thread's change is overwritten.
                    iTChartEvents_OnCursorToolChangeEventHandler = Interlocked.CompareExchange<ITChartEvents_OnCursorToolChangeEventHandler>(ref this.onCursorToolChange, value2, iTChartEvents_OnCursorToolChangeEventHandler2);
                }
                while ((object)iTChartEvents_OnCursorToolChangeEventHandler != (object)iTChartEvents_OnCursorToolChangeEventHandler2);
            }
            remove
            {
                // As in add, there is a single read before the loop, and retries use the value
                // returned by CompareExchange.
                ITChartEvents_OnCursorToolChangeEventHandler iTChartEvents_OnCursorToolChangeEventHandler = this.onCursorToolChange;
                ITChartEvents_OnCursorToolChangeEventHandler iTChartEvents_OnCursorToolChangeEventHandler2;
                // Same exit test as in add: reference identity through the object casts, not
                // delegate equality.
                do
                {
                    // The snapshot is taken on each pass, so a retried removal works on the list
                    // another thread has just published.
                    iTChartEvents_OnCursorToolChangeEventHandler2 = iTChartEvents_OnCursorToolChangeEventHandler;
                    // Remove drops the last occurrence of value's invocation list from the
                    // snapshot, so after a handler is added twice, one removal leaves one copy. If
                    // value is null or not in the list, the snapshot comes back unchanged and the
                    // exchange writes the same reference. That throws nothing and, without
                    // contention, ends after one pass. Removing the only handler yields null, the
                    // same state as before any add.
                    ITChartEvents_OnCursorToolChangeEventHandler value2 = (ITChartEvents_OnCursorToolChangeEventHandler)Delegate.Remove(iTChartEvents_OnCursorToolChangeEventHandler2, value);
                    // Removal uses the same compare-and-retry as add, so a remove racing with an
                    // add on another thread keeps both results.
                    iTChartEvents_OnCursorToolChangeEventHandler = Interlocked.CompareExchange<ITChartEvents_OnCursorToolChangeEventHandler>(ref this.onCursorToolChange, value2, iTChartEvents_OnCursorToolChangeEventHandler2);
                }
                while ((object)iTChartEvents_OnCursorToolChangeEventHandler != (object)iTChartEvents_OnCursorToolChangeEventHandler2);
            }
        }
        /// <summary>
        /// A plain EventHandler event, so its handlers take a sender and an EventArgs. Only the
        /// delegate type and the field notifyHandler35 differ from the events above.
        /// </summary>
        public event EventHandler OnDrawLineToolLineDrag
        {
            add
            {
                EventHandler eventHandler = this.notifyHandler35;
                EventHandler eventHandler2;
                do
                {
                    eventHandler2 = eventHandler;
                    // Combine returns Delegate, hence the cast. The cast cannot fail here because
                    // both operands are EventHandler or null. Combining two different delegate
                    // types would throw ArgumentException before any cast.
                    EventHandler value2 = (EventHandler)Delegate.Combine(eventHandler2, value);
                    // The generic CompareExchange takes a ref to a field of exactly the type
                    // argument, so the type of notifyHandler35 and the event type must stay the same.
                    eventHandler = Interlocked.CompareExchange<EventHandler>(ref this.notifyHandler35, value2, eventHandler2);
                }
                while ((object)eventHandler != (object)eventHandler2);
            }
            remove
            {
                EventHandler eventHandler = this.notifyHandler35;
                EventHandler eventHandler2;
                do
                {
                    eventHandler2 = eventHandler;
                    // Remove matches entries by target object and method. A new delegate made from
                    // the same method on the same object removes the one added earlier; one over a
                    // different object does not.
                    EventHandler value2 = (EventHandler)Delegate.Remove(eventHandler2, value);
                    // Delegates are immutable, so code that read notifyHandler35 before this exchange still
                    // holds the old list, including the handler removed here.
                    eventHandler = Interlocked.CompareExchange<EventHandler>(ref this.notifyHandler35, value2, eventHandler2);
                }
                while ((object)eventHandler != (object)eventHandler2);
            }
        }
        /// <summary>
        /// Same pattern on notifyHandler36. The add and remove accessors must both name notifyHandler36; a remove aimed at
        /// another field would search the wrong list and change nothing.
        /// </summary>
        public event EventHandler OnDrawLineToolNewLine
        {
            add
            {
                EventHandler eventHandler = this.notifyHandler36;
                EventHandler eventHandler2;
                do
                {
                    eventHandler2 = eventHandler;
                    EventHandler value2 = (EventHandler)Delegate.Combine(eventHandler2, value);
                    eventHandler = Interlocked.CompareExchange<EventHandler>(ref this.notifyHandler36, value2, eventHandler2);
                }
                while ((object)eventHandler != (object)eventHandler2);
            }
            remove
            {
                EventHandler eventHandler = this.notifyHandler36;
                EventHandler eventHandler2;
                do
                {
                    eventHandler2 = eventHandler;
                    EventHandler value2 = (EventHandler)Delegate.Remove(eventHandler2, value);
                    eventHandler = Interlocked.CompareExchange<EventHandler>(ref this.notifyHandler36, value2, eventHandler2);
                }
                while ((object)eventHandler != (object)eventHandler2);
            }
        }
        /// <summary>
        /// Same pattern on notifyHandler37. An add of null leaves notifyHandler37 as it was, because Combine returns the
        /// snapshot.
        /// </summary>
        public event EventHandler OnDrawLineToolDraggedLine
        {
            add
            {
                EventHandler eventHandler = this.notifyHandler37;
                EventHandler eventHandler2;
                do
                {
                    eventHandler2 = eventHandler;
                    EventHandler value2 = (EventHandler)Delegate.Combine(eventHandler2, value);
                    eventHandler = Interlocked.CompareExchange<EventHandler>(ref this.notifyHandler37, value2, eventHandler2);
                }
                while ((object)eventHandler != (object)eventHandler2);
            }
            remove
            {
                EventHandler eventHandler = this.notifyHandler37;
                EventHandler eventHandler2;
                do
                {
                    eventHandler2 = eventHandler;
                    EventHandler value2 = (EventHandler)Delegate.Remove(eventHandler2, value);
                    eventHandler = Interlocked.CompareExchange<EventHandler>(ref this.notifyHandler37, value2, eventHandler2);
                }
                while ((object)eventHandler != (object)eventHandler2);
            }
        }
        /// <summary>
        /// Same pattern on notifyHandler38. Under contention one call can go round the loop several times,
        /// building a new delegate on each pass; only the one from the successful pass is stored.
        /// </summary>
        public event EventHandler OnDrawLineToolSelectLine
        {
            add
            {
                EventHandler eventHandler = this.notifyHandler38;
                EventHandler eventHandler2;
                do
                {
                    eventHandler2 = eventHandler;
                    EventHandler value2 = (EventHandler)Delegate.Combine(eventHandler2, value);
                    eventHandler = Interlocked.CompareExchange<EventHandler>(ref this.notifyHandler38, value2, eventHandler2);
                }
                while ((object)eventHandler != (object)eventHandler2);
            }
            remove
            {
                EventHandler eventHandler = this.notifyHandler38;
                EventHandler eventHandler2;
                do
                {
                    eventHandler2 = eventHandler;
                    EventHandler value2 = (EventHandler)Delegate.Remove(eventHandler2, value);
                    eventHandler = Interlocked.CompareExchange<EventHandler>(ref this.notifyHandler38, value2, eventHandler2);
                }
                while ((object)eventHandler != (object)eventHandler2);
            }
        }
        /// <summary>
        /// This event uses a typed TeeChart delegate rather than EventHandler, so its handlers get
        /// that delegate's own parameters. The loop over onCalendarSeriesChange is otherwise identical.
        /// </summary>
        public event ITChartEvents_OnCalendarSeriesChangeEventHandler OnCalendarSeriesChange
        {
            add
            {
                ITChartEvents_OnCalendarSeriesChangeEventHandler iTChartEvents_OnCalendarSeriesChangeEventHandler = this.onCalendarSeriesChange;
                ITChartEvents_OnCalendarSeriesChangeEventHandler iTChartEvents_OnCalendarSeriesChangeEventHandler2;
                do
                {
                    iTChartEvents_OnCalendarSeriesChangeEventHandler2 = iTChartEvents_OnCalendarSeriesChangeEventHandler;
                    ITChartEvents_OnCalendarSeriesChangeEventHandler value2 = (ITChartEvents_OnCalendarSeriesChangeEventHandler)Delegate.Combine(iTChartEvents_OnCalendarSeriesChangeEventHandler2, value);
                    iTChartEvents_OnCalendarSeriesChangeEventHandler = Interlocked.CompareExchange<ITChartEvents_OnCalendarSeriesChangeEventHandler>(ref this.onCalendarSeriesChange, value2, iTChartEvents_OnCalendarSeriesChangeEventHandler2);
                }
                while ((object)iTChartEvents_OnCalendarSeriesChangeEventHandler != (object)iTChartEvents_OnCalendarSeriesChangeEventHandler2);
            }
            remove
            {
                ITChartEvents_OnCalendarSeriesChangeEventHandler iTChartEvents_OnCalendarSeriesChangeEventHandler = this.onCalendarSeriesChange;
                ITChartEvents_OnCalendarSeriesChangeEventHandler iTChartEvents_OnCalendarSeriesChangeEventHandler2;
                do
                {
                    iTChartEvents_OnCalendarSeriesChangeEventHandler2 = iTChartEvents_OnCalendarSeriesChangeEventHandler;
                    ITChartEvents_OnCalendarSeriesChangeEventHandler value2 = (ITChartEvents_OnCalendarSeriesChangeEventHandler)Delegate.Remove(iTChartEvents_OnCalendarSeriesChangeEventHandler2, value);
                    iTChartEvents_OnCalendarSeriesChangeEventHandler = Interlocked.CompareExchange<ITChartEvents_OnCalendarSeriesChangeEventHandler>(ref this.onCalendarSeriesChange, value2, iTChartEvents_OnCalendarSeriesChangeEventHandler2);
                }
                while ((object)iTChartEvents_OnCalendarSeriesChangeEventHandler != (object)iTChartEvents_OnCalendarSeriesChangeEventHandler2);
            }
        }
        /// <summary>
        /// Same loop on onSeriesBeforeAdd with its typed delegate. Handlers added from several threads all end up
        /// in the list, in the order their exchanges succeeded.
        /// </summary>
        public event ITChartEvents_OnSeriesBeforeAddEventHandler OnSeriesBeforeAdd
        {
            add
            {
                ITChartEvents_OnSeriesBeforeAddEventHandler iTChartEvents_OnSeriesBeforeAddEventHandler = this.onSeriesBeforeAdd;
                ITChartEvents_OnSeriesBeforeAddEventHandler iTChartEvents_OnSeriesBeforeAddEventHandler2;
                do
                {
                    iTChartEvents_OnSeriesBeforeAddEventHandler2 = iTChartEvents_OnSeriesBeforeAddEventHandler;
                    ITChartEvents_OnSeriesBeforeAddEventHandler value2 = (ITChartEvents_OnSeriesBeforeAddEventHandler)Delegate.Combine(iTChartEvents_OnSeriesBeforeAddEventHandler2, value);
                    iTChartEvents_OnSeriesBeforeAddEventHandler = Interlocked.CompareExchange<ITChartEvents_OnSeriesBeforeAddEventHandler>(ref this.onSeriesBeforeAdd, value2, iTChartEvents_OnSeriesBeforeAddEventHandler2);
                }
                while ((object)iTChartEvents_OnSeriesBeforeAddEventHandler != (object)iTChartEvents_OnSeriesBeforeAddEventHandler2);
            }
            remove
            {
                ITChartEvents_OnSeriesBeforeAddEventHandler iTChartEvents_OnSeriesBeforeAddEventHandler = this.onSeriesBeforeAdd;
                ITChartEvents_OnSeriesBeforeAddEventHandler iTChartEvents_OnSeriesBeforeAddEventHandler2;
                do
                {
                    iTChartEvents_OnSeriesBeforeAddEventHandler2 = iTChartEvents_OnSeriesBeforeAddEventHandler;
                    ITChartEvents_OnSeriesBeforeAddEventHandler value2 = (ITChartEvents_OnSeriesBeforeAddEventHandler)Delegate.Remove(iTChartEvents_OnSeriesBeforeAddEventHandler2, value);
                    iTChartEvents_OnSeriesBeforeAddEventHandler = Interlocked.CompareExchange<ITChartEvents_OnSeriesBeforeAddEventHandler>(ref this.onSeriesBeforeAdd, value2, iTChartEvents_OnSeriesBeforeAddEventHandler2);
                }
                while ((object)iTChartEvents_OnSeriesBeforeAddEventHandler != (object)iTChartEvents_OnSeriesBeforeAddEventHandler2);
            }
        }
        /// <summary>
        /// Same pattern on onMouseEnterSeries. Adding is not idempotent: subscribing the same handler again adds
        /// another copy, and it has to be removed as many times as it was added.
        /// </summary>
        public event ITChartEvents_OnMouseEnterSeriesEventHandler OnMouseEnterSeries
        {
            add
            {
                ITChartEvents_OnMouseEnterSeriesEventHandler iTChartEvents_OnMouseEnterSeriesEventHandler = this.onMouseEnterSeries;
                ITChartEvents_OnMouseEnterSeriesEventHandler iTChartEvents_OnMouseEnterSeriesEventHandler2;
                do
                {
                    iTChartEvents_OnMouseEnterSeriesEventHandler2 = iTChartEvents_OnMouseEnterSeriesEventHandler;
                    ITChartEvents_OnMouseEnterSeriesEventHandler value2 = (ITChartEvents_OnMouseEnterSeriesEventHandler)Delegate.Combine(iTChartEvents_OnMouseEnterSeriesEventHandler2, value);
                    iTChartEvents_OnMouseEnterSeriesEventHandler = Interlocked.CompareExchange<ITChartEvents_OnMouseEnterSeriesEventHandler>(ref this.onMouseEnterSeries, value2, iTChartEvents_OnMouseEnterSeriesEventHandler2);
                }
                while ((object)iTChartEvents_OnMouseEnterSeriesEventHandler != (object)iTChartEvents_OnMouseEnterSeriesEventHandler2);
            }
            remove
            {
                ITChartEvents_OnMouseEnterSeriesEventHandler iTChartEvents_OnMouseEnterSeriesEventHandler = this.onMouseEnterSeries;
                ITChartEvents_OnMouseEnterSeriesEventHandler iTChartEvents_OnMouseEnterSeriesEventHandler2;
                do
                {
                    iTChartEvents_OnMouseEnterSeriesEventHandler2 = iTChartEvents_OnMouseEnterSeriesEventHandler;
                    ITChartEvents_OnMouseEnterSeriesEventHandler value2 = (ITChartEvents_OnMouseEnterSeriesEventHandler)Delegate.Remove(iTChartEvents_OnMouseEnterSeriesEventHandler2, value);
                    iTChartEvents_OnMouseEnterSeriesEventHandler = Interlocked.CompareExchange<ITChartEvents_OnMouseEnterSeriesEventHandler>(ref this.onMouseEnterSeries, value2, iTChartEvents_OnMouseEnterSeriesEventHandler2);
                }
                while ((object)iTChartEvents_OnMouseEnterSeriesEventHandler != (object)iTChartEvents_OnMouseEnterSeriesEventHandler2);
            }
        }
        /// <summary>
        /// Same pattern on onMouseLeaveSeries. This event keeps its own list, separate from OnMouseEnterSeries, so
        /// removing a handler from one does not touch the other.
        /// </summary>
        public event ITChartEvents_OnMouseLeaveSeriesEventHandler OnMouseLeaveSeries
        {
            add
            {
                ITChartEvents_OnMouseLeaveSeriesEventHandler iTChartEvents_OnMouseLeaveSeriesEventHandler = this.onMouseLeaveSeries;
                ITChartEvents_OnMouseLeaveSeriesEventHandler iTChartEvents_OnMouseLeaveSeriesEventHandler2;
                do
                {
                    iTChartEvents_OnMouseLeaveSeriesEventHandler2 = iTChartEvents_OnMouseLeaveSeriesEventHandler;
                    ITChartEvents_OnMouseLeaveSeriesEventHandler value2 = (ITChartEvents_OnMouseLeaveSeriesEventHandler)Delegate.Combine(iTChartEvents_OnMouseLeaveSeriesEventHandler2, value);
                    iTChartEvents_OnMouseLeaveSeriesEventHandler = Interlocked.CompareExchange<ITChartEvents_OnMouseLeaveSeriesEventHandler>(ref this.onMouseLeaveSeries, value2, iTChartEvents_OnMouseLeaveSeriesEventHandler2);
                }
                while ((object)iTChartEvents_OnMouseLeaveSeriesEventHandler != (object)iTChartEvents_OnMouseLeaveSeriesEventHandler2);
            }
            remove
            {
                ITChartEvents_OnMouseLeaveSeriesEventHandler iTChartEvents_OnMouseLeaveSeriesEventHandler = this.onMouseLeaveSeries;
                ITChartEvents_OnMouseLeaveSeriesEventHandler iTChartEvents_OnMouseLeaveSeriesEventHandler2;
                do
                {
                    iTChartEvents_OnMouseLeaveSeriesEventHandler2 = iTChartEvents_OnMouseLeaveSeriesEventHandler;
                    ITChartEvents_OnMouseLeaveSeriesEventHandler value2 = (ITChartEvents_OnMouseLeaveSeriesEventHandler)Delegate.Remove(iTChartEvents_OnMouseLeaveSeriesEventHandler2, value);
                    iTChartEvents_OnMouseLeaveSeriesEventHandler = Interlocked.CompareExchange<ITChartEvents_OnMouseLeaveSeriesEventHandler>(ref this.onMouseLeaveSeries, value2, iTChartEvents_OnMouseLeaveSeriesEventHandler2);
                }
                while ((object)iTChartEvents_OnMouseLeaveSeriesEventHandler != (object)iTChartEvents_OnMouseLeaveSeriesEventHandler2);
            }
        }
        /// <summary>
        /// Same pattern on onSeriesContourBeforeDrawLevel. A removal while onSeriesContourBeforeDrawLevel is null gets null back from Remove and writes
        /// null again, so unsubscribing before any subscription does nothing and throws nothing.
        /// </summary>
        public event ITChartEvents_OnSeriesContourBeforeDrawLevelEventHandler OnSeriesContourBeforeDrawLevel
        {
            add
            {
                ITChartEvents_OnSeriesContourBeforeDrawLevelEventHandler iTChartEvents_OnSeriesContourBeforeDrawLevelEventHandler = this.onSeriesContourBeforeDrawLevel;
                ITChartEvents_OnSeriesContourBeforeDrawLevelEventHandler iTChartEvents_OnSeriesContourBeforeDrawLevelEventHandler2;
                do
                {
                    iTChartEvents_OnSeriesContourBeforeDrawLevelEventHandler2 = iTChartEvents_OnSeriesContourBeforeDrawLevelEventHandler;
                    ITChartEvents_OnSeriesContourBeforeDrawLevelEventHandler value2 = (ITChartEvents_OnSeriesContourBeforeDrawLevelEventHandler)Delegate.Combine(iTChartEvents_OnSeriesContourBeforeDrawLevelEventHandler2, value);
                    iTChartEvents_OnSeriesContourBeforeDrawLevelEventHandler = Interlocked.CompareExchange<ITChartEvents_OnSeriesContourBeforeDrawLevelEventHandler>(ref this.onSeriesContourBeforeDrawLevel, value2, iTChartEvents_OnSeriesContourBeforeDrawLevelEventHandler2);
                }
                while ((object)iTChartEvents_OnSeriesContourBeforeDrawLevelEventHandler != (object)iTChartEvents_OnSeriesContourBeforeDrawLevelEventHandler2);
            }
            remove
            {
                ITChartEvents_OnSeriesContourBeforeDrawLevelEventHandler iTChartEvents_OnSeriesContourBeforeDrawLevelEventHandler = this.onSeriesContourBeforeDrawLevel;
                ITChartEvents_OnSeriesContourBeforeDrawLevelEventHandler iTChartEvents_OnSeriesContourBeforeDrawLevelEventHandler2;
                do
                {
                    iTChartEvents_OnSeriesContourBeforeDrawLevelEventHandler2 = iTChartEvents_OnSeriesContourBeforeDrawLevelEventHandler;
                    ITChartEvents_OnSeriesContourBeforeDrawLevelEventHandler value2 = (ITChartEvents_OnSeriesContourBeforeDrawLevelEventHandler)Delegate.Remove(iTChartEvents_OnSeriesContourBeforeDrawLevelEventHandler2, value);
                    iTChartEvents_OnSeriesContourBeforeDrawLevelEventHandler = Interlocked.CompareExchange<ITChartEvents_OnSeriesContourBeforeDrawLevelEventHandler>(ref this.onSeriesContourBeforeDrawLevel, value2, iTChartEvents_OnSeriesContourBeforeDrawLevelEventHandler2);
                }
                while ((object)iTChartEvents_OnSeriesContourBeforeDrawLevelEventHandler != (object)iTChartEvents_OnSeriesContourBeforeDrawLevelEventHandler2);
            }
        }
        /// <summary>
        /// Same pattern on onSeriesAnimationToolStep with its typed delegate. The shared loop does not depend on the
        /// delegate's parameters; only the three type names change.
        /// </summary>
        public event ITChartEvents_OnSeriesAnimationToolStepEventHandler OnSeriesAnimationToolStep
        {
            add
            {
                ITChartEvents_OnSeriesAnimationToolStepEventHandler iTChartEvents_OnSeriesAnimationToolStepEventHandler = this.onSeriesAnimationToolStep;
                ITChartEvents_OnSeriesAnimationToolStepEventHandler iTChartEvents_OnSeriesAnimationToolStepEventHandler2;
                do
                {
                    iTChartEvents_OnSeriesAnimationToolStepEventHandler2 = iTChartEvents_OnSeriesAnimationToolStepEventHandler;
                    ITChartEvents_OnSeriesAnimationToolStepEventHandler value2 = (ITChartEvents_OnSeriesAnimationToolStepEventHandler)Delegate.Combine(iTChartEvents_OnSeriesAnimationToolStepEventHandler2, value);
                    iTChartEvents_OnSeriesAnimationToolStepEventHandler = Interlocked.CompareExchange<ITChartEvents_OnSeriesAnimationToolStepEventHandler>(ref this.onSeriesAnimationToolStep, value2, iTChartEvents_OnSeriesAnimationToolStepEventHandler2);
                }
                while ((object)iTChartEvents_OnSeriesAnimationToolStepEventHandler != (object)iTChartEvents_OnSeriesAnimationToolStepEventHandler2);
            }
            remove
            {
                ITChartEvents_OnSeriesAnimationToolStepEventHandler iTChartEvents_OnSeriesAnimationToolStepEventHandler = this.onSeriesAnimationToolStep;
                ITChartEvents_OnSeriesAnimationToolStepEventHandler iTChartEvents_OnSeriesAnimationToolStepEventHandler2;
                do
                {
                    iTChartEvents_OnSeriesAnimationToolStepEventHandler2 = iTChartEvents_OnSeriesAnimationToolStepEventHandler;
                    ITChartEvents_OnSeriesAnimationToolStepEventHandler value2 = (ITChartEvents_OnSeriesAnimationToolStepEventHandler)Delegate.Remove(iTChartEvents_OnSeriesAnimationToolStepEventHandler2, value);
                    iTChartEvents_OnSeriesAnimationToolStepEventHandler = Interlocked.CompareExchange<ITChartEvents_OnSeriesAnimationToolStepEventHandler>(ref this.onSeriesAnimationToolStep, value2, iTChartEvents_OnSeriesAnimationToolStepEventHandler2);
                }
                while ((object)iTChartEvents_OnSeriesAnimationToolStepEventHandler != (object)iTChartEvents_OnSeriesAnimationToolStepEventHandler2);
            }
        }
        /// <summary>
        /// Same pattern on onGanttToolDragBar.
        /// </summary>
        public event ITChartEvents_OnGanttToolDragBarEventHandler OnGanttToolDragBar
        {
            add
            {
                ITChartEvents_OnGanttToolDragBarEventHandler iTChartEvents_OnGanttToolDragBarEventHandler = this.onGanttToolDragBar;
                ITChartEvents_OnGanttToolDragBarEventHandler iTChartEvents_OnGanttToolDragBarEventHandler2;
                do
                {
                    iTChartEvents_OnGanttToolDragBarEventHandler2 = iTChartEvents_OnGanttToolDragBarEventHandler;
                    ITChartEvents_OnGanttToolDragBarEventHandler value2 = (ITChartEvents_OnGanttToolDragBarEventHandler)Delegate.Combine(iTChartEvents_OnGanttToolDragBarEventHandler2, value);
                    iTChartEvents_OnGanttToolDragBarEventHandler = Interlocked.CompareExchange<ITChartEvents_OnGanttToolDragBarEventHandler>(ref this.onGanttToolDragBar, value2, iTChartEvents_OnGanttToolDragBarEventHandler2);
                }
                while ((object)iTChartEvents_OnGanttToolDragBarEventHandler != (object)iTChartEvents_OnGanttToolDragBarEventHandler2);
            }
            remove
            {
                ITChartEvents_OnGanttToolDragBarEventHandler iTChartEvents_OnGanttToolDragBarEventHandler = this.onGanttToolDragBar;
                ITChartEvents_OnGanttToolDragBarEventHandler iTChartEvents_OnGanttToolDragBarEventHandler2;
                do
                {
                    iTChartEvents_OnGanttToolDragBarEventHandler2 = iTChartEvents_OnGanttToolDragBarEventHandler;
                    ITChartEvents_OnGanttToolDragBarEventHandler value2 = (ITChartEvents_OnGanttToolDragBarEventHandler)Delegate.Remove(iTChartEvents_OnGanttToolDragBarEventHandler2, value);
                    iTChartEvents_OnGanttToolDragBarEventHandler = Interlocked.CompareExchange<ITChartEvents_OnGanttToolDragBarEventHandler>(ref this.onGanttToolDragBar, value2, iTChartEvents_OnGanttToolDragBarEventHandler2);
                }
                while ((object)iTChartEvents_OnGanttToolDragBarEventHandler != (object)iTChartEvents_OnGanttToolDragBarEventHandler2);
            }
        }
        /// <summary>
        /// Same pattern on onGanttToolResizeBar, kept apart from onGanttToolDragBar so drag and resize handlers form separate lists.
        /// </summary>
        public event ITChartEvents_OnGanttToolResizeBarEventHandler OnGanttToolResizeBar
        {
            add
            {
                ITChartEvents_OnGanttToolResizeBarEventHandler iTChartEvents_OnGanttToolResizeBarEventHandler = this.onGanttToolResizeBar;
                ITChartEvents_OnGanttToolResizeBarEventHandler iTChartEvents_OnGanttToolResizeBarEventHandler2;
                do
                {
                    iTChartEvents_OnGanttToolResizeBarEventHandler2 = iTChartEvents_OnGanttToolResizeBarEventHandler;
                    ITChartEvents_OnGanttToolResizeBarEventHandler value2 = (ITChartEvents_OnGanttToolResizeBarEventHandler)Delegate.Combine(iTChartEvents_OnGanttToolResizeBarEventHandler2, value);
                    iTChartEvents_OnGanttToolResizeBarEventHandler = Interlocked.CompareExchange<ITChartEvents_OnGanttToolResizeBarEventHandler>(ref this.onGanttToolResizeBar, value2, iTChartEvents_OnGanttToolResizeBarEventHandler2);
                }
                while ((object)iTChartEvents_OnGanttToolResizeBarEventHandler != (object)iTChartEvents_OnGanttToolResizeBarEventHandler2);
            }
            remove
            {
                ITChartEvents_OnGanttToolResizeBarEventHandler iTChartEvents_OnGanttToolResizeBarEventHandler = this.onGanttToolResizeBar;
                ITChartEvents_OnGanttToolResizeBarEventHandler iTChartEvents_OnGanttToolResizeBarEventHandler2;
                do
                {
                    iTChartEvents_OnGanttToolResizeBarEventHandler2 = iTChartEvents_OnGanttToolResizeBarEventHandler;
                    ITChartEvents_OnGanttToolResizeBarEventHandler value2 = (ITChartEvents_OnGanttToolResizeBarEventHandler)Delegate.Remove(iTChartEvents_OnGanttToolResizeBarEventHandler2, value);
                    iTChartEvents_OnGanttToolResizeBarEventHandler = Interlocked.CompareExchange<ITChartEvents_OnGanttToolResizeBarEventHandler>(ref this.onGanttToolResizeBar, value2, iTChartEvents_OnGanttToolResizeBarEventHandler2);
                }
                while ((object)iTChartEvents_OnGanttToolResizeBarEventHandler != (object)iTChartEvents_OnGanttToolResizeBarEventHandler2);
            }
        }
        /// <summary>
        /// Same pattern on onFunctionCalculate. Handlers are stored in the order their adds succeeded, and Combine
        /// never reorders existing entries.
        /// </summary>
        public event ITChartEvents_OnFunctionCalculateEventHandler OnFunctionCalculate
        {
            add
            {
                ITChartEvents_OnFunctionCalculateEventHandler iTChartEvents_OnFunctionCalculateEventHandler = this.onFunctionCalculate;
                ITChartEvents_OnFunctionCalculateEventHandler iTChartEvents_OnFunctionCalculateEventHandler2;
                do
                {
                    iTChartEvents_OnFunctionCalculateEventHandler2 = iTChartEvents_OnFunctionCalculateEventHandler;
                    ITChartEvents_OnFunctionCalculateEventHandler value2 = (ITChartEvents_OnFunctionCalculateEventHandler)Delegate.Combine(iTChartEvents_OnFunctionCalculateEventHandler2, value);
                    iTChartEvents_OnFunctionCalculateEventHandler = Interlocked.CompareExchange<ITChartEvents_OnFunctionCalculateEventHandler>(ref this.onFunctionCalculate, value2, iTChartEvents_OnFunctionCalculateEventHandler2);
                }
                while ((object)iTChartEvents_OnFunctionCalculateEventHandler != (object)iTChartEvents_OnFunctionCalculateEventHandler2);
            }
            remove
            {
                ITChartEvents_OnFunctionCalculateEventHandler iTChartEvents_OnFunctionCalculateEventHandler = this.onFunctionCalculate;
                ITChartEvents_OnFunctionCalculateEventHandler iTChartEvents_OnFunctionCalculateEventHandler2;
                do
                {
                    iTChartEvents_OnFunctionCalculateEventHandler2 = iTChartEvents_OnFunctionCalculateEventHandler;
                    ITChartEvents_OnFunctionCalculateEventHandler value2 = (ITChartEvents_OnFunctionCalculateEventHandler)Delegate.Remove(iTChartEvents_OnFunctionCalculateEventHandler2, value);
                    iTChartEvents_OnFunctionCalculateEventHandler = Interlocked.CompareExchange<ITChartEvents_OnFunctionCalculateEventHandler>(ref this.onFunctionCalculate, value2, iTChartEvents_OnFunctionCalculateEventHandler2);
                }
                while ((object)iTChartEvents_OnFunctionCalculateEventHandler != (object)iTChartEvents_OnFunctionCalculateEventHandler2);
            }
        }
        /// <summary>
        /// Same pattern on onCompressFunctionGetDate with its typed delegate.
        /// </summary>
        public event ITChartEvents_OnCompressFunctionGetDateEventHandler OnCompressFunctionGetDate
        {
            add
            {
                ITChartEvents_OnCompressFunctionGetDateEventHandler iTChartEvents_OnCompressFunctionGetDateEventHandler = this.onCompressFunctionGetDate;
                ITChartEvents_OnCompressFunctionGetDateEventHandler iTChartEvents_OnCompressFunctionGetDateEventHandler2;
                do
                {
                    iTChartEvents_OnCompressFunctionGetDateEventHandler2 = iTChartEvents_OnCompressFunctionGetDateEventHandler;
                    ITChartEvents_OnCompressFunctionGetDateEventHandler value2 = (ITChartEvents_OnCompressFunctionGetDateEventHandler)Delegate.Combine(iTChartEvents_OnCompressFunctionGetDateEventHandler2, value);
                    iTChartEvents_OnCompressFunctionGetDateEventHandler = Interlocked.CompareExchange<ITChartEvents_OnCompressFunctionGetDateEventHandler>(ref this.onCompressFunctionGetDate, value2, iTChartEvents_OnCompressFunctionGetDateEventHandler2);
                }
                while ((object)iTChartEvents_OnCompressFunctionGetDateEventHandler != (object)iTChartEvents_OnCompressFunctionGetDateEventHandler2);
            }
            remove
            {
                ITChartEvents_OnCompressFunctionGetDateEventHandler iTChartEvents_OnCompressFunctionGetDateEventHandler = this.onCompressFunctionGetDate;
                ITChartEvents_OnCompressFunctionGetDateEventHandler iTChartEvents_OnCompressFunctionGetDateEventHandler2;
                do
                {
                    iTChartEvents_OnCompressFunctionGetDateEventHandler2 = iTChartEvents_OnCompressFunctionGetDateEventHandler;
                    ITChartEvents_OnCompressFunctionGetDateEventHandler value2 = (ITChartEvents_OnCompressFunctionGetDateEventHandler)Delegate.Remove(iTChartEvents_OnCompressFunctionGetDateEventHandler2, value);
                    iTChartEvents_OnCompressFunctionGetDateEventHandler = Interlocked.CompareExchange<ITChartEvents_OnCompressFunctionGetDateEventHandler>(ref this.onCompressFunctionGetDate, value2, iTChartEvents_OnCompressFunctionGetDateEventHandler2);
                }
                while ((object)iTChartEvents_OnCompressFunctionGetDateEventHandler != (object)iTChartEvents_OnCompressFunctionGetDateEventHandler2);
            }
        }
        /// <summary>
        /// Same pattern on onGaugeChange. Concurrent adds from two threads both survive, because whichever
        /// exchange fails retries on top of the other's result.
        /// </summary>
        public event ITChartEvents_OnGaugeChangeEventHandler OnGaugeChange
        {
            add
            {
                ITChartEvents_OnGaugeChangeEventHandler iTChartEvents_OnGaugeChangeEventHandler = this.onGaugeChange;
                ITChartEvents_OnGaugeChangeEventHandler iTChartEvents_OnGaugeChangeEventHandler2;
                do
                {
                    iTChartEvents_OnGaugeChangeEventHandler2 = iTChartEvents_OnGaugeChangeEventHandler;
                    ITChartEvents_OnGaugeChangeEventHandler value2 = (ITChartEvents_OnGaugeChangeEventHandler)Delegate.Combine(iTChartEvents_OnGaugeChangeEventHandler2, value);
                    iTChartEvents_OnGaugeChangeEventHandler = Interlocked.CompareExchange<ITChartEvents_OnGaugeChangeEventHandler>(ref this.onGaugeChange, value2, iTChartEvents_OnGaugeChangeEventHandler2);
                }
                while ((object)iTChartEvents_OnGaugeChangeEventHandler != (object)iTChartEvents_OnGaugeChangeEventHandler2);
            }
            remove
            {
                ITChartEvents_OnGaugeChangeEventHandler iTChartEvents_OnGaugeChangeEventHandler = this.onGaugeChange;
                ITChartEvents_OnGaugeChangeEventHandler iTChartEvents_OnGaugeChangeEventHandler2;
                do
                {
                    iTChartEvents_OnGaugeChangeEventHandler2 = iTChartEvents_OnGaugeChangeEventHandler;
                    ITChartEvents_OnGaugeChangeEventHandler value2 = (ITChartEvents_OnGaugeChangeEventHandler)Delegate.Remove(iTChartEvents_OnGaugeChangeEventHandler2, value);
                    iTChartEvents_OnGaugeChangeEventHandler = Interlocked.CompareExchange<ITChartEvents_OnGaugeChangeEventHandler>(ref this.onGaugeChange, value2, iTChartEvents_OnGaugeChangeEventHandler2);
                }
                while ((object)iTChartEvents_OnGaugeChangeEventHandler != (object)iTChartEvents_OnGaugeChangeEventHandler2);
            }
        }
        /// <summary>
        /// Same pattern on notifyHandler39, with EventHandler.
        /// </summary>
        public event EventHandler OnNearestToolChange
        {
            add
            {
                EventHandler eventHandler = this.notifyHandler39;
                EventHandler eventHandler2;
                do
                {
                    eventHandler2 = eventHandler;
                    EventHandler value2 = (EventHandler)Delegate.Combine(eventHandler2, value);
                    eventHandler = Interlocked.CompareExchange<EventHandler>(ref this.notifyHandler39, value2, eventHandler2);
                }
                while ((object)eventHandler != (object)eventHandler2);
            }
            remove
            {
                EventHandler eventHandler = this.notifyHandler39;
                EventHandler eventHandler2;
                do
                {
                    eventHandler2 = eventHandler;
                    EventHandler value2 = (EventHandler)Delegate.Remove(eventHandler2, value);
                    eventHandler = Interlocked.CompareExchange<EventHandler>(ref this.notifyHandler39, value2, eventHandler2);
                }
                while ((object)eventHandler != (object)eventHandler2);
            }
        }
        /// <summary>
        /// Same pattern on notifyHandler40, with EventHandler. Removing a handler that was never added leaves notifyHandler40
        /// unchanged.
        /// </summary>
        public event EventHandler OnBeforePrint
        {
            add
            {
                EventHandler eventHandler = this.notifyHandler40;
                EventHandler eventHandler2;
                do
                {
                    eventHandler2 = eventHandler;
                    EventHandler value2 = (EventHandler)Delegate.Combine(eventHandler2, value);
                    eventHandler = Interlocked.CompareExchange<EventHandler>(ref this.notifyHandler40, value2, eventHandler2);
                }
                while ((object)eventHandler != (object)eventHandler2);
            }
            remove
            {
                EventHandler eventHandler = this.notifyHandler40;
                EventHandler eventHandler2;
                do
                {
                    eventHandler2 = eventHandler;
                    EventHandler value2 = (EventHandler)Delegate.Remove(eventHandler2, value);
                    eventHandler = Interlocked.CompareExchange<EventHandler>(ref this.notifyHandler40, value2, eventHandler2);
                }
                while ((object)eventHandler != (object)eventHandler2);
            }
        }
        /// <summary>
        /// Same pattern on onKeyDown with a typed delegate. The event keeps its own list on onKeyDown,
        /// independent of anything inherited from AxHost.
        /// </summary>
        public event ITChartEvents_OnKeyDownEventHandler OnKeyDown
        {
            add
            {
                ITChartEvents_OnKeyDownEventHandler iTChartEvents_OnKeyDownEventHandler = this.onKeyDown;
                ITChartEvents_OnKeyDownEventHandler iTChartEvents_OnKeyDownEventHandler2;
                do
                {
                    iTChartEvents_OnKeyDownEventHandler2 = iTChartEvents_OnKeyDownEventHandler;
                    ITChartEvents_OnKeyDownEventHandler value2 = (ITChartEvents_OnKeyDownEventHandler)Delegate.Combine(iTChartEvents_OnKeyDownEventHandler2, value);
                    iTChartEvents_OnKeyDownEventHandler = Interlocked.CompareExchange<ITChartEvents_OnKeyDownEventHandler>(ref this.onKeyDown, value2, iTChartEvents_OnKeyDownEventHandler2);
                }
                while ((object)iTChartEvents_OnKeyDownEventHandler != (object)iTChartEvents_OnKeyDownEventHandler2);
            }
            remove
            {
                ITChartEvents_OnKeyDownEventHandler iTChartEvents_OnKeyDownEventHandler = this.onKeyDown;
                ITChartEvents_OnKeyDownEventHandler iTChartEvents_OnKeyDownEventHandler2;
                do
                {
                    iTChartEvents_OnKeyDownEventHandler2 = iTChartEvents_OnKeyDownEventHandler;
                    ITChartEvents_OnKeyDownEventHandler value2 = (ITChartEvents_OnKeyDownEventHandler)Delegate.Remove(iTChartEvents_OnKeyDownEventHandler2, value);
                    iTChartEvents_OnKeyDownEventHandler = Interlocked.CompareExchange<ITChartEvents_OnKeyDownEventHandler>(ref this.onKeyDown, value2, iTChartEvents_OnKeyDownEventHandler2);
                }
                while ((object)iTChartEvents_OnKeyDownEventHandler != (object)iTChartEvents_OnKeyDownEventHandler2);
            }
        }
        /// <summary>
        /// Same pattern on onKeyUp, separate from onKeyDown, so key-up and key-down handlers are added and
        /// removed independently.
        /// </summary>
        public event ITChartEvents_OnKeyUpEventHandler OnKeyUp
        {
            add
            {
                ITChartEvents_OnKeyUpEventHandler iTChartEvents_OnKeyUpEventHandler = this.onKeyUp;
                ITChartEvents_OnKeyUpEventHandler iTChartEvents_OnKeyUpEventHandler2;
                do
                {
                    iTChartEvents_OnKeyUpEventHandler2 = iTChartEvents_OnKeyUpEventHandler;
                    ITChartEvents_OnKeyUpEventHandler value2 = (ITChartEvents_OnKeyUpEventHandler)Delegate.Combine(iTChartEvents_OnKeyUpEventHandler2, value);
                    iTChartEvents_OnKeyUpEventHandler = Interlocked.CompareExchange<ITChartEvents_OnKeyUpEventHandler>(ref this.onKeyUp, value2, iTChartEvents_OnKeyUpEventHandler2);
                }
                while ((object)iTChartEvents_OnKeyUpEventHandler != (object)iTChartEvents_OnKeyUpEventHandler2);
            }
            remove
            {
                ITChartEvents_OnKeyUpEventHandler iTChartEvents_OnKeyUpEventHandler = this.onKeyUp;
                ITChartEvents_OnKeyUpEventHandler iTChartEvents_OnKeyUpEventHandler2;
                do
                {
                    iTChartEvents_OnKeyUpEventHandler2 = iTChartEvents_OnKeyUpEventHandler;
                    ITChartEvents_OnKeyUpEventHandler value2 = (ITChartEvents_OnKeyUpEventHandler)Delegate.Remove(iTChartEvents_OnKeyUpEventHandler2, value);
                    iTChartEvents_OnKeyUpEventHandler = Interlocked.CompareExchange<ITChartEvents_OnKeyUpEventHandler>(ref this.onKeyUp, value2, iTChartEvents_OnKeyUpEventHandler2);
                }
                while ((object)iTChartEvents_OnKeyUpEventHandler != (object)iTChartEvents_OnKeyUpEventHandler2);
            }
        }
        /// <summary>
        /// Same pattern on notifyHandler41, with EventHandler.
        /// </summary>
        public event EventHandler OnLegendScrollBarToolScrolled
        {
            add
            {
                EventHandler eventHandler = this.notifyHandler41;
                EventHandler eventHandler2;
                do
                {
                    eventHandler2 = eventHandler;
                    EventHandler value2 = (EventHandler)Delegate.Combine(eventHandler2, value);
                    eventHandler = Interlocked.CompareExchange<EventHandler>(ref this.notifyHandler41, value2, eventHandler2);
                }
                while ((object)eventHandler != (object)eventHandler2);
            }
            remove
            {
                EventHandler eventHandler = this.notifyHandler41;
                EventHandler eventHandler2;
                do
                {
                    eventHandler2 = eventHandler;
                    EventHandler value2 = (EventHandler)Delegate.Remove(eventHandler2, value);
                    eventHandler = Interlocked.CompareExchange<EventHandler>(ref this.notifyHandler41, value2, eventHandler2);
                }
                while ((object)eventHandler != (object)eventHandler2);
            }
        }
        /// <summary>
        /// Same pattern on notifyHandler42, with EventHandler.
        /// </summary>
        public event EventHandler OnSurfaceNearestToolSelectCell
        {
            add
            {
                EventHandler eventHandler = this.notifyHandler42;
                EventHandler eventHandler2;
                do
                {
                    eventHandler2 = eventHandler;
                    EventHandler value2 = (EventHandler)Delegate.Combine(eventHandler2, value);
                    eventHandler = Interlocked.CompareExchange<EventHandler>(ref this.notifyHandler42, value2, eventHandler2);
                }
                while ((object)eventHandler != (object)eventHandler2);
            }
            remove
            {
                EventHandler eventHandler = this.notifyHandler42;
                EventHandler eventHandler2;
                do
                {
                    eventHandler2 = eventHandler;
                    EventHandler value2 = (EventHandler)Delegate.Remove(eventHandler2, value);
                    eventHandler = Interlocked.CompareExchange<EventHandler>(ref this.notifyHandler42, value2, eventHandler2);
                }
                while ((object)eventHandler != (object)eventHandler2);
            }
        }
        /// <summary>
        /// Same pattern on onDrawAxisLabel with a typed delegate. Each add or remove allocates one new delegate
        /// per pass and leaves earlier lists intact.
        /// </summary>
        public event ITChartEvents_OnDrawAxisLabelEventHandler OnDrawAxisLabel
        {
            add
            {
                ITChartEvents_OnDrawAxisLabelEventHandler iTChartEvents_OnDrawAxisLabelEventHandler = this.onDrawAxisLabel;
                ITChartEvents_OnDrawAxisLabelEventHandler iTChartEvents_OnDrawAxisLabelEventHandler2;
                do
                {
                    iTChartEvents_OnDrawAxisLabelEventHandler2 = iTChartEvents_OnDrawAxisLabelEventHandler;
                    ITChartEvents_OnDrawAxisLabelEventHandler value2 = (ITChartEvents_OnDrawAxisLabelEventHandler)Delegate.Combine(iTChartEvents_OnDrawAxisLabelEventHandler2, value);
                    iTChartEvents_OnDrawAxisLabelEventHandler = Interlocked.CompareExchange<ITChartEvents_OnDrawAxisLabelEventHandler>(ref this.onDrawAxisLabel, value2, iTChartEvents_OnDrawAxisLabelEventHandler2);
                }
                while ((object)iTChartEvents_OnDrawAxisLabelEventHandler != (object)iTChartEvents_OnDrawAxisLabelEventHandler2);
            }
            remove
            {
                ITChartEvents_OnDrawAxisLabelEventHandler iTChartEvents_OnDrawAxisLabelEventHandler = this.onDrawAxisLabel;
                ITChartEvents_OnDrawAxisLabelEventHandler iTChartEvents_OnDrawAxisLabelEventHandler2;
                do
                {
                    iTChartEvents_OnDrawAxisLabelEventHandler2 = iTChartEvents_OnDrawAxisLabelEventHandler;
                    ITChartEvents_OnDrawAxisLabelEventHandler value2 = (ITChartEvents_OnDrawAxisLabelEventHandler)Delegate.Remove(iTChartEvents_OnDrawAxisLabelEventHandler2, value);
                    iTChartEvents_OnDrawAxisLabelEventHandler = Interlocked.CompareExchange<ITChartEvents_OnDrawAxisLabelEventHandler>(ref this.onDrawAxisLabel, value2, iTChartEvents_OnDrawAxisLabelEventHandler2);
                }
                while ((object)iTChartEvents_OnDrawAxisLabelEventHandler != (object)iTChartEvents_OnDrawAxisLabelEventHandler2);
            }
        }
        /// <summary>
        /// Same pattern on onLegendDrawSymbol with its typed delegate.
        /// </summary>
        public event ITChartEvents_OnLegendDrawSymbolEventHandler OnLegendDrawSymbol
        {
            add
            {
                ITChartEvents_OnLegendDrawSymbolEventHandler iTChartEvents_OnLegendDrawSymbolEventHandler = this.onLegendDrawSymbol;
                ITChartEvents_OnLegendDrawSymbolEventHandler iTChartEvents_OnLegendDrawSymbolEventHandler2;
                do
                {
                    iTChartEvents_OnLegendDrawSymbolEventHandler2 = iTChartEvents_OnLegendDrawSymbolEventHandler;
                    ITChartEvents_OnLegendDrawSymbolEventHandler value2 = (ITChartEvents_OnLegendDrawSymbolEventHandler)Delegate.Combine(iTChartEvents_OnLegendDrawSymbolEventHandler2, value);
                    iTChartEvents_OnLegendDrawSymbolEventHandler = Interlocked.CompareExchange<ITChartEvents_OnLegendDrawSymbolEventHandler>(ref this.onLegendDrawSymbol, value2, iTChartEvents_OnLegendDrawSymbolEventHandler2);
                }
                while ((object)iTChartEvents_OnLegendDrawSymbolEventHandler != (object)iTChartEvents_OnLegendDrawSymbolEventHandler2);
            }
            remove
            {
                ITChartEvents_OnLegendDrawSymbolEventHandler iTChartEvents_OnLegendDrawSymbolEventHandler = this.onLegendDrawSymbol;
                ITChartEvents_OnLegendDrawSymbolEventHandler iTChartEvents_OnLegendDrawSymbolEventHandler2;
                do
                {
                    iTChartEvents_OnLegendDrawSymbolEventHandler2 = iTChartEvents_OnLegendDrawSymbolEventHandler;
                    ITChartEvents_OnLegendDrawSymbolEventHandler value2 = (ITChartEvents_OnLegendDrawSymbolEventHandler)Delegate.Remove(iTChartEvents_OnLegendDrawSymbolEventHandler2, value);
                    iTChartEvents_OnLegendDrawSymbolEventHandler = Interlocked.CompareExchange<ITChartEvents_OnLegendDrawSymbolEventHandler>(ref this.onLegendDrawSymbol, value2, iTChartEvents_OnLegendDrawSymbolEventHandler2);
                }
                while ((object)iTChartEvents_OnLegendDrawSymbolEventHandler != (object)iTChartEvents_OnLegendDrawSymbolEventHandler2);
            }
        }
        /// <summary>
        /// Same pattern on onColorBandToolClick with its typed delegate.
        /// </summary>
        public event ITChartEvents_OnColorBandToolClickEventHandler OnColorBandToolClick
        {
            add
            {
                ITChartEvents_OnColorBandToolClickEventHandler iTChartEvents_OnColorBandToolClickEventHandler = this.onColorBandToolClick;
                ITChartEvents_OnColorBandToolClickEventHandler iTChartEvents_OnColorBandToolClickEventHandler2;
                do
                {
                    iTChartEvents_OnColorBandToolClickEventHandler2 = iTChartEvents_OnColorBandToolClickEventHandler;
                    ITChartEvents_OnColorBandToolClickEventHandler value2 = (ITChartEvents_OnColorBandToolClickEventHandler)Delegate.Combine(iTChartEvents_OnColorBandToolClickEventHandler2, value);
                    iTChartEvents_OnColorBandToolClickEventHandler = Interlocked.CompareExchange<ITChartEvents_OnColorBandToolClickEventHandler>(ref this.onColorBandToolClick, value2, iTChartEvents_OnColorBandToolClickEventHandler2);
                }
                while ((object)iTChartEvents_OnColorBandToolClickEventHandler != (object)iTChartEvents_OnColorBandToolClickEventHandler2);
            }
            remove
            {
                ITChartEvents_OnColorBandToolClickEventHandler iTChartEvents_OnColorBandToolClickEventHandler = this.onColorBandToolClick;
                ITChartEvents_OnColorBandToolClickEventHandler iTChartEvents_OnColorBandToolClickEventHandler2;
                do
                {
                    iTChartEvents_OnColorBandToolClickEventHandler2 = iTChartEvents_OnColorBandToolClickEventHandler;
                    ITChartEvents_OnColorBandToolClickEventHandler value2 = (ITChartEvents_OnColorBandToolClickEventHandler)Delegate.Remove(iTChartEvents_OnColorBandToolClickEventHandler2, value);
                    iTChartEvents_OnColorBandToolClickEventHandler = Interlocked.CompareExchange<ITChartEvents_OnColorBandToolClickEventHandler>(ref this.onColorBandToolClick, value2, iTChartEvents_OnColorBandToolClickEventHandler2);
                }
                while ((object)iTChartEvents_OnColorBandToolClickEventHandler != (object)iTChartEvents_OnColorBandToolClickEventHandler2);
            }
        }
        /// <summary>
        /// Same pattern on notifyHandler43, with EventHandler.
        /// </summary>
        public event EventHandler OnRotateToolRotate
        {
            add
            {
                EventHandler eventHandler = this.notifyHandler43;
                EventHandler eventHandler2;
                do
                {
                    eventHandler2 = eventHandler;
                    EventHandler value2 = (EventHandler)Delegate.Combine(eventHandler2, value);
                    eventHandler = Interlocked.CompareExchange<EventHandler>(ref this.notifyHandler43, value2, eventHandler2);
                }
                while ((object)eventHandler != (object)eventHandler2);
            }
            remove
            {
                EventHandler eventHandler = this.notifyHandler43;
                EventHandler eventHandler2;
                do
                {
                    eventHandler2 = eventHandler;
                    EventHandler value2 = (EventHandler)Delegate.Remove(eventHandler2, value);
                    eventHandler = Interlocked.CompareExchange<EventHandler>(ref this.notifyHandler43, value2, eventHandler2);
                }
                while ((object)eventHandler != (object)eventHandler2);
            }
        }
        /// <summary>
        /// First of three EventHandler events on notifyHandler44, notifyHandler45 and notifyHandler46. Each has its own field, so a
        /// handler has to be added to and removed from each event separately.
        /// </summary>
        public event EventHandler OnColorLineToolBeginDragLine
        {
            add
            {
                EventHandler eventHandler = this.notifyHandler44;
                EventHandler eventHandler2;
                do
                {
                    eventHandler2 = eventHandler;
                    EventHandler value2 = (EventHandler)Delegate.Combine(eventHandler2, value);
                    eventHandler = Interlocked.CompareExchange<EventHandler>(ref this.notifyHandler44, value2, eventHandler2);
                }
                while ((object)eventHandler != (object)eventHandler2);
            }
            remove
            {
                EventHandler eventHandler = this.notifyHandler44;
                EventHandler eventHandler2;
                do
                {
                    eventHandler2 = eventHandler;
                    EventHandler value2 = (EventHandler)Delegate.Remove(eventHandler2, value);
                    eventHandler = Interlocked.CompareExchange<EventHandler>(ref this.notifyHandler44, value2, eventHandler2);
                }
                while ((object)eventHandler != (object)eventHandler2);
            }
        }
        /// <summary>
        /// Same pattern on notifyHandler45.
        /// </summary>
        public event EventHandler OnColorLineToolDragLine
        {
            add
            {
                EventHandler eventHandler = this.notifyHandler45;
                EventHandler eventHandler2;
                do
                {
                    eventHandler2 = eventHandler;
                    EventHandler value2 = (EventHandler)Delegate.Combine(eventHandler2, value);
                    eventHandler = Interlocked.CompareExchange<EventHandler>(ref this.notifyHandler45, value2, eventHandler2);
                }
                while ((object)eventHandler != (object)eventHandler2);
            }
            remove
            {
                EventHandler eventHandler = this.notifyHandler45;
                EventHandler eventHandler2;
                do
                {
                    eventHandler2 = eventHandler;
                    EventHandler value2 = (EventHandler)Delegate.Remove(eventHandler2, value);
                    eventHandler = Interlocked.CompareExchange<EventHandler>(ref this.notifyHandler45, value2, eventHandler2);
                }
                while ((object)eventHandler != (object)eventHandler2);
            }
        }
        /// <summary>
        /// Same pattern on notifyHandler46. A remove here only searches notifyHandler46; a handler added to notifyHandler44 or notifyHandler45 stays
        /// there.
        /// </summary>
        public event EventHandler OnColorLineToolEndDragLine
        {
            add
            {
                EventHandler eventHandler = this.notifyHandler46;
                EventHandler eventHandler2;
                do
                {
                    eventHandler2 = eventHandler;
                    EventHandler value2 = (EventHandler)Delegate.Combine(eventHandler2, value);
                    eventHandler = Interlocked.CompareExchange<EventHandler>(ref this.notifyHandler46, value2, eventHandler2);
                }
                while ((object)eventHandler != (object)eventHandler2);
            }
            remove
            {
                EventHandler eventHandler = this.notifyHandler46;
                EventHandler eventHandler2;
                do
                {
                    eventHandler2 = eventHandler;
                    EventHandler value2 = (EventHandler)Delegate.Remove(eventHandler2, value);
                    eventHandler = Interlocked.CompareExchange<EventHandler>(ref this.notifyHandler46, value2, eventHandler2);
                }
                while ((object)eventHandler != (object)eventHandler2);
            }
        }
    }
}

/*
 * Exposes the chart-tool, series, function, gauge, key, print and legend notifications of AxTChart
 * as .NET events. Each event keeps its whole handler list in its own private delegate field. Every
 * add and remove accessor runs the same lock-free loop: take a snapshot of the field, build a new
 * list from it with Delegate.Combine or Delegate.Remove, then publish that list with
 * Interlocked.CompareExchange. If the exchange reports that another thread changed the field in
 * between, the loop tries again on the value it reported. The accessors here only ever replace a
 * field as one whole reference, need no call order and share no state beyond their own field.
 */
using System;
using System.Threading;
using System.Windows.Forms;
using TeeChart;
namespace AxTeeChart
{
    public partial class AxTChart : AxHost
    {
        public event ITChartEvents_OnCursorToolChangeEventHandler OnCursorToolChange
        {
            // Subscribing appends value after every handler already in onCursorToolChange. The
            // loop retries until its own list is the one stored, so a concurrent add or remove by
            // another thread is kept.
            add
            {
                // onCursorToolChange is read only once, outside the loop. A retry does not read it again, because
                // the failed CompareExchange has already returned its current value.
                ITChartEvents_OnCursorToolChangeEventHandler observed = this.onCursorToolChange;
                // comparand pins the exact reference this pass builds from. The exchange succeeds
                // only if the field still holds that same object, not merely an equal list.
                ITChartEvents_OnCursorToolChangeEventHandler comparand;
                // A do-while, because at least one build and one exchange is always needed. With
                // no contention the body runs exactly once.
                do
                {
                    comparand = observed;
                    // Combine(null, value) returns value itself, so the first subscriber becomes
                    // the whole list. Otherwise it returns a new delegate with value's entries
                    // after the existing ones: [A] and B give [A, B]. The cast is needed because
                    // Combine is declared to return the base Delegate type.
                    ITChartEvents_OnCursorToolChangeEventHandler updated = (ITChartEvents_OnCursorToolChangeEventHandler)Delegate.Combine(comparand, value);
                    // CompareExchange stores updated in onCursorToolChange only if onCursorToolChange still refers to the snapshot,
                    // and in every case it returns what onCursorToolChange held at that moment. If another thread
                    // changed onCursorToolChange in between, nothing is written and the returned value differs
                    // from the snapshot. The next pass then rebuilds updated from that returned
                    // value, so neither thread's change is overwritten.
                    observed = Interlocked.CompareExchange<ITChartEvents_OnCursorToolChangeEventHandler>(ref this.onCursorToolChange, updated, comparand);
                }
                while ((object)observed != (object)comparand);
            }
            // Unsubscribing runs the same snapshot, build, exchange and retry steps as add, on the
            // same field.
            remove
            {
                // A plain read is enough even if it is stale. The exchange compares against the
                // field's real current value, so a stale snapshot only costs one more pass.
                ITChartEvents_OnCursorToolChangeEventHandler observed = this.onCursorToolChange;
                ITChartEvents_OnCursorToolChangeEventHandler comparand;
                do
                {
                    comparand = observed;
                    // Remove drops the last occurrence of value: with [A, B, A] and value A the
                    // result is [A, B]. Removing the only handler gives null, which is also the
                    // state before any add.
                    ITChartEvents_OnCursorToolChangeEventHandler updated = (ITChartEvents_OnCursorToolChangeEventHandler)Delegate.Remove(comparand, value);
                    // The loop test compares references through object casts. Between two
                    // delegates of one type, == compares their invocation lists. An equal but
                    // different list returned here would mean nothing was written, yet it would
                    // still end the loop.
                    observed = Interlocked.CompareExchange<ITChartEvents_OnCursorToolChangeEventHandler>(ref this.onCursorToolChange, updated, comparand);
                }
                while ((object)observed != (object)comparand);
            }
        }
        /// <summary>
        /// A plain EventHandler event, so its handlers take a sender and an EventArgs. Only the
        /// delegate type and the field onDrawLineToolLineDrag differ from the events above.
        /// </summary>
        public event EventHandler OnDrawLineToolLineDrag
        {
            // Trace under contention: the field holds [A]. This call snapshots [A] and builds [A,
            // B], while another thread stores [A, C]. The exchange returns [A, C], which is not
            // [A], so the next pass builds [A, C, B] and stores that.
            add
            {
                // Null here means the list is empty, either because nothing was added yet or
                // because the last handler was removed.
                EventHandler observed = this.onDrawLineToolLineDrag;
                EventHandler comparand;
                do
                {
                    // Reassigning comparand at the top of each pass keeps the built list, the
                    // exchange and the loop test tied to one snapshot.
                    comparand = observed;
                    // Passing null as value makes Combine return comparand itself, so the exchange
                    // rewrites the same reference and nothing changes.
                    EventHandler updated = (EventHandler)Delegate.Combine(comparand, value);
                    // The generic CompareExchange takes a ref to a field of exactly the type
                    // argument, so the type of onDrawLineToolLineDrag and the event type must stay the same.
                    observed = Interlocked.CompareExchange<EventHandler>(ref this.onDrawLineToolLineDrag, updated, comparand);
                }
                while ((object)observed != (object)comparand);
            }
            // Remove matches entries by target object and method. A separately created delegate
            // for the same method on the same object therefore removes the earlier subscription.
            remove
            {
                EventHandler observed = this.onDrawLineToolLineDrag;
                EventHandler comparand;
                do
                {
                    comparand = observed;
                    // When value is not in comparand, Remove returns comparand itself. The
                    // exchange then stores the same reference, and an uncontended call ends after
                    // one pass.
                    EventHandler updated = (EventHandler)Delegate.Remove(comparand, value);
                    // Delegates are immutable, so code that read onDrawLineToolLineDrag before this exchange still
                    // holds the old list, including the handler removed here.
                    observed = Interlocked.CompareExchange<EventHandler>(ref this.onDrawLineToolLineDrag, updated, comparand);
                }
                while ((object)observed != (object)comparand);
            }
        }
        /// <summary>
        /// Same pattern on onDrawLineToolNewLine. The add and remove accessors must both name onDrawLineToolNewLine; a remove aimed at
        /// another field would search the wrong list and change nothing.
        /// </summary>
        public event EventHandler OnDrawLineToolNewLine
        {
            // Adding a multicast delegate appends all its entries in their order: [X, Y] added to
            // [A] gives [A, X, Y].
            add
            {
                // observed is only ever set from this read or from a CompareExchange result, never
                // from updated.
                EventHandler observed = this.onDrawLineToolNewLine;
                EventHandler comparand;
                do
                {
                    comparand = observed;
                    EventHandler updated = (EventHandler)Delegate.Combine(comparand, value);
                    // CompareExchange reads, compares and writes onDrawLineToolNewLine as one
                    // atomic step, so no other write can land between the check and the store.
                    observed = Interlocked.CompareExchange<EventHandler>(ref this.onDrawLineToolNewLine, updated, comparand);
                }
                while ((object)observed != (object)comparand);
            }
            // A multicast value is removed only where its whole list appears as one contiguous
            // run. Removing [X, Y] from [A, X, Y] gives [A]; from [X, A, Y] the list stays as it
            // was.
            remove
            {
                EventHandler observed = this.onDrawLineToolNewLine;
                EventHandler comparand;
                do
                {
                    comparand = observed;
                    // The result is null when the removed entries made up the whole list, for
                    // example removing A from [A].
                    EventHandler updated = (EventHandler)Delegate.Remove(comparand, value);
                    observed = Interlocked.CompareExchange<EventHandler>(ref this.onDrawLineToolNewLine, updated, comparand);
                }
                while ((object)observed != (object)comparand);
            }
        }
        /// <summary>
        /// Same pattern on onDrawLineToolDraggedLine. An add of null leaves onDrawLineToolDraggedLine as it was, because Combine returns the
        /// snapshot.
        /// </summary>
        public event EventHandler OnDrawLineToolDraggedLine
        {
            // No lock is taken, so a subscriber never blocks. It only goes round again while other
            // threads keep changing the field.
            add
            {
                EventHandler observed = this.onDrawLineToolDraggedLine;
                EventHandler comparand;
                do
                {
                    comparand = observed;
                    // Combine leaves comparand untouched and returns a new delegate, so a list
                    // another thread is still holding stays valid.
                    EventHandler updated = (EventHandler)Delegate.Combine(comparand, value);
                    // Interlocked.CompareExchange acts as a full memory fence, so the new list is
                    // completely built before any other thread can read it from the field.
                    observed = Interlocked.CompareExchange<EventHandler>(ref this.onDrawLineToolDraggedLine, updated, comparand);
                }
                while ((object)observed != (object)comparand);
            }
            // Passing null as value makes Remove return the snapshot unchanged, so an unsubscribe
            // of null leaves onDrawLineToolDraggedLine as it was.
            remove
            {
                EventHandler observed = this.onDrawLineToolDraggedLine;
                EventHandler comparand;
                do
                {
                    comparand = observed;
                    EventHandler updated = (EventHandler)Delegate.Remove(comparand, value);
                    observed = Interlocked.CompareExchange<EventHandler>(ref this.onDrawLineToolDraggedLine, updated, comparand);
                }
                while ((object)observed != (object)comparand);
            }
        }
        /// <summary>
        /// Same pattern on onDrawLineToolSelectLine. Under contention one call can go round the loop several times,
        /// building a new delegate on each pass; only the one from the successful pass is stored.
        /// </summary>
        public event EventHandler OnDrawLineToolSelectLine
        {
            // Each pass rebuilds the list from the latest snapshot rather than reapplying a change
            // to an old copy. That is what keeps concurrent adds from cancelling each other.
            add
            {
                EventHandler observed = this.onDrawLineToolSelectLine;
                EventHandler comparand;
                do
                {
                    comparand = observed;
                    EventHandler updated = (EventHandler)Delegate.Combine(comparand, value);
                    // The field is passed by ref, so the exchange acts on this instance's
                    // onDrawLineToolSelectLine. Each control instance has its own handler lists.
                    observed = Interlocked.CompareExchange<EventHandler>(ref this.onDrawLineToolSelectLine, updated, comparand);
                }
                while ((object)observed != (object)comparand);
            }
            // A concurrent add and remove on one field are ordered by whichever exchange succeeds
            // first. The other retries on top of it, so both take effect.
            remove
            {
                EventHandler observed = this.onDrawLineToolSelectLine;
                EventHandler comparand;
                do
                {
                    comparand = observed;
                    // Example: the field holds [A, B], this call removes A, and another thread
                    // adds C. If the add wins, this exchange fails, and the retry removes A from
                    // [A, B, C], leaving [B, C].
                    EventHandler updated = (EventHandler)Delegate.Remove(comparand, value);
                    observed = Interlocked.CompareExchange<EventHandler>(ref this.onDrawLineToolSelectLine, updated, comparand);
                }
                while ((object)observed != (object)comparand);
            }
        }
        /// <summary>
        /// This event uses a typed TeeChart delegate rather than EventHandler, so its handlers get
        /// that delegate's own parameters. The loop over onCalendarSeriesChange is otherwise identical.
        /// </summary>
        public event ITChartEvents_OnCalendarSeriesChangeEventHandler OnCalendarSeriesChange
        {
            // comparand and value share one delegate type, so Combine's result has that type too
            // and the cast cannot fail.
            add
            {
                ITChartEvents_OnCalendarSeriesChangeEventHandler observed = this.onCalendarSeriesChange;
                ITChartEvents_OnCalendarSeriesChangeEventHandler comparand;
                do
                {
                    comparand = observed;
                    ITChartEvents_OnCalendarSeriesChangeEventHandler updated = (ITChartEvents_OnCalendarSeriesChangeEventHandler)Delegate.Combine(comparand, value);
                    // The generic overload accepts only reference types, which every delegate type
                    // is. It returns the field's value already typed, so observed needs no cast.
                    observed = Interlocked.CompareExchange<ITChartEvents_OnCalendarSeriesChangeEventHandler>(ref this.onCalendarSeriesChange, updated, comparand);
                }
                while ((object)observed != (object)comparand);
            }
            // Only handlers of ITChartEvents_OnCalendarSeriesChangeEventHandler can be passed
            // here, and only onCalendarSeriesChange is searched.
            remove
            {
                ITChartEvents_OnCalendarSeriesChangeEventHandler observed = this.onCalendarSeriesChange;
                ITChartEvents_OnCalendarSeriesChangeEventHandler comparand;
                do
                {
                    comparand = observed;
                    // Removing the last occurrence matters with duplicates: [H, G, H] minus H
                    // keeps the earlier H and gives [H, G].
                    ITChartEvents_OnCalendarSeriesChangeEventHandler updated = (ITChartEvents_OnCalendarSeriesChangeEventHandler)Delegate.Remove(comparand, value);
                    observed = Interlocked.CompareExchange<ITChartEvents_OnCalendarSeriesChangeEventHandler>(ref this.onCalendarSeriesChange, updated, comparand);
                }
                while ((object)observed != (object)comparand);
            }
        }
        /// <summary>
        /// Same loop on onSeriesBeforeAdd with its typed delegate. Handlers added from several threads all end up
        /// in the list, in the order their exchanges succeeded.
        /// </summary>
        public event ITChartEvents_OnSeriesBeforeAddEventHandler OnSeriesBeforeAdd
        {
            // value's place in the list is fixed when its exchange succeeds. Any add that succeeds
            // later goes after it.
            add
            {
                ITChartEvents_OnSeriesBeforeAddEventHandler observed = this.onSeriesBeforeAdd;
                ITChartEvents_OnSeriesBeforeAddEventHandler comparand;
                do
                {
                    comparand = observed;
                    ITChartEvents_OnSeriesBeforeAddEventHandler updated = (ITChartEvents_OnSeriesBeforeAddEventHandler)Delegate.Combine(comparand, value);
                    observed = Interlocked.CompareExchange<ITChartEvents_OnSeriesBeforeAddEventHandler>(ref this.onSeriesBeforeAdd, updated, comparand);
                }
                while ((object)observed != (object)comparand);
            }
            // Remove keeps the remaining handlers in their relative order, so removing B from [A,
            // B, C] gives [A, C].
            remove
            {
                ITChartEvents_OnSeriesBeforeAddEventHandler observed = this.onSeriesBeforeAdd;
                ITChartEvents_OnSeriesBeforeAddEventHandler comparand;
                do
                {
                    comparand = observed;
                    ITChartEvents_OnSeriesBeforeAddEventHandler updated = (ITChartEvents_OnSeriesBeforeAddEventHandler)Delegate.Remove(comparand, value);
                    // If the field went from X to another list and back to the same X between the
                    // read and the exchange, the exchange still succeeds. The result is still
                    // correct, because the same reference always means the same unchanged list.
                    observed = Interlocked.CompareExchange<ITChartEvents_OnSeriesBeforeAddEventHandler>(ref this.onSeriesBeforeAdd, updated, comparand);
                }
                while ((object)observed != (object)comparand);
            }
        }
        /// <summary>
        /// Same pattern on onMouseEnterSeries. Adding is not idempotent: subscribing the same handler again adds
        /// another copy, and it has to be removed as many times as it was added.
        /// </summary>
        public event ITChartEvents_OnMouseEnterSeriesEventHandler OnMouseEnterSeries
        {
            // Combine does no duplicate check, so adding H to [H] gives [H, H].
            add
            {
                ITChartEvents_OnMouseEnterSeriesEventHandler observed = this.onMouseEnterSeries;
                ITChartEvents_OnMouseEnterSeriesEventHandler comparand;
                do
                {
                    comparand = observed;
                    ITChartEvents_OnMouseEnterSeriesEventHandler updated = (ITChartEvents_OnMouseEnterSeriesEventHandler)Delegate.Combine(comparand, value);
                    observed = Interlocked.CompareExchange<ITChartEvents_OnMouseEnterSeriesEventHandler>(ref this.onMouseEnterSeries, updated, comparand);
                }
                while ((object)observed != (object)comparand);
            }
            // Each remove takes out one copy: [H, H] minus H gives [H], and a second remove gives
            // null.
            remove
            {
                ITChartEvents_OnMouseEnterSeriesEventHandler observed = this.onMouseEnterSeries;
                ITChartEvents_OnMouseEnterSeriesEventHandler comparand;
                do
                {
                    comparand = observed;
                    // Removing a lambda needs the same delegate instance, or one for the same
                    // method and target. A second, textually identical lambda compiles to a
                    // different method and removes nothing.
                    ITChartEvents_OnMouseEnterSeriesEventHandler updated = (ITChartEvents_OnMouseEnterSeriesEventHandler)Delegate.Remove(comparand, value);
                    observed = Interlocked.CompareExchange<ITChartEvents_OnMouseEnterSeriesEventHandler>(ref this.onMouseEnterSeries, updated, comparand);
                }
                while ((object)observed != (object)comparand);
            }
        }
        /// <summary>
        /// Same pattern on onMouseLeaveSeries. This event keeps its own list, separate from OnMouseEnterSeries, so
        /// removing a handler from one does not touch the other.
        /// </summary>
        public event ITChartEvents_OnMouseLeaveSeriesEventHandler OnMouseLeaveSeries
        {
            // This accessor reads and writes onMouseLeaveSeries only; no other field is touched.
            add
            {
                ITChartEvents_OnMouseLeaveSeriesEventHandler observed = this.onMouseLeaveSeries;
                ITChartEvents_OnMouseLeaveSeriesEventHandler comparand;
                do
                {
                    comparand = observed;
                    ITChartEvents_OnMouseLeaveSeriesEventHandler updated = (ITChartEvents_OnMouseLeaveSeriesEventHandler)Delegate.Combine(comparand, value);
                    // A failed exchange means another thread's exchange on this field succeeded in
                    // between. Every retry therefore follows real progress elsewhere, and the
                    // threads as a group always advance.
                    observed = Interlocked.CompareExchange<ITChartEvents_OnMouseLeaveSeriesEventHandler>(ref this.onMouseLeaveSeries, updated, comparand);
                }
                while ((object)observed != (object)comparand);
            }
            // Unsubscribing here takes out the last occurrence of value from onMouseLeaveSeries
            // and leaves any earlier copies.
            remove
            {
                ITChartEvents_OnMouseLeaveSeriesEventHandler observed = this.onMouseLeaveSeries;
                ITChartEvents_OnMouseLeaveSeriesEventHandler comparand;
                do
                {
                    comparand = observed;
                    ITChartEvents_OnMouseLeaveSeriesEventHandler updated = (ITChartEvents_OnMouseLeaveSeriesEventHandler)Delegate.Remove(comparand, value);
                    observed = Interlocked.CompareExchange<ITChartEvents_OnMouseLeaveSeriesEventHandler>(ref this.onMouseLeaveSeries, updated, comparand);
                }
                while ((object)observed != (object)comparand);
            }
        }
        /// <summary>
        /// Same pattern on onSeriesContourBeforeDrawLevel. A removal while onSeriesContourBeforeDrawLevel is null gets null back from Remove and writes
        /// null again, so unsubscribing before any subscription does nothing and throws nothing.
        /// </summary>
        public event ITChartEvents_OnSeriesContourBeforeDrawLevelEventHandler OnSeriesContourBeforeDrawLevel
        {
            // Subscribing with null adds nothing: Combine returns the snapshot, and the same
            // reference is written back.
            add
            {
                ITChartEvents_OnSeriesContourBeforeDrawLevelEventHandler observed = this.onSeriesContourBeforeDrawLevel;
                ITChartEvents_OnSeriesContourBeforeDrawLevelEventHandler comparand;
                do
                {
                    comparand = observed;
                    // While the field is null this is value itself, so the first subscription
                    // stores the caller's own delegate reference.
                    ITChartEvents_OnSeriesContourBeforeDrawLevelEventHandler updated = (ITChartEvents_OnSeriesContourBeforeDrawLevelEventHandler)Delegate.Combine(comparand, value);
                    observed = Interlocked.CompareExchange<ITChartEvents_OnSeriesContourBeforeDrawLevelEventHandler>(ref this.onSeriesContourBeforeDrawLevel, updated, comparand);
                }
                while ((object)observed != (object)comparand);
            }
            remove
            {
                ITChartEvents_OnSeriesContourBeforeDrawLevelEventHandler observed = this.onSeriesContourBeforeDrawLevel;
                ITChartEvents_OnSeriesContourBeforeDrawLevelEventHandler comparand;
                do
                {
                    comparand = observed;
                    ITChartEvents_OnSeriesContourBeforeDrawLevelEventHandler updated = (ITChartEvents_OnSeriesContourBeforeDrawLevelEventHandler)Delegate.Remove(comparand, value);
                    // After a successful exchange, observed and comparand are the same reference
                    // and the loop exits; updated is then what the field holds.
                    observed = Interlocked.CompareExchange<ITChartEvents_OnSeriesContourBeforeDrawLevelEventHandler>(ref this.onSeriesContourBeforeDrawLevel, updated, comparand);
                }
                while ((object)observed != (object)comparand);
            }
        }
        /// <summary>
        /// Same pattern on onSeriesAnimationToolStep with its typed delegate. The shared loop does not depend on the
        /// delegate's parameters; only the three type names change.
        /// </summary>
        public event ITChartEvents_OnSeriesAnimationToolStepEventHandler OnSeriesAnimationToolStep
        {
            // Only the delegate type differs from the events above; adding still appends value
            // after the existing handlers.
            add
            {
                ITChartEvents_OnSeriesAnimationToolStepEventHandler observed = this.onSeriesAnimationToolStep;
                ITChartEvents_OnSeriesAnimationToolStepEventHandler comparand;
                do
                {
                    comparand = observed;
                    // Each add copies the existing invocation list into a new delegate, so its
                    // cost grows with the number of handlers already subscribed.
                    ITChartEvents_OnSeriesAnimationToolStepEventHandler updated = (ITChartEvents_OnSeriesAnimationToolStepEventHandler)Delegate.Combine(comparand, value);
                    observed = Interlocked.CompareExchange<ITChartEvents_OnSeriesAnimationToolStepEventHandler>(ref this.onSeriesAnimationToolStep, updated, comparand);
                }
                while ((object)observed != (object)comparand);
            }
            // Removing a handler that was added to another event of this control has no effect
            // here, since only onSeriesAnimationToolStep is searched.
            remove
            {
                ITChartEvents_OnSeriesAnimationToolStepEventHandler observed = this.onSeriesAnimationToolStep;
                ITChartEvents_OnSeriesAnimationToolStepEventHandler comparand;
                do
                {
                    comparand = observed;
                    ITChartEvents_OnSeriesAnimationToolStepEventHandler updated = (ITChartEvents_OnSeriesAnimationToolStepEventHandler)Delegate.Remove(comparand, value);
                    observed = Interlocked.CompareExchange<ITChartEvents_OnSeriesAnimationToolStepEventHandler>(ref this.onSeriesAnimationToolStep, updated, comparand);
                }
                while ((object)observed != (object)comparand);
            }
        }
        /// <summary>
        /// Same pattern on onGanttToolDragBar.
        /// </summary>
        public event ITChartEvents_OnGanttToolDragBarEventHandler OnGanttToolDragBar
        {
            // The accessors make no check of the calling thread, so an add from any thread goes
            // through the same exchange loop on onGanttToolDragBar.
            add
            {
                ITChartEvents_OnGanttToolDragBarEventHandler observed = this.onGanttToolDragBar;
                ITChartEvents_OnGanttToolDragBarEventHandler comparand;
                do
                {
                    comparand = observed;
                    ITChartEvents_OnGanttToolDragBarEventHandler updated = (ITChartEvents_OnGanttToolDragBarEventHandler)Delegate.Combine(comparand, value);
                    // Outside this class, += and -= are the only operations allowed on the event,
                    // and each one runs one of these two accessors.
                    observed = Interlocked.CompareExchange<ITChartEvents_OnGanttToolDragBarEventHandler>(ref this.onGanttToolDragBar, updated, comparand);
                }
                while ((object)observed != (object)comparand);
            }
            // A removal that finds nothing still runs one exchange, writing back the same
            // reference it read.
            remove
            {
                ITChartEvents_OnGanttToolDragBarEventHandler observed = this.onGanttToolDragBar;
                ITChartEvents_OnGanttToolDragBarEventHandler comparand;
                do
                {
                    comparand = observed;
                    ITChartEvents_OnGanttToolDragBarEventHandler updated = (ITChartEvents_OnGanttToolDragBarEventHandler)Delegate.Remove(comparand, value);
                    observed = Interlocked.CompareExchange<ITChartEvents_OnGanttToolDragBarEventHandler>(ref this.onGanttToolDragBar, updated, comparand);
                }
                while ((object)observed != (object)comparand);
            }
        }
        /// <summary>
        /// Same pattern on onGanttToolResizeBar, kept apart from onGanttToolDragBar so drag and resize handlers form separate lists.
        /// </summary>
        public event ITChartEvents_OnGanttToolResizeBarEventHandler OnGanttToolResizeBar
        {
            // Adding to onGanttToolResizeBar with the field at [R1] and value R2: comparand is
            // [R1] and updated is [R1, R2]. The loop ends when the exchange reports [R1].
            add
            {
                ITChartEvents_OnGanttToolResizeBarEventHandler observed = this.onGanttToolResizeBar;
                ITChartEvents_OnGanttToolResizeBarEventHandler comparand;
                do
                {
                    comparand = observed;
                    ITChartEvents_OnGanttToolResizeBarEventHandler updated = (ITChartEvents_OnGanttToolResizeBarEventHandler)Delegate.Combine(comparand, value);
                    observed = Interlocked.CompareExchange<ITChartEvents_OnGanttToolResizeBarEventHandler>(ref this.onGanttToolResizeBar, updated, comparand);
                }
                while ((object)observed != (object)comparand);
            }
            // Remove trace: the field holds [R1, R2] and value is R1, so updated is [R2]. If
            // another thread stored [R1, R2, R3] first, the retry builds [R2, R3].
            remove
            {
                ITChartEvents_OnGanttToolResizeBarEventHandler observed = this.onGanttToolResizeBar;
                ITChartEvents_OnGanttToolResizeBarEventHandler comparand;
                do
                {
                    comparand = observed;
                    ITChartEvents_OnGanttToolResizeBarEventHandler updated = (ITChartEvents_OnGanttToolResizeBarEventHandler)Delegate.Remove(comparand, value);
                    observed = Interlocked.CompareExchange<ITChartEvents_OnGanttToolResizeBarEventHandler>(ref this.onGanttToolResizeBar, updated, comparand);
                }
                while ((object)observed != (object)comparand);
            }
        }
        /// <summary>
        /// Same pattern on onFunctionCalculate. Handlers are stored in the order their adds succeeded, and Combine
        /// never reorders existing entries.
        /// </summary>
        public event ITChartEvents_OnFunctionCalculateEventHandler OnFunctionCalculate
        {
            // Combine(null, null) returns null, so adding null to an empty event leaves the field
            // null.
            add
            {
                ITChartEvents_OnFunctionCalculateEventHandler observed = this.onFunctionCalculate;
                ITChartEvents_OnFunctionCalculateEventHandler comparand;
                do
                {
                    comparand = observed;
                    ITChartEvents_OnFunctionCalculateEventHandler updated = (ITChartEvents_OnFunctionCalculateEventHandler)Delegate.Combine(comparand, value);
                    observed = Interlocked.CompareExchange<ITChartEvents_OnFunctionCalculateEventHandler>(ref this.onFunctionCalculate, updated, comparand);
                }
                while ((object)observed != (object)comparand);
            }
            remove
            {
                ITChartEvents_OnFunctionCalculateEventHandler observed = this.onFunctionCalculate;
                ITChartEvents_OnFunctionCalculateEventHandler comparand;
                do
                {
                    comparand = observed;
                    // Removing a value absent from the list gives back comparand itself, so such a
                    // pass allocates no new delegate.
                    ITChartEvents_OnFunctionCalculateEventHandler updated = (ITChartEvents_OnFunctionCalculateEventHandler)Delegate.Remove(comparand, value);
                    observed = Interlocked.CompareExchange<ITChartEvents_OnFunctionCalculateEventHandler>(ref this.onFunctionCalculate, updated, comparand);
                }
                while ((object)observed != (object)comparand);
            }
        }
        /// <summary>
        /// Same pattern on onCompressFunctionGetDate with its typed delegate.
        /// </summary>
        public event ITChartEvents_OnCompressFunctionGetDateEventHandler OnCompressFunctionGetDate
        {
            // A stored handler keeps its target object reachable for as long as the control holds
            // this list. An owner that should be collected needs a matching remove.
            add
            {
                ITChartEvents_OnCompressFunctionGetDateEventHandler observed = this.onCompressFunctionGetDate;
                ITChartEvents_OnCompressFunctionGetDateEventHandler comparand;
                do
                {
                    comparand = observed;
                    ITChartEvents_OnCompressFunctionGetDateEventHandler updated = (ITChartEvents_OnCompressFunctionGetDateEventHandler)Delegate.Combine(comparand, value);
                    observed = Interlocked.CompareExchange<ITChartEvents_OnCompressFunctionGetDateEventHandler>(ref this.onCompressFunctionGetDate, updated, comparand);
                }
                while ((object)observed != (object)comparand);
            }
            // [F] minus F gives null, and a later add starts again from Combine(null, value).
            remove
            {
                ITChartEvents_OnCompressFunctionGetDateEventHandler observed = this.onCompressFunctionGetDate;
                ITChartEvents_OnCompressFunctionGetDateEventHandler comparand;
                do
                {
                    comparand = observed;
                    ITChartEvents_OnCompressFunctionGetDateEventHandler updated = (ITChartEvents_OnCompressFunctionGetDateEventHandler)Delegate.Remove(comparand, value);
                    observed = Interlocked.CompareExchange<ITChartEvents_OnCompressFunctionGetDateEventHandler>(ref this.onCompressFunctionGetDate, updated, comparand);
                }
                while ((object)observed != (object)comparand);
            }
        }
        /// <summary>
        /// Same pattern on onGaugeChange. Concurrent adds from two threads both survive, because whichever
        /// exchange fails retries on top of the other's result.
        /// </summary>
        public event ITChartEvents_OnGaugeChangeEventHandler OnGaugeChange
        {
            // Adding the same handler from two threads at once gives two copies, one for each
            // successful exchange.
            add
            {
                ITChartEvents_OnGaugeChangeEventHandler observed = this.onGaugeChange;
                ITChartEvents_OnGaugeChangeEventHandler comparand;
                do
                {
                    comparand = observed;
                    ITChartEvents_OnGaugeChangeEventHandler updated = (ITChartEvents_OnGaugeChangeEventHandler)Delegate.Combine(comparand, value);
                    observed = Interlocked.CompareExchange<ITChartEvents_OnGaugeChangeEventHandler>(ref this.onGaugeChange, updated, comparand);
                }
                while ((object)observed != (object)comparand);
            }
            // Two threads removing the same handler with one copy present: the first exchange
            // stores the list without it. The second retries, finds nothing, and writes that list
            // back unchanged.
            remove
            {
                ITChartEvents_OnGaugeChangeEventHandler observed = this.onGaugeChange;
                ITChartEvents_OnGaugeChangeEventHandler comparand;
                do
                {
                    comparand = observed;
                    ITChartEvents_OnGaugeChangeEventHandler updated = (ITChartEvents_OnGaugeChangeEventHandler)Delegate.Remove(comparand, value);
                    observed = Interlocked.CompareExchange<ITChartEvents_OnGaugeChangeEventHandler>(ref this.onGaugeChange, updated, comparand);
                }
                while ((object)observed != (object)comparand);
            }
        }
        /// <summary>
        /// Same pattern on onNearestToolChange, with EventHandler.
        /// </summary>
        public event EventHandler OnNearestToolChange
        {
            // The same method can be subscribed to several EventHandler events here. Each event
            // keeps its own copy, and each needs its own remove.
            add
            {
                EventHandler observed = this.onNearestToolChange;
                EventHandler comparand;
                do
                {
                    comparand = observed;
                    EventHandler updated = (EventHandler)Delegate.Combine(comparand, value);
                    observed = Interlocked.CompareExchange<EventHandler>(ref this.onNearestToolChange, updated, comparand);
                }
                while ((object)observed != (object)comparand);
            }
            // Unsubscribing from onNearestToolChange leaves every other EventHandler event of this
            // control as it was, even if the same method is subscribed there.
            remove
            {
                EventHandler observed = this.onNearestToolChange;
                EventHandler comparand;
                do
                {
                    comparand = observed;
                    EventHandler updated = (EventHandler)Delegate.Remove(comparand, value);
                    observed = Interlocked.CompareExchange<EventHandler>(ref this.onNearestToolChange, updated, comparand);
                }
                while ((object)observed != (object)comparand);
            }
        }
        /// <summary>
        /// Same pattern on onBeforePrint, with EventHandler. Removing a handler that was never added leaves onBeforePrint
        /// unchanged.
        /// </summary>
        public event EventHandler OnBeforePrint
        {
            // With onBeforePrint at [P] and value Q, one uncontended pass builds [P, Q]. The
            // exchange returns [P], which is comparand, so the loop ends.
            add
            {
                EventHandler observed = this.onBeforePrint;
                EventHandler comparand;
                do
                {
                    comparand = observed;
                    EventHandler updated = (EventHandler)Delegate.Combine(comparand, value);
                    observed = Interlocked.CompareExchange<EventHandler>(ref this.onBeforePrint, updated, comparand);
                }
                while ((object)observed != (object)comparand);
            }
            // With onBeforePrint at [P, Q] and value P, updated is [Q], and the next add appends
            // after Q.
            remove
            {
                EventHandler observed = this.onBeforePrint;
                EventHandler comparand;
                do
                {
                    comparand = observed;
                    EventHandler updated = (EventHandler)Delegate.Remove(comparand, value);
                    observed = Interlocked.CompareExchange<EventHandler>(ref this.onBeforePrint, updated, comparand);
                }
                while ((object)observed != (object)comparand);
            }
        }
        /// <summary>
        /// Same pattern on onKeyDown with a typed delegate. The event keeps its own list on onKeyDown,
        /// independent of anything inherited from AxHost.
        /// </summary>
        public event ITChartEvents_OnKeyDownEventHandler OnKeyDown
        {
            // OnKeyDown and OnKeyUp use distinct delegate types, so a delegate built for one
            // cannot be subscribed to the other. A method that fits both signatures needs a
            // delegate of each type.
            add
            {
                ITChartEvents_OnKeyDownEventHandler observed = this.onKeyDown;
                ITChartEvents_OnKeyDownEventHandler comparand;
                do
                {
                    comparand = observed;
                    ITChartEvents_OnKeyDownEventHandler updated = (ITChartEvents_OnKeyDownEventHandler)Delegate.Combine(comparand, value);
                    observed = Interlocked.CompareExchange<ITChartEvents_OnKeyDownEventHandler>(ref this.onKeyDown, updated, comparand);
                }
                while ((object)observed != (object)comparand);
            }
            // Removing from onKeyDown when it holds [K, K] and value is K leaves [K]; the handler
            // stays subscribed until the second remove.
            remove
            {
                ITChartEvents_OnKeyDownEventHandler observed = this.onKeyDown;
                ITChartEvents_OnKeyDownEventHandler comparand;
                do
                {
                    comparand = observed;
                    ITChartEvents_OnKeyDownEventHandler updated = (ITChartEvents_OnKeyDownEventHandler)Delegate.Remove(comparand, value);
                    observed = Interlocked.CompareExchange<ITChartEvents_OnKeyDownEventHandler>(ref this.onKeyDown, updated, comparand);
                }
                while ((object)observed != (object)comparand);
            }
        }
        /// <summary>
        /// Same pattern on onKeyUp, separate from onKeyDown, so key-up and key-down handlers are added and
        /// removed independently.
        /// </summary>
        public event ITChartEvents_OnKeyUpEventHandler OnKeyUp
        {
            // Key-up handlers are kept in the order their exchanges on onKeyUp succeeded,
            // independent of the order of key-down handlers.
            add
            {
                ITChartEvents_OnKeyUpEventHandler observed = this.onKeyUp;
                ITChartEvents_OnKeyUpEventHandler comparand;
                do
                {
                    comparand = observed;
                    ITChartEvents_OnKeyUpEventHandler updated = (ITChartEvents_OnKeyUpEventHandler)Delegate.Combine(comparand, value);
                    observed = Interlocked.CompareExchange<ITChartEvents_OnKeyUpEventHandler>(ref this.onKeyUp, updated, comparand);
                }
                while ((object)observed != (object)comparand);
            }
            // Removing the only key-up handler sets onKeyUp back to null, the same state as before
            // any subscription.
            remove
            {
                ITChartEvents_OnKeyUpEventHandler observed = this.onKeyUp;
                ITChartEvents_OnKeyUpEventHandler comparand;
                do
                {
                    comparand = observed;
                    ITChartEvents_OnKeyUpEventHandler updated = (ITChartEvents_OnKeyUpEventHandler)Delegate.Remove(comparand, value);
                    observed = Interlocked.CompareExchange<ITChartEvents_OnKeyUpEventHandler>(ref this.onKeyUp, updated, comparand);
                }
                while ((object)observed != (object)comparand);
            }
        }
        /// <summary>
        /// Same pattern on onLegendScrollBarToolScrolled, with EventHandler.
        /// </summary>
        public event EventHandler OnLegendScrollBarToolScrolled
        {
            // The first subscriber S to onLegendScrollBarToolScrolled is stored as is, because
            // Combine(null, S) returns S.
            add
            {
                EventHandler observed = this.onLegendScrollBarToolScrolled;
                EventHandler comparand;
                do
                {
                    comparand = observed;
                    EventHandler updated = (EventHandler)Delegate.Combine(comparand, value);
                    observed = Interlocked.CompareExchange<EventHandler>(ref this.onLegendScrollBarToolScrolled, updated, comparand);
                }
                while ((object)observed != (object)comparand);
            }
            // Unsubscribing S when the list is exactly S gives null; unsubscribing when the list
            // is [S, T] gives T alone, not a one-entry copy.
            remove
            {
                EventHandler observed = this.onLegendScrollBarToolScrolled;
                EventHandler comparand;
                do
                {
                    comparand = observed;
                    EventHandler updated = (EventHandler)Delegate.Remove(comparand, value);
                    observed = Interlocked.CompareExchange<EventHandler>(ref this.onLegendScrollBarToolScrolled, updated, comparand);
                }
                while ((object)observed != (object)comparand);
            }
        }
        /// <summary>
        /// Same pattern on onSurfaceNearestToolSelectCell, with EventHandler.
        /// </summary>
        public event EventHandler OnSurfaceNearestToolSelectCell
        {
            // Adding to onSurfaceNearestToolSelectCell follows the same loop; a second identical
            // add leaves two copies.
            add
            {
                EventHandler observed = this.onSurfaceNearestToolSelectCell;
                EventHandler comparand;
                do
                {
                    comparand = observed;
                    EventHandler updated = (EventHandler)Delegate.Combine(comparand, value);
                    observed = Interlocked.CompareExchange<EventHandler>(ref this.onSurfaceNearestToolSelectCell, updated, comparand);
                }
                while ((object)observed != (object)comparand);
            }
            // Each removal pass builds its list from the snapshot it just compared against, so it
            // never drops a handler that another thread added meanwhile.
            remove
            {
                EventHandler observed = this.onSurfaceNearestToolSelectCell;
                EventHandler comparand;
                do
                {
                    comparand = observed;
                    EventHandler updated = (EventHandler)Delegate.Remove(comparand, value);
                    observed = Interlocked.CompareExchange<EventHandler>(ref this.onSurfaceNearestToolSelectCell, updated, comparand);
                }
                while ((object)observed != (object)comparand);
            }
        }
        /// <summary>
        /// Same pattern on onDrawAxisLabel with a typed delegate. Each add or remove allocates one new delegate
        /// per pass and leaves earlier lists intact.
        /// </summary>
        public event ITChartEvents_OnDrawAxisLabelEventHandler OnDrawAxisLabel
        {
            // Adding to onDrawAxisLabel does not change lists that other threads read earlier.
            // They keep the older list, and only later reads see the new one.
            add
            {
                ITChartEvents_OnDrawAxisLabelEventHandler observed = this.onDrawAxisLabel;
                ITChartEvents_OnDrawAxisLabelEventHandler comparand;
                do
                {
                    comparand = observed;
                    ITChartEvents_OnDrawAxisLabelEventHandler updated = (ITChartEvents_OnDrawAxisLabelEventHandler)Delegate.Combine(comparand, value);
                    observed = Interlocked.CompareExchange<ITChartEvents_OnDrawAxisLabelEventHandler>(ref this.onDrawAxisLabel, updated, comparand);
                }
                while ((object)observed != (object)comparand);
            }
            // Removal from onDrawAxisLabel under contention: the field holds [L, M], this call
            // removes L, and another thread removes M first. The retry removes L from [L], and the
            // field ends null.
            remove
            {
                ITChartEvents_OnDrawAxisLabelEventHandler observed = this.onDrawAxisLabel;
                ITChartEvents_OnDrawAxisLabelEventHandler comparand;
                do
                {
                    comparand = observed;
                    ITChartEvents_OnDrawAxisLabelEventHandler updated = (ITChartEvents_OnDrawAxisLabelEventHandler)Delegate.Remove(comparand, value);
                    observed = Interlocked.CompareExchange<ITChartEvents_OnDrawAxisLabelEventHandler>(ref this.onDrawAxisLabel, updated, comparand);
                }
                while ((object)observed != (object)comparand);
            }
        }
        /// <summary>
        /// Same pattern on onLegendDrawSymbol with its typed delegate.
        /// </summary>
        public event ITChartEvents_OnLegendDrawSymbolEventHandler OnLegendDrawSymbol
        {
            // Adding to onLegendDrawSymbol: value's entries go to the end of the list, after any
            // handlers already present.
            add
            {
                ITChartEvents_OnLegendDrawSymbolEventHandler observed = this.onLegendDrawSymbol;
                ITChartEvents_OnLegendDrawSymbolEventHandler comparand;
                do
                {
                    comparand = observed;
                    ITChartEvents_OnLegendDrawSymbolEventHandler updated = (ITChartEvents_OnLegendDrawSymbolEventHandler)Delegate.Combine(comparand, value);
                    observed = Interlocked.CompareExchange<ITChartEvents_OnLegendDrawSymbolEventHandler>(ref this.onLegendDrawSymbol, updated, comparand);
                }
                while ((object)observed != (object)comparand);
            }
            // Only delegates of ITChartEvents_OnLegendDrawSymbolEventHandler can be removed here;
            // matching is by target and method.
            remove
            {
                ITChartEvents_OnLegendDrawSymbolEventHandler observed = this.onLegendDrawSymbol;
                ITChartEvents_OnLegendDrawSymbolEventHandler comparand;
                do
                {
                    comparand = observed;
                    ITChartEvents_OnLegendDrawSymbolEventHandler updated = (ITChartEvents_OnLegendDrawSymbolEventHandler)Delegate.Remove(comparand, value);
                    observed = Interlocked.CompareExchange<ITChartEvents_OnLegendDrawSymbolEventHandler>(ref this.onLegendDrawSymbol, updated, comparand);
                }
                while ((object)observed != (object)comparand);
            }
        }
        /// <summary>
        /// Same pattern on onColorBandToolClick with its typed delegate.
        /// </summary>
        public event ITChartEvents_OnColorBandToolClickEventHandler OnColorBandToolClick
        {
            // Adding to onColorBandToolClick while another thread removes from it: whichever
            // exchange loses rebuilds from the winner's list, so both changes land.
            add
            {
                ITChartEvents_OnColorBandToolClickEventHandler observed = this.onColorBandToolClick;
                ITChartEvents_OnColorBandToolClickEventHandler comparand;
                do
                {
                    comparand = observed;
                    ITChartEvents_OnColorBandToolClickEventHandler updated = (ITChartEvents_OnColorBandToolClickEventHandler)Delegate.Combine(comparand, value);
                    observed = Interlocked.CompareExchange<ITChartEvents_OnColorBandToolClickEventHandler>(ref this.onColorBandToolClick, updated, comparand);
                }
                while ((object)observed != (object)comparand);
            }
            // Removing from onColorBandToolClick affects this instance only, since the exchange
            // works on this control's own field.
            remove
            {
                ITChartEvents_OnColorBandToolClickEventHandler observed = this.onColorBandToolClick;
                ITChartEvents_OnColorBandToolClickEventHandler comparand;
                do
                {
                    comparand = observed;
                    ITChartEvents_OnColorBandToolClickEventHandler updated = (ITChartEvents_OnColorBandToolClickEventHandler)Delegate.Remove(comparand, value);
                    observed = Interlocked.CompareExchange<ITChartEvents_OnColorBandToolClickEventHandler>(ref this.onColorBandToolClick, updated, comparand);
                }
                while ((object)observed != (object)comparand);
            }
        }
        /// <summary>
        /// Same pattern on onRotateToolRotate, with EventHandler.
        /// </summary>
        public event EventHandler OnRotateToolRotate
        {
            // Adding to onRotateToolRotate with EventHandler: the field holds at most one delegate
            // object, whose invocation list carries every subscriber.
            add
            {
                EventHandler observed = this.onRotateToolRotate;
                EventHandler comparand;
                do
                {
                    comparand = observed;
                    EventHandler updated = (EventHandler)Delegate.Combine(comparand, value);
                    observed = Interlocked.CompareExchange<EventHandler>(ref this.onRotateToolRotate, updated, comparand);
                }
                while ((object)observed != (object)comparand);
            }
            // A subscriber removed from onRotateToolRotate can be added again later; it then goes
            // to the end of the list.
            remove
            {
                EventHandler observed = this.onRotateToolRotate;
                EventHandler comparand;
                do
                {
                    comparand = observed;
                    EventHandler updated = (EventHandler)Delegate.Remove(comparand, value);
                    observed = Interlocked.CompareExchange<EventHandler>(ref this.onRotateToolRotate, updated, comparand);
                }
                while ((object)observed != (object)comparand);
            }
        }
        /// <summary>
        /// First of three EventHandler events on onColorLineToolBeginDragLine, onColorLineToolDragLine and onColorLineToolEndDragLine. Each has its own field, so a
        /// handler has to be added to and removed from each event separately.
        /// </summary>
        public event EventHandler OnColorLineToolBeginDragLine
        {
            // onColorLineToolBeginDragLine is read and exchanged only by these two accessors here.
            add
            {
                EventHandler observed = this.onColorLineToolBeginDragLine;
                EventHandler comparand;
                do
                {
                    comparand = observed;
                    EventHandler updated = (EventHandler)Delegate.Combine(comparand, value);
                    observed = Interlocked.CompareExchange<EventHandler>(ref this.onColorLineToolBeginDragLine, updated, comparand);
                }
                while ((object)observed != (object)comparand);
            }
            // Removing from onColorLineToolBeginDragLine does not search onColorLineToolDragLine
            // or onColorLineToolEndDragLine.
            remove
            {
                EventHandler observed = this.onColorLineToolBeginDragLine;
                EventHandler comparand;
                do
                {
                    comparand = observed;
                    EventHandler updated = (EventHandler)Delegate.Remove(comparand, value);
                    observed = Interlocked.CompareExchange<EventHandler>(ref this.onColorLineToolBeginDragLine, updated, comparand);
                }
                while ((object)observed != (object)comparand);
            }
        }
        /// <summary>
        /// Same pattern on onColorLineToolDragLine.
        /// </summary>
        public event EventHandler OnColorLineToolDragLine
        {
            // Adding to onColorLineToolDragLine with the field at [D] and value E builds [D, E]
            // and ends after one uncontended pass.
            add
            {
                EventHandler observed = this.onColorLineToolDragLine;
                EventHandler comparand;
                do
                {
                    comparand = observed;
                    EventHandler updated = (EventHandler)Delegate.Combine(comparand, value);
                    observed = Interlocked.CompareExchange<EventHandler>(ref this.onColorLineToolDragLine, updated, comparand);
                }
                while ((object)observed != (object)comparand);
            }
            // Removing E from [D, E] in onColorLineToolDragLine gives D alone; removing D from
            // that gives null.
            remove
            {
                EventHandler observed = this.onColorLineToolDragLine;
                EventHandler comparand;
                do
                {
                    comparand = observed;
                    EventHandler updated = (EventHandler)Delegate.Remove(comparand, value);
                    observed = Interlocked.CompareExchange<EventHandler>(ref this.onColorLineToolDragLine, updated, comparand);
                }
                while ((object)observed != (object)comparand);
            }
        }
        /// <summary>
        /// Same pattern on onColorLineToolEndDragLine. A remove here only searches onColorLineToolEndDragLine; a handler added to onColorLineToolBeginDragLine or onColorLineToolDragLine stays
        /// there.
        /// </summary>
        public event EventHandler OnColorLineToolEndDragLine
        {
            // onColorLineToolEndDragLine has its own loop and field, so adds here never contend
            // with adds to the other two color-line events.
            add
            {
                EventHandler observed = this.onColorLineToolEndDragLine;
                EventHandler comparand;
                do
                {
                    comparand = observed;
                    EventHandler updated = (EventHandler)Delegate.Combine(comparand, value);
                    observed = Interlocked.CompareExchange<EventHandler>(ref this.onColorLineToolEndDragLine, updated, comparand);
                }
                while ((object)observed != (object)comparand);
            }
            // Removal follows the same steps on onColorLineToolEndDragLine, taking out the last
            // occurrence of value and leaving null when none remain.
            remove
            {
                EventHandler observed = this.onColorLineToolEndDragLine;
                EventHandler comparand;
                do
                {
                    comparand = observed;
                    EventHandler updated = (EventHandler)Delegate.Remove(comparand, value);
                    observed = Interlocked.CompareExchange<EventHandler>(ref this.onColorLineToolEndDragLine, updated, comparand);
                }
                while ((object)observed != (object)comparand);
            }
        }
    }
}

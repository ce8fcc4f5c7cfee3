/*
 * Exposes the chart's drag, mouse, enter and exit, page-change, resize, scroll, zoom, timer,
 * legend, axis-label, database-record, series-drawing and mark-tip events on the AxHost wrapper,
 * each through hand-written add and remove accessors. Every event keeps its subscribers in its own
 * private multicast delegate field, which is null while nothing is subscribed. Each accessor reads
 * that field, builds a new list with Delegate.Combine or Delegate.Remove, and publishes it with
 * Interlocked.CompareExchange, retrying when another thread changed the field in between.
 * Accessors touch only their own field, so no event shares state with another and no call order is
 * required between them.
 */
namespace AxTeeChart {
    using System;
    using System.Threading;
    using System.Windows.Forms;
    
    public partial class AxTChart : AxHost {
        /// <summary>
        /// OnDragDrop holds its subscribers in onDragDrop. The two accessors below set the pattern
        /// that every event in this class repeats, differing only in delegate type and field, so a
        /// change to one loop needs the same change in all of them.
        /// </summary>
        public event ITChartEvents_OnDragDropEventHandler OnDragDrop {
            // Adding appends value after the existing handlers, so an invocation of the list runs
            // them in subscription order. Delegate.Combine returns the other operand when either
            // is null, so adding null leaves the list unchanged, and adding A to an empty field
            // stores A itself.
            add {
                // An unsynchronised read is enough here: if it is already out of date, the first
                // CompareExchange fails and hands back the current value, costing one extra pass.
                ITChartEvents_OnDragDropEventHandler observed = this.onDragDrop;
                // comparand is the exact reference the new list is built from; the swap below
                // succeeds only if the field still holds that same object.
                ITChartEvents_OnDragDropEventHandler comparand;
                // Trace of a race: the field holds [A]; this thread reads [A] and builds [A, B]
                // while another thread stores [A, C]. CompareExchange then returns [A, C], which
                // differs from comparand, so the next pass builds [A, C, B] from it and stores
                // that, and neither subscription is lost.
                do { 
                    // Each pass starts from the value CompareExchange last reported, not from a
                    // fresh read of the field, so a retry builds on the newest list seen.
                    comparand = observed;
                    // Combine returns the base Delegate type, hence the cast. It creates a new
                    // delegate and leaves comparand untouched, so a thread already invoking the
                    // old list finishes with the old handlers.
                    ITChartEvents_OnDragDropEventHandler updated = (ITChartEvents_OnDragDropEventHandler) Delegate.Combine(comparand, value);
                    // CompareExchange writes updated only when onDragDrop still refers to
                    // comparand, and in every case returns what the field held before the call;
                    // the loop ends when that equals comparand. The casts to object make the loop
                    // test a reference comparison like the swap's own, because delegate equality
                    // compares invocation lists, and two equal but distinct lists would end the
                    // loop without this thread's list being stored.
                    observed = Interlocked.CompareExchange<ITChartEvents_OnDragDropEventHandler>(ref this.onDragDrop, updated, comparand);
                 }
                while ((object) observed != (object) comparand);
            }
            // Delegate.Remove drops the last occurrence of value's list: with [A, B, A], removing
            // A gives [A, B]. If value is absent, the same reference comes back, and removing the
            // only handler yields null, not an empty delegate.
            remove {
                // Removal follows the same snapshot, rebuild and swap steps as add; only the
                // list-building call differs.
                ITChartEvents_OnDragDropEventHandler observed = this.onDragDrop;
                ITChartEvents_OnDragDropEventHandler comparand;
                do { 
                    comparand = observed;
                    // With the field null, Remove returns null and the swap of null for null
                    // succeeds at once. With value absent, updated is comparand itself, so the
                    // swap stores the same object and the loop also ends after one pass.
                    ITChartEvents_OnDragDropEventHandler updated = (ITChartEvents_OnDragDropEventHandler) Delegate.Remove(comparand, value);
                    // If a concurrent add lands first, this pass fails and Remove is redone on the
                    // longer list, so the other thread's handler survives the removal.
                    observed = Interlocked.CompareExchange<ITChartEvents_OnDragDropEventHandler>(ref this.onDragDrop, updated, comparand);
                 }
                while ((object) observed != (object) comparand);
            }
        }
        
        /// <summary>
        /// OnDragOver keeps its handlers in onDragOver, apart from OnDragDrop's. Subscribing to one event
        /// never forces a retry on another.
        /// </summary>
        public event ITChartEvents_OnDragOverEventHandler OnDragOver {
            // Passing a multicast delegate adds all of its handlers at once: adding a delegate
            // holding [B, C] to [A] stores [A, B, C].
            add {
                ITChartEvents_OnDragOverEventHandler observed = this.onDragOver;
                ITChartEvents_OnDragOverEventHandler comparand;
                do { 
                    comparand = observed;
                    ITChartEvents_OnDragOverEventHandler updated = (ITChartEvents_OnDragOverEventHandler) Delegate.Combine(comparand, value);
                    // The generic CompareExchange overload works on the delegate type directly, so
                    // neither the field nor the returned value needs a cast.
                    observed = Interlocked.CompareExchange<ITChartEvents_OnDragOverEventHandler>(ref this.onDragOver, updated, comparand);
                 }
                while ((object) observed != (object) comparand);
            }
            // Removing a multicast value needs its handlers to appear consecutively and in the
            // same order: [B, C] taken from [A, B, C] leaves [A], but from [A, C, B] nothing is
            // removed.
            remove {
                ITChartEvents_OnDragOverEventHandler observed = this.onDragOver;
                ITChartEvents_OnDragOverEventHandler comparand;
                do { 
                    comparand = observed;
                    ITChartEvents_OnDragOverEventHandler updated = (ITChartEvents_OnDragOverEventHandler) Delegate.Remove(comparand, value);
                    observed = Interlocked.CompareExchange<ITChartEvents_OnDragOverEventHandler>(ref this.onDragOver, updated, comparand);
                 }
                while ((object) observed != (object) comparand);
            }
        }
        
        /// <summary>
        /// OnEndDrag uses the same lock-free add and remove on onEndDrag. A duplicate subscription runs
        /// twice, and one remove drops one copy.
        /// </summary>
        public event ITChartEvents_OnEndDragEventHandler OnEndDrag {
            add {
                ITChartEvents_OnEndDragEventHandler observed = this.onEndDrag;
                ITChartEvents_OnEndDragEventHandler comparand;
                do { 
                    comparand = observed;
                    ITChartEvents_OnEndDragEventHandler updated = (ITChartEvents_OnEndDragEventHandler) Delegate.Combine(comparand, value);
                    // If another thread removed a handler after this one read the field, the swap
                    // fails and Combine is rerun on the shortened list, so the removal is not
                    // undone by this add.
                    observed = Interlocked.CompareExchange<ITChartEvents_OnEndDragEventHandler>(ref this.onEndDrag, updated, comparand);
                 }
                while ((object) observed != (object) comparand);
            }
            remove {
                ITChartEvents_OnEndDragEventHandler observed = this.onEndDrag;
                ITChartEvents_OnEndDragEventHandler comparand;
                do { 
                    comparand = observed;
                    // Remove matches handlers by delegate equality, meaning the same target and
                    // method, not by reference, so a newly created delegate for the same instance
                    // method removes the one that was added.
                    ITChartEvents_OnEndDragEventHandler updated = (ITChartEvents_OnEndDragEventHandler) Delegate.Remove(comparand, value);
                    observed = Interlocked.CompareExchange<ITChartEvents_OnEndDragEventHandler>(ref this.onEndDrag, updated, comparand);
                 }
                while ((object) observed != (object) comparand);
            }
        }
        
        /// <summary>
        /// OnEnter uses the plain EventHandler signature. Its list in onEnter is swapped with the same
        /// compare-and-swap loop.
        /// </summary>
        public event EventHandler OnEnter {
            // value has the plain sender and EventArgs signature, so any EventHandler-compatible
            // method can subscribe; a null value passes through Combine unchanged and the swap
            // stores the same list back.
            add {
                EventHandler observed = this.onEnter;
                EventHandler comparand;
                do { 
                    comparand = observed;
                    EventHandler updated = (EventHandler) Delegate.Combine(comparand, value);
                    // Only a finished delegate reference is ever stored, so a reader of onEnter
                    // sees either the whole old list or the whole new one, never a partly built
                    // list.
                    observed = Interlocked.CompareExchange<EventHandler>(ref this.onEnter, updated, comparand);
                 }
                while ((object) observed != (object) comparand);
            }
            remove {
                EventHandler observed = this.onEnter;
                EventHandler comparand;
                do { 
                    comparand = observed;
                    EventHandler updated = (EventHandler) Delegate.Remove(comparand, value);
                    // A handler removed here can still run once if another thread copied the
                    // earlier list before the swap and invokes it afterwards.
                    observed = Interlocked.CompareExchange<EventHandler>(ref this.onEnter, updated, comparand);
                 }
                while ((object) observed != (object) comparand);
            }
        }
        
        /// <summary>
        /// OnExit keeps its own list in onExit. Removing a handler that was never added leaves the list
        /// unchanged.
        /// </summary>
        public event EventHandler OnExit {
            add {
                EventHandler observed = this.onExit;
                EventHandler comparand;
                do { 
                    comparand = observed;
                    EventHandler updated = (EventHandler) Delegate.Combine(comparand, value);
                    // The loop has no retry limit; it repeats only while other threads keep
                    // replacing onExit between this thread's read and its swap.
                    observed = Interlocked.CompareExchange<EventHandler>(ref this.onExit, updated, comparand);
                 }
                while ((object) observed != (object) comparand);
            }
            // Removal order does not matter for distinct handlers: from [A, B], removing A then B,
            // or B then A, ends with null either way.
            remove {
                EventHandler observed = this.onExit;
                EventHandler comparand;
                do { 
                    comparand = observed;
                    EventHandler updated = (EventHandler) Delegate.Remove(comparand, value);
                    observed = Interlocked.CompareExchange<EventHandler>(ref this.onExit, updated, comparand);
                 }
                while ((object) observed != (object) comparand);
            }
        }
        
        /// <summary>
        /// OnGetAxisLabel handlers live in onGetAxisLabel. When every handler is removed, the field returns to
        /// null rather than to an empty delegate.
        /// </summary>
        public event ITChartEvents_OnGetAxisLabelEventHandler OnGetAxisLabel {
            // With onGetAxisLabel null, the first pass builds value itself, and the swap of null
            // for value succeeds unless another thread subscribed first.
            add {
                ITChartEvents_OnGetAxisLabelEventHandler observed = this.onGetAxisLabel;
                ITChartEvents_OnGetAxisLabelEventHandler comparand;
                do { 
                    comparand = observed;
                    ITChartEvents_OnGetAxisLabelEventHandler updated = (ITChartEvents_OnGetAxisLabelEventHandler) Delegate.Combine(comparand, value);
                    observed = Interlocked.CompareExchange<ITChartEvents_OnGetAxisLabelEventHandler>(ref this.onGetAxisLabel, updated, comparand);
                 }
                while ((object) observed != (object) comparand);
            }
            remove {
                ITChartEvents_OnGetAxisLabelEventHandler observed = this.onGetAxisLabel;
                ITChartEvents_OnGetAxisLabelEventHandler comparand;
                do { 
                    comparand = observed;
                    // From [A, B], removing A gives a one-handler delegate for B; comparand is not
                    // modified, so code still holding [A, B] calls both.
                    ITChartEvents_OnGetAxisLabelEventHandler updated = (ITChartEvents_OnGetAxisLabelEventHandler) Delegate.Remove(comparand, value);
                    observed = Interlocked.CompareExchange<ITChartEvents_OnGetAxisLabelEventHandler>(ref this.onGetAxisLabel, updated, comparand);
                 }
                while ((object) observed != (object) comparand);
            }
        }
        
        /// <summary>
        /// OnGetLegendRect uses the same retrying add and remove on onGetLegendRect. A failed swap costs only a
        /// rebuild of the list.
        /// </summary>
        public event ITChartEvents_OnGetLegendRectEventHandler OnGetLegendRect {
            add {
                // observed doubles as the input to the next pass: after a failed swap it already
                // holds the value the field had at the swap, so no second read is needed.
                ITChartEvents_OnGetLegendRectEventHandler observed = this.onGetLegendRect;
                ITChartEvents_OnGetLegendRectEventHandler comparand;
                do { 
                    comparand = observed;
                    ITChartEvents_OnGetLegendRectEventHandler updated = (ITChartEvents_OnGetLegendRectEventHandler) Delegate.Combine(comparand, value);
                    observed = Interlocked.CompareExchange<ITChartEvents_OnGetLegendRectEventHandler>(ref this.onGetLegendRect, updated, comparand);
                 }
                while ((object) observed != (object) comparand);
            }
            remove {
                ITChartEvents_OnGetLegendRectEventHandler observed = this.onGetLegendRect;
                ITChartEvents_OnGetLegendRectEventHandler comparand;
                do { 
                    comparand = observed;
                    // The cast cannot fail here, because Remove returns null, comparand, or a
                    // delegate of comparand's own type.
                    ITChartEvents_OnGetLegendRectEventHandler updated = (ITChartEvents_OnGetLegendRectEventHandler) Delegate.Remove(comparand, value);
                    observed = Interlocked.CompareExchange<ITChartEvents_OnGetLegendRectEventHandler>(ref this.onGetLegendRect, updated, comparand);
                 }
                while ((object) observed != (object) comparand);
            }
        }
        
        /// <summary>
        /// OnGetNextAxisLabel keeps its handlers in onGetNextAxisLabel. Concurrent subscribers each see their own
        /// update survive.
        /// </summary>
        public event ITChartEvents_OnGetNextAxisLabelEventHandler OnGetNextAxisLabel {
            add {
                ITChartEvents_OnGetNextAxisLabelEventHandler observed = this.onGetNextAxisLabel;
                ITChartEvents_OnGetNextAxisLabelEventHandler comparand;
                do { 
                    comparand = observed;
                    ITChartEvents_OnGetNextAxisLabelEventHandler updated = (ITChartEvents_OnGetNextAxisLabelEventHandler) Delegate.Combine(comparand, value);
                    // Because the loop stores a result only through this call, onGetNextAxisLabel
                    // is never overwritten unless it still holds the snapshot the new list was
                    // built from.
                    observed = Interlocked.CompareExchange<ITChartEvents_OnGetNextAxisLabelEventHandler>(ref this.onGetNextAxisLabel, updated, comparand);
                 }
                while ((object) observed != (object) comparand);
            }
            remove {
                ITChartEvents_OnGetNextAxisLabelEventHandler observed = this.onGetNextAxisLabel;
                ITChartEvents_OnGetNextAxisLabelEventHandler comparand;
                do { 
                    comparand = observed;
                    // Removing a handler for a different target object of the same method leaves
                    // this list unchanged, unless that delegate is itself stored.
                    ITChartEvents_OnGetNextAxisLabelEventHandler updated = (ITChartEvents_OnGetNextAxisLabelEventHandler) Delegate.Remove(comparand, value);
                    observed = Interlocked.CompareExchange<ITChartEvents_OnGetNextAxisLabelEventHandler>(ref this.onGetNextAxisLabel, updated, comparand);
                 }
                while ((object) observed != (object) comparand);
            }
        }
        
        /// <summary>
        /// OnMouseDown handlers live in onMouseDown. Each add or remove replaces the whole list instead of
        /// editing it in place.
        /// </summary>
        public event ITChartEvents_OnMouseDownEventHandler OnMouseDown {
            // Each retry discards the list built on the failed pass and builds another from the
            // newer snapshot.
            add {
                ITChartEvents_OnMouseDownEventHandler observed = this.onMouseDown;
                ITChartEvents_OnMouseDownEventHandler comparand;
                do { 
                    comparand = observed;
                    ITChartEvents_OnMouseDownEventHandler updated = (ITChartEvents_OnMouseDownEventHandler) Delegate.Combine(comparand, value);
                    observed = Interlocked.CompareExchange<ITChartEvents_OnMouseDownEventHandler>(ref this.onMouseDown, updated, comparand);
                 }
                while ((object) observed != (object) comparand);
            }
            remove {
                ITChartEvents_OnMouseDownEventHandler observed = this.onMouseDown;
                ITChartEvents_OnMouseDownEventHandler comparand;
                do { 
                    comparand = observed;
                    // Example: with [A, B, C] in onMouseDown, removing B stores a new [A, C]; the
                    // earlier [A, B, C] object remains intact for any thread still holding it.
                    ITChartEvents_OnMouseDownEventHandler updated = (ITChartEvents_OnMouseDownEventHandler) Delegate.Remove(comparand, value);
                    observed = Interlocked.CompareExchange<ITChartEvents_OnMouseDownEventHandler>(ref this.onMouseDown, updated, comparand);
                 }
                while ((object) observed != (object) comparand);
            }
        }
        
        /// <summary>
        /// OnMouseMove uses onMouseMove. Adding the same handler twice makes it fire twice for each event.
        /// </summary>
        public event ITChartEvents_OnMouseMoveEventHandler OnMouseMove {
            // No filtering happens on add, so a caller that must be subscribed only once has to
            // remove first or track that itself.
            add {
                ITChartEvents_OnMouseMoveEventHandler observed = this.onMouseMove;
                ITChartEvents_OnMouseMoveEventHandler comparand;
                do { 
                    comparand = observed;
                    ITChartEvents_OnMouseMoveEventHandler updated = (ITChartEvents_OnMouseMoveEventHandler) Delegate.Combine(comparand, value);
                    observed = Interlocked.CompareExchange<ITChartEvents_OnMouseMoveEventHandler>(ref this.onMouseMove, updated, comparand);
                 }
                while ((object) observed != (object) comparand);
            }
            remove {
                ITChartEvents_OnMouseMoveEventHandler observed = this.onMouseMove;
                ITChartEvents_OnMouseMoveEventHandler comparand;
                do { 
                    comparand = observed;
                    // With [A, A] in onMouseMove, one removal of A leaves [A], and a second leaves
                    // null.
                    ITChartEvents_OnMouseMoveEventHandler updated = (ITChartEvents_OnMouseMoveEventHandler) Delegate.Remove(comparand, value);
                    observed = Interlocked.CompareExchange<ITChartEvents_OnMouseMoveEventHandler>(ref this.onMouseMove, updated, comparand);
                 }
                while ((object) observed != (object) comparand);
            }
        }
        
        /// <summary>
        /// OnMouseUp keeps its list in onMouseUp, and the add and remove loops are identical to the ones
        /// above.
        /// </summary>
        public event ITChartEvents_OnMouseUpEventHandler OnMouseUp {
            add {
                ITChartEvents_OnMouseUpEventHandler observed = this.onMouseUp;
                ITChartEvents_OnMouseUpEventHandler comparand;
                do { 
                    comparand = observed;
                    ITChartEvents_OnMouseUpEventHandler updated = (ITChartEvents_OnMouseUpEventHandler) Delegate.Combine(comparand, value);
                    // Any number of other updates may land between the read and this swap; the
                    // comparison only detects that the reference changed, not how, and the whole
                    // rebuild is redone.
                    observed = Interlocked.CompareExchange<ITChartEvents_OnMouseUpEventHandler>(ref this.onMouseUp, updated, comparand);
                 }
                while ((object) observed != (object) comparand);
            }
            remove {
                ITChartEvents_OnMouseUpEventHandler observed = this.onMouseUp;
                ITChartEvents_OnMouseUpEventHandler comparand;
                do { 
                    comparand = observed;
                    // If A and B were added together as one multicast delegate, removing A alone
                    // still leaves B in place, because Remove works on individual handlers in the
                    // stored list.
                    ITChartEvents_OnMouseUpEventHandler updated = (ITChartEvents_OnMouseUpEventHandler) Delegate.Remove(comparand, value);
                    observed = Interlocked.CompareExchange<ITChartEvents_OnMouseUpEventHandler>(ref this.onMouseUp, updated, comparand);
                 }
                while ((object) observed != (object) comparand);
            }
        }
        
        /// <summary>
        /// OnPageChange is an EventHandler event stored in onPageChange. Removing null or an absent handler
        /// is a no-op.
        /// </summary>
        public event EventHandler OnPageChange {
            // Both accessors run on whichever thread subscribes; neither marshals to the control's
            // thread.
            add {
                EventHandler observed = this.onPageChange;
                EventHandler comparand;
                do { 
                    comparand = observed;
                    EventHandler updated = (EventHandler) Delegate.Combine(comparand, value);
                    observed = Interlocked.CompareExchange<EventHandler>(ref this.onPageChange, updated, comparand);
                 }
                while ((object) observed != (object) comparand);
            }
            remove {
                EventHandler observed = this.onPageChange;
                EventHandler comparand;
                do { 
                    comparand = observed;
                    EventHandler updated = (EventHandler) Delegate.Remove(comparand, value);
                    // The returned value is the field's content from before the call: comparand on
                    // success, or the list the next pass rebuilds from on failure.
                    observed = Interlocked.CompareExchange<EventHandler>(ref this.onPageChange, updated, comparand);
                 }
                while ((object) observed != (object) comparand);
            }
        }
        
        /// <summary>
        /// OnResize is declared on this class with its own list in onResize. Subscribing here does not
        /// touch any other handler list.
        /// </summary>
        public event EventHandler OnResize {
            // Adding and then removing the same handler restores an equal list: from [A], adding B
            // gives [A, B], and removing B gives back a delegate for A alone.
            add {
                EventHandler observed = this.onResize;
                EventHandler comparand;
                do { 
                    comparand = observed;
                    EventHandler updated = (EventHandler) Delegate.Combine(comparand, value);
                    observed = Interlocked.CompareExchange<EventHandler>(ref this.onResize, updated, comparand);
                 }
                while ((object) observed != (object) comparand);
            }
            // If a concurrent add replaces the field while this removal is being built, the
            // removal retries on that list, so removing B from [A, B] while C is added stores [A,
            // C].
            remove {
                EventHandler observed = this.onResize;
                EventHandler comparand;
                do { 
                    comparand = observed;
                    EventHandler updated = (EventHandler) Delegate.Remove(comparand, value);
                    observed = Interlocked.CompareExchange<EventHandler>(ref this.onResize, updated, comparand);
                 }
                while ((object) observed != (object) comparand);
            }
        }
        
        /// <summary>
        /// OnScroll stores its EventHandler list in onScroll, updated only through the compare-and-swap
        /// loop.
        /// </summary>
        public event EventHandler OnScroll {
            // Combine here builds a list of EventHandler delegates only, so every subscriber
            // receives the same sender and EventArgs when the list is invoked.
            add {
                EventHandler observed = this.onScroll;
                EventHandler comparand;
                do { 
                    comparand = observed;
                    EventHandler updated = (EventHandler) Delegate.Combine(comparand, value);
                    observed = Interlocked.CompareExchange<EventHandler>(ref this.onScroll, updated, comparand);
                 }
                while ((object) observed != (object) comparand);
            }
            remove {
                EventHandler observed = this.onScroll;
                EventHandler comparand;
                do { 
                    comparand = observed;
                    // Removing from a one-handler list that equals value returns null, which the
                    // swap stores, leaving onScroll empty.
                    EventHandler updated = (EventHandler) Delegate.Remove(comparand, value);
                    observed = Interlocked.CompareExchange<EventHandler>(ref this.onScroll, updated, comparand);
                 }
                while ((object) observed != (object) comparand);
            }
        }
        
        /// <summary>
        /// OnStartDrag keeps its list in onStartDrag. Each remove drops the most recently added matching
        /// copy.
        /// </summary>
        public event EventHandler OnStartDrag {
            add {
                EventHandler observed = this.onStartDrag;
                EventHandler comparand;
                do { 
                    comparand = observed;
                    // Combine copies comparand's handlers followed by value's into a new list, so
                    // its length is the sum of both: [A, B] plus C has three entries.
                    EventHandler updated = (EventHandler) Delegate.Combine(comparand, value);
                    observed = Interlocked.CompareExchange<EventHandler>(ref this.onStartDrag, updated, comparand);
                 }
                while ((object) observed != (object) comparand);
            }
            remove {
                EventHandler observed = this.onStartDrag;
                EventHandler comparand;
                do { 
                    comparand = observed;
                    // The result of Remove is not compared with comparand before the swap; even an
                    // unchanged list goes through CompareExchange.
                    EventHandler updated = (EventHandler) Delegate.Remove(comparand, value);
                    observed = Interlocked.CompareExchange<EventHandler>(ref this.onStartDrag, updated, comparand);
                 }
                while ((object) observed != (object) comparand);
            }
        }
        
        /// <summary>
        /// OnUndoZoom uses onUndoZoom, with the same lock-free add and remove as the other events.
        /// </summary>
        public event EventHandler OnUndoZoom {
            // A lambda subscribed here can be removed only by passing a delegate equal to it,
            // meaning the same target and method, so keeping the added reference is the dependable
            // way to unsubscribe it.
            add {
                EventHandler observed = this.onUndoZoom;
                EventHandler comparand;
                do { 
                    comparand = observed;
                    EventHandler updated = (EventHandler) Delegate.Combine(comparand, value);
                    observed = Interlocked.CompareExchange<EventHandler>(ref this.onUndoZoom, updated, comparand);
                 }
                while ((object) observed != (object) comparand);
            }
            remove {
                EventHandler observed = this.onUndoZoom;
                EventHandler comparand;
                do { 
                    comparand = observed;
                    EventHandler updated = (EventHandler) Delegate.Remove(comparand, value);
                    observed = Interlocked.CompareExchange<EventHandler>(ref this.onUndoZoom, updated, comparand);
                 }
                while ((object) observed != (object) comparand);
            }
        }
        
        /// <summary>
        /// OnZoom keeps its list in onZoom. The field holds null whenever no handler is attached.
        /// </summary>
        public event EventHandler OnZoom {
            // The first subscription moves onZoom from null to value itself; later ones wrap it
            // into a multicast list.
            add {
                EventHandler observed = this.onZoom;
                EventHandler comparand;
                do { 
                    comparand = observed;
                    EventHandler updated = (EventHandler) Delegate.Combine(comparand, value);
                    observed = Interlocked.CompareExchange<EventHandler>(ref this.onZoom, updated, comparand);
                 }
                while ((object) observed != (object) comparand);
            }
            remove {
                EventHandler observed = this.onZoom;
                EventHandler comparand;
                do { 
                    comparand = observed;
                    // Removing every handler one by one ends with Remove returning null, so the
                    // field returns to the state it had before any subscription.
                    EventHandler updated = (EventHandler) Delegate.Remove(comparand, value);
                    observed = Interlocked.CompareExchange<EventHandler>(ref this.onZoom, updated, comparand);
                 }
                while ((object) observed != (object) comparand);
            }
        }
        
        /// <summary>
        /// OnAllowScroll handlers live in onAllowScroll. The delegate type differs from EventHandler, but the
        /// update scheme is the same.
        /// </summary>
        public event ITChartEvents_OnAllowScrollEventHandler OnAllowScroll {
            add {
                ITChartEvents_OnAllowScrollEventHandler observed = this.onAllowScroll;
                ITChartEvents_OnAllowScrollEventHandler comparand;
                // The do-while form runs the body at least once, so even an uncontended add
                // performs one Combine and one CompareExchange.
                do { 
                    comparand = observed;
                    ITChartEvents_OnAllowScrollEventHandler updated = (ITChartEvents_OnAllowScrollEventHandler) Delegate.Combine(comparand, value);
                    observed = Interlocked.CompareExchange<ITChartEvents_OnAllowScrollEventHandler>(ref this.onAllowScroll, updated, comparand);
                 }
                while ((object) observed != (object) comparand);
            }
            remove {
                ITChartEvents_OnAllowScrollEventHandler observed = this.onAllowScroll;
                ITChartEvents_OnAllowScrollEventHandler comparand;
                do { 
                    comparand = observed;
                    ITChartEvents_OnAllowScrollEventHandler updated = (ITChartEvents_OnAllowScrollEventHandler) Delegate.Remove(comparand, value);
                    observed = Interlocked.CompareExchange<ITChartEvents_OnAllowScrollEventHandler>(ref this.onAllowScroll, updated, comparand);
                 }
                while ((object) observed != (object) comparand);
            }
        }
        
        /// <summary>
        /// OnGetLegendPos keeps its list in onGetLegendPos. A swap that loses a race is retried with the newer
        /// list.
        /// </summary>
        public event ITChartEvents_OnGetLegendPosEventHandler OnGetLegendPos {
            // value may be a single handler or a multicast list of this delegate type, and either
            // is appended whole.
            add {
                ITChartEvents_OnGetLegendPosEventHandler observed = this.onGetLegendPos;
                ITChartEvents_OnGetLegendPosEventHandler comparand;
                do { 
                    comparand = observed;
                    ITChartEvents_OnGetLegendPosEventHandler updated = (ITChartEvents_OnGetLegendPosEventHandler) Delegate.Combine(comparand, value);
                    observed = Interlocked.CompareExchange<ITChartEvents_OnGetLegendPosEventHandler>(ref this.onGetLegendPos, updated, comparand);
                 }
                while ((object) observed != (object) comparand);
            }
            remove {
                ITChartEvents_OnGetLegendPosEventHandler observed = this.onGetLegendPos;
                ITChartEvents_OnGetLegendPosEventHandler comparand;
                do { 
                    comparand = observed;
                    // From [A, B, C], removing a multicast [A, B] leaves C, since the two handlers
                    // form a contiguous run at the start.
                    ITChartEvents_OnGetLegendPosEventHandler updated = (ITChartEvents_OnGetLegendPosEventHandler) Delegate.Remove(comparand, value);
                    observed = Interlocked.CompareExchange<ITChartEvents_OnGetLegendPosEventHandler>(ref this.onGetLegendPos, updated, comparand);
                 }
                while ((object) observed != (object) comparand);
            }
        }
        
        /// <summary>
        /// OnGetLegendText uses onGetLegendText. Combine and Remove never alter a list that another thread may
        /// be invoking.
        /// </summary>
        public event ITChartEvents_OnGetLegendTextEventHandler OnGetLegendText {
            // A failed swap leaves onGetLegendText untouched, so nothing from this pass becomes
            // visible until a later pass succeeds.
            add {
                ITChartEvents_OnGetLegendTextEventHandler observed = this.onGetLegendText;
                ITChartEvents_OnGetLegendTextEventHandler comparand;
                do { 
                    comparand = observed;
                    ITChartEvents_OnGetLegendTextEventHandler updated = (ITChartEvents_OnGetLegendTextEventHandler) Delegate.Combine(comparand, value);
                    observed = Interlocked.CompareExchange<ITChartEvents_OnGetLegendTextEventHandler>(ref this.onGetLegendText, updated, comparand);
                 }
                while ((object) observed != (object) comparand);
            }
            remove {
                ITChartEvents_OnGetLegendTextEventHandler observed = this.onGetLegendText;
                ITChartEvents_OnGetLegendTextEventHandler comparand;
                do { 
                    comparand = observed;
                    ITChartEvents_OnGetLegendTextEventHandler updated = (ITChartEvents_OnGetLegendTextEventHandler) Delegate.Remove(comparand, value);
                    observed = Interlocked.CompareExchange<ITChartEvents_OnGetLegendTextEventHandler>(ref this.onGetLegendText, updated, comparand);
                 }
                while ((object) observed != (object) comparand);
            }
        }
        
        /// <summary>
        /// OnDatabaseRecord stores its handlers in onDatabaseRecord, added and removed through the
        /// compare-and-swap loop.
        /// </summary>
        public event ITChartEvents_OnDatabaseRecordEventHandler OnDatabaseRecord {
            add {
                ITChartEvents_OnDatabaseRecordEventHandler observed = this.onDatabaseRecord;
                ITChartEvents_OnDatabaseRecordEventHandler comparand;
                do { 
                    comparand = observed;
                    ITChartEvents_OnDatabaseRecordEventHandler updated = (ITChartEvents_OnDatabaseRecordEventHandler) Delegate.Combine(comparand, value);
                    // The returned value equals comparand only when updated has been written to
                    // onDatabaseRecord.
                    observed = Interlocked.CompareExchange<ITChartEvents_OnDatabaseRecordEventHandler>(ref this.onDatabaseRecord, updated, comparand);
                 }
                while ((object) observed != (object) comparand);
            }
            remove {
                ITChartEvents_OnDatabaseRecordEventHandler observed = this.onDatabaseRecord;
                ITChartEvents_OnDatabaseRecordEventHandler comparand;
                do { 
                    comparand = observed;
                    // Remove leaves comparand unchanged and returns a separate delegate, so if the
                    // swap fails, the discarded result has no effect on the field.
                    ITChartEvents_OnDatabaseRecordEventHandler updated = (ITChartEvents_OnDatabaseRecordEventHandler) Delegate.Remove(comparand, value);
                    observed = Interlocked.CompareExchange<ITChartEvents_OnDatabaseRecordEventHandler>(ref this.onDatabaseRecord, updated, comparand);
                 }
                while ((object) observed != (object) comparand);
            }
        }
        
        /// <summary>
        /// OnTimer is an EventHandler event whose list lives in onTimer. It may be subscribed from any
        /// thread.
        /// </summary>
        public event EventHandler OnTimer {
            add {
                EventHandler observed = this.onTimer;
                EventHandler comparand;
                do { 
                    comparand = observed;
                    // If value is null and onTimer is null, Combine returns null and the swap
                    // stores null for null, leaving the event without handlers.
                    EventHandler updated = (EventHandler) Delegate.Combine(comparand, value);
                    observed = Interlocked.CompareExchange<EventHandler>(ref this.onTimer, updated, comparand);
                 }
                while ((object) observed != (object) comparand);
            }
            remove {
                EventHandler observed = this.onTimer;
                EventHandler comparand;
                do { 
                    comparand = observed;
                    // When onTimer holds [A] and value is A, Remove returns null, and after the
                    // swap the field shows no subscriber.
                    EventHandler updated = (EventHandler) Delegate.Remove(comparand, value);
                    observed = Interlocked.CompareExchange<EventHandler>(ref this.onTimer, updated, comparand);
                 }
                while ((object) observed != (object) comparand);
            }
        }
        
        /// <summary>
        /// OnGetSeriesMark keeps its handlers in onGetSeriesMark, with the same add and remove loops.
        /// </summary>
        public event ITChartEvents_OnGetSeriesMarkEventHandler OnGetSeriesMark {
            // An add and a remove may overlap on this event from different threads; whichever swap
            // lands second is rebuilt from the first one's list, so both effects are kept.
            add {
                ITChartEvents_OnGetSeriesMarkEventHandler observed = this.onGetSeriesMark;
                ITChartEvents_OnGetSeriesMarkEventHandler comparand;
                do { 
                    comparand = observed;
                    ITChartEvents_OnGetSeriesMarkEventHandler updated = (ITChartEvents_OnGetSeriesMarkEventHandler) Delegate.Combine(comparand, value);
                    observed = Interlocked.CompareExchange<ITChartEvents_OnGetSeriesMarkEventHandler>(ref this.onGetSeriesMark, updated, comparand);
                 }
                while ((object) observed != (object) comparand);
            }
            remove {
                ITChartEvents_OnGetSeriesMarkEventHandler observed = this.onGetSeriesMark;
                ITChartEvents_OnGetSeriesMarkEventHandler comparand;
                do { 
                    comparand = observed;
                    ITChartEvents_OnGetSeriesMarkEventHandler updated = (ITChartEvents_OnGetSeriesMarkEventHandler) Delegate.Remove(comparand, value);
                    observed = Interlocked.CompareExchange<ITChartEvents_OnGetSeriesMarkEventHandler>(ref this.onGetSeriesMark, updated, comparand);
                 }
                while ((object) observed != (object) comparand);
            }
        }
        
        /// <summary>
        /// OnGetSeriesPointerStyle uses onGetSeriesPointerStyle. Removing the last handler sets the field back to null.
        /// </summary>
        public event ITChartEvents_OnGetSeriesPointerStyleEventHandler OnGetSeriesPointerStyle {
            add {
                ITChartEvents_OnGetSeriesPointerStyleEventHandler observed = this.onGetSeriesPointerStyle;
                ITChartEvents_OnGetSeriesPointerStyleEventHandler comparand;
                do { 
                    comparand = observed;
                    ITChartEvents_OnGetSeriesPointerStyleEventHandler updated = (ITChartEvents_OnGetSeriesPointerStyleEventHandler) Delegate.Combine(comparand, value);
                    observed = Interlocked.CompareExchange<ITChartEvents_OnGetSeriesPointerStyleEventHandler>(ref this.onGetSeriesPointerStyle, updated, comparand);
                 }
                while ((object) observed != (object) comparand);
            }
            remove {
                ITChartEvents_OnGetSeriesPointerStyleEventHandler observed = this.onGetSeriesPointerStyle;
                ITChartEvents_OnGetSeriesPointerStyleEventHandler comparand;
                do { 
                    comparand = observed;
                    // Remove can return a delegate with fewer handlers, the same reference, or
                    // null; all three are stored through the same swap.
                    ITChartEvents_OnGetSeriesPointerStyleEventHandler updated = (ITChartEvents_OnGetSeriesPointerStyleEventHandler) Delegate.Remove(comparand, value);
                    observed = Interlocked.CompareExchange<ITChartEvents_OnGetSeriesPointerStyleEventHandler>(ref this.onGetSeriesPointerStyle, updated, comparand);
                 }
                while ((object) observed != (object) comparand);
            }
        }
        
        /// <summary>
        /// OnGetSeriesContourLevel keeps its list in onGetSeriesContourLevel, updated only by whole-list replacement.
        /// </summary>
        public event ITChartEvents_OnGetSeriesContourLevelEventHandler OnGetSeriesContourLevel {
            // Example: onGetSeriesContourLevel holds [A]; adding B builds [A, B] and, if no other
            // thread intervenes, stores it on the first pass.
            add {
                ITChartEvents_OnGetSeriesContourLevelEventHandler observed = this.onGetSeriesContourLevel;
                ITChartEvents_OnGetSeriesContourLevelEventHandler comparand;
                do { 
                    comparand = observed;
                    ITChartEvents_OnGetSeriesContourLevelEventHandler updated = (ITChartEvents_OnGetSeriesContourLevelEventHandler) Delegate.Combine(comparand, value);
                    observed = Interlocked.CompareExchange<ITChartEvents_OnGetSeriesContourLevelEventHandler>(ref this.onGetSeriesContourLevel, updated, comparand);
                 }
                while ((object) observed != (object) comparand);
            }
            remove {
                ITChartEvents_OnGetSeriesContourLevelEventHandler observed = this.onGetSeriesContourLevel;
                ITChartEvents_OnGetSeriesContourLevelEventHandler comparand;
                do { 
                    comparand = observed;
                    // Removing B from [A, B] yields a delegate for A alone; A keeps its place in
                    // the list.
                    ITChartEvents_OnGetSeriesContourLevelEventHandler updated = (ITChartEvents_OnGetSeriesContourLevelEventHandler) Delegate.Remove(comparand, value);
                    observed = Interlocked.CompareExchange<ITChartEvents_OnGetSeriesContourLevelEventHandler>(ref this.onGetSeriesContourLevel, updated, comparand);
                 }
                while ((object) observed != (object) comparand);
            }
        }
        
        /// <summary>
        /// OnBeforeDrawChart is an EventHandler event stored in onBeforeDrawChart. Duplicate subscriptions fire
        /// once for each copy.
        /// </summary>
        public event EventHandler OnBeforeDrawChart {
            // Subscribing inside a handler of this same event changes only the stored list, not
            // the list already being invoked, so the new handler first runs on the next
            // invocation.
            add {
                EventHandler observed = this.onBeforeDrawChart;
                EventHandler comparand;
                do { 
                    comparand = observed;
                    EventHandler updated = (EventHandler) Delegate.Combine(comparand, value);
                    observed = Interlocked.CompareExchange<EventHandler>(ref this.onBeforeDrawChart, updated, comparand);
                 }
                while ((object) observed != (object) comparand);
            }
            remove {
                EventHandler observed = this.onBeforeDrawChart;
                EventHandler comparand;
                do { 
                    comparand = observed;
                    // Likewise, removing a handler during an invocation does not stop it from
                    // running in that invocation.
                    EventHandler updated = (EventHandler) Delegate.Remove(comparand, value);
                    observed = Interlocked.CompareExchange<EventHandler>(ref this.onBeforeDrawChart, updated, comparand);
                 }
                while ((object) observed != (object) comparand);
            }
        }
        
        /// <summary>
        /// OnSeriesBeforeDrawValues keeps its handlers in onSeriesBeforeDrawValues, apart from the after-draw list.
        /// </summary>
        public event ITChartEvents_OnSeriesBeforeDrawValuesEventHandler OnSeriesBeforeDrawValues {
            // The accessor uses only onSeriesBeforeDrawValues, read once and then swapped; no
            // other state is read or written.
            add {
                ITChartEvents_OnSeriesBeforeDrawValuesEventHandler observed = this.onSeriesBeforeDrawValues;
                ITChartEvents_OnSeriesBeforeDrawValuesEventHandler comparand;
                do { 
                    comparand = observed;
                    ITChartEvents_OnSeriesBeforeDrawValuesEventHandler updated = (ITChartEvents_OnSeriesBeforeDrawValuesEventHandler) Delegate.Combine(comparand, value);
                    observed = Interlocked.CompareExchange<ITChartEvents_OnSeriesBeforeDrawValuesEventHandler>(ref this.onSeriesBeforeDrawValues, updated, comparand);
                 }
                while ((object) observed != (object) comparand);
            }
            remove {
                ITChartEvents_OnSeriesBeforeDrawValuesEventHandler observed = this.onSeriesBeforeDrawValues;
                ITChartEvents_OnSeriesBeforeDrawValuesEventHandler comparand;
                do { 
                    comparand = observed;
                    ITChartEvents_OnSeriesBeforeDrawValuesEventHandler updated = (ITChartEvents_OnSeriesBeforeDrawValuesEventHandler) Delegate.Remove(comparand, value);
                    observed = Interlocked.CompareExchange<ITChartEvents_OnSeriesBeforeDrawValuesEventHandler>(ref this.onSeriesBeforeDrawValues, updated, comparand);
                 }
                while ((object) observed != (object) comparand);
            }
        }
        
        /// <summary>
        /// OnSeriesAfterDrawValues uses onSeriesAfterDrawValues. Its add and remove are independent of
        /// OnSeriesBeforeDrawValues.
        /// </summary>
        public event ITChartEvents_OnSeriesAfterDrawValuesEventHandler OnSeriesAfterDrawValues {
            // The same method may be subscribed here and to the before-draw event; each list keeps
            // its own copy, and each removal acts only on its own list.
            add {
                ITChartEvents_OnSeriesAfterDrawValuesEventHandler observed = this.onSeriesAfterDrawValues;
                ITChartEvents_OnSeriesAfterDrawValuesEventHandler comparand;
                do { 
                    comparand = observed;
                    ITChartEvents_OnSeriesAfterDrawValuesEventHandler updated = (ITChartEvents_OnSeriesAfterDrawValuesEventHandler) Delegate.Combine(comparand, value);
                    observed = Interlocked.CompareExchange<ITChartEvents_OnSeriesAfterDrawValuesEventHandler>(ref this.onSeriesAfterDrawValues, updated, comparand);
                 }
                while ((object) observed != (object) comparand);
            }
            remove {
                ITChartEvents_OnSeriesAfterDrawValuesEventHandler observed = this.onSeriesAfterDrawValues;
                ITChartEvents_OnSeriesAfterDrawValuesEventHandler comparand;
                do { 
                    comparand = observed;
                    ITChartEvents_OnSeriesAfterDrawValuesEventHandler updated = (ITChartEvents_OnSeriesAfterDrawValuesEventHandler) Delegate.Remove(comparand, value);
                    observed = Interlocked.CompareExchange<ITChartEvents_OnSeriesAfterDrawValuesEventHandler>(ref this.onSeriesAfterDrawValues, updated, comparand);
                 }
                while ((object) observed != (object) comparand);
            }
        }
        
        /// <summary>
        /// OnMarkTipToolGetText keeps its list in onMarkTipToolGetText, with the same retrying compare-and-swap add
        /// and remove.
        /// </summary>
        public event ITChartEvents_OnMarkTipToolGetTextEventHandler OnMarkTipToolGetText {
            // Adding to onMarkTipToolGetText while it holds [A] stores [A, value]; a later removal
            // of value brings it back to a delegate for A.
            add {
                ITChartEvents_OnMarkTipToolGetTextEventHandler observed = this.onMarkTipToolGetText;
                ITChartEvents_OnMarkTipToolGetTextEventHandler comparand;
                do { 
                    comparand = observed;
                    ITChartEvents_OnMarkTipToolGetTextEventHandler updated = (ITChartEvents_OnMarkTipToolGetTextEventHandler) Delegate.Combine(comparand, value);
                    observed = Interlocked.CompareExchange<ITChartEvents_OnMarkTipToolGetTextEventHandler>(ref this.onMarkTipToolGetText, updated, comparand);
                 }
                while ((object) observed != (object) comparand);
            }
            remove {
                ITChartEvents_OnMarkTipToolGetTextEventHandler observed = this.onMarkTipToolGetText;
                ITChartEvents_OnMarkTipToolGetTextEventHandler comparand;
                do { 
                    comparand = observed;
                    // Removing a value that is not stored here raises no exception; Remove just
                    // hands back comparand and the pass completes.
                    ITChartEvents_OnMarkTipToolGetTextEventHandler updated = (ITChartEvents_OnMarkTipToolGetTextEventHandler) Delegate.Remove(comparand, value);
                    observed = Interlocked.CompareExchange<ITChartEvents_OnMarkTipToolGetTextEventHandler>(ref this.onMarkTipToolGetText, updated, comparand);
                 }
                while ((object) observed != (object) comparand);
            }
        }
    }

}

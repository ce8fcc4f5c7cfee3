/*
 * Gives AxTChart hand-written add and remove accessors for its chart events: series labels, tag
 * clouds, surface values, data table filtering, sub chart and color band tools, drag points,
 * animation, the scroll pager, drawing stages and clicks. Each event has one delegate field
 * holding its subscriber list, and the accessors here are the only code in this part that writes
 * those fields. Related events, such as the start and end of a point drag or the resizing and
 * resized steps of a sub chart, always have distinct fields. Warning 1591, about public members
 * lacking XML documentation, is switched off for this part and switched back on after it.
 */
#pragma warning disable 1591

namespace AxTeeChart {
    
    
    public partial class AxTChart : System.Windows.Forms.AxHost {

        /// <summary>
        /// Every event in this part uses the same lock-free accessor pattern: read the current
        /// delegate, build a new combined delegate, and publish it with CompareExchange only if the
        /// field still holds the value that was read. If another thread changed the field in
        /// between, the exchange fails and the loop retries with the fresh value, so no concurrent
        /// subscription is lost. The backing field for this event is onGetSeriesCircleLabel.
        /// </summary>
        public event ITChartEvents_OnGetSeriesCircleLabelEventHandler OnGetSeriesCircleLabel {
            add {
                // comparand is the snapshot of the field and updated is the candidate replacement;
                // delegates are immutable, so building updated never disturbs handlers already being
                // invoked from comparand.
                ITChartEvents_OnGetSeriesCircleLabelEventHandler comparand,updated;
                // Trace with two threads subscribing h1 and h2 to an empty list: both read null,
                // and thread A's exchange lands h1 first. Thread B's exchange then returns h1
                // instead of null and fails, so B's next turn reads h1 and stores the list h1, h2.
                do {
                    comparand=onGetSeriesCircleLabel;
                    // Combine with a null snapshot returns value itself, so the first subscriber
                    // needs no special case. Combine with a null value returns comparand unchanged, and
                    // the exchange then succeeds without altering anything.
                    updated=((ITChartEvents_OnGetSeriesCircleLabelEventHandler)(System.Delegate.Combine(comparand,value)));
                }
                while ((object)System.Threading.Interlocked.CompareExchange<ITChartEvents_OnGetSeriesCircleLabelEventHandler>(ref onGetSeriesCircleLabel,updated,comparand)!=(object)comparand);
            }
            remove {
                // The removal loop has the same shape as the add loop, and only its
                // compare-and-swap keeps a removal computed from an old snapshot from erasing a
                // handler that another thread added meanwhile.
                ITChartEvents_OnGetSeriesCircleLabelEventHandler comparand,updated;
                do {
                    comparand=onGetSeriesCircleLabel;
                    // Remove takes off only the last matching occurrence of value; a handler
                    // subscribed twice must be removed twice. Removing a handler that was never
                    // added leaves comparand unchanged, and removing the only handler yields null.
                    updated=((ITChartEvents_OnGetSeriesCircleLabelEventHandler)(System.Delegate.Remove(comparand,value)));
                }
                while ((object)System.Threading.Interlocked.CompareExchange<ITChartEvents_OnGetSeriesCircleLabelEventHandler>(ref onGetSeriesCircleLabel,updated,comparand)!=(object)comparand);
            }
        }
        
        /// <summary>
        /// Same retry pattern as above, backed by field onTagCloudSeriesDrawTag. The comparison in the loop is by
        /// reference, so a delegate that is equal but a different instance still forces a retry.
        /// </summary>
        public event ITChartEvents_OnTagCloudSeriesDrawTagEventHandler OnTagCloudSeriesDrawTag {
            // Both accessors finish only after a successful swap, so when += returns,
            // onTagCloudSeriesDrawTag holds a list containing the handler, unless another thread
            // has removed it since.
            add {
                ITChartEvents_OnTagCloudSeriesDrawTagEventHandler comparand,updated;
                do {
                    // The snapshot must be taken inside the loop; hoisting it out would make every
                    // retry compare against a stale value and spin forever once another thread had
                    // changed onTagCloudSeriesDrawTag.
                    comparand=onTagCloudSeriesDrawTag;
                    // Combine appends value at the end, so handlers run in the order they
                    // subscribed: adding h1, then h2, then h1 again gives the list h1, h2, h1, and
                    // h1 runs twice on each raise.
                    updated=((ITChartEvents_OnTagCloudSeriesDrawTagEventHandler)(System.Delegate.Combine(comparand,value)));
                }
                while ((object)System.Threading.Interlocked.CompareExchange<ITChartEvents_OnTagCloudSeriesDrawTagEventHandler>(ref onTagCloudSeriesDrawTag,updated,comparand)!=(object)comparand);
            }
            // Removal for this event also goes through onTagCloudSeriesDrawTag, so add and remove must keep naming the
            // same field or handlers would be added to one list and removed from another.
            remove {
                ITChartEvents_OnTagCloudSeriesDrawTagEventHandler comparand,updated;
                do {
                    comparand=onTagCloudSeriesDrawTag;
                    // A multicast value is removed as a contiguous run: from the list h1, h2, h3,
                    // removing the pair h2, h3 leaves h1, while removing the pair h1, h3 changes
                    // nothing because that run never occurs.
                    updated=((ITChartEvents_OnTagCloudSeriesDrawTagEventHandler)(System.Delegate.Remove(comparand,value)));
                }
                while ((object)System.Threading.Interlocked.CompareExchange<ITChartEvents_OnTagCloudSeriesDrawTagEventHandler>(ref onTagCloudSeriesDrawTag,updated,comparand)!=(object)comparand);
            }
        }
        
        /// <summary>
        /// Backed by field onSurfaceSeriesGetYValue, with the same compare-and-swap accessors as the other events.
        /// </summary>
        public event ITChartEvents_OnSurfaceSeriesGetYValueEventHandler OnSurfaceSeriesGetYValue {
            add {
                // Both locals live only for this call, so threads running the accessor at the same
                // time never share a snapshot; the field is the only shared state.
                ITChartEvents_OnSurfaceSeriesGetYValueEventHandler comparand,updated;
                do {
                    // Reading onSurfaceSeriesGetYValue without a lock is acceptable here because a stale read only causes
                    // one more loop turn; the CompareExchange is what decides whether the update
                    // lands.
                    comparand=onSurfaceSeriesGetYValue;
                    updated=((ITChartEvents_OnSurfaceSeriesGetYValueEventHandler)(System.Delegate.Combine(comparand,value)));
                }
                while ((object)System.Threading.Interlocked.CompareExchange<ITChartEvents_OnSurfaceSeriesGetYValueEventHandler>(ref onSurfaceSeriesGetYValue,updated,comparand)!=(object)comparand);
            }
            remove {
                // No lock is taken, so a removal can never deadlock with a subscription running on
                // a different thread.
                ITChartEvents_OnSurfaceSeriesGetYValueEventHandler comparand,updated;
                do {
                    comparand=onSurfaceSeriesGetYValue;
                    // Remove with a null value returns comparand itself, so the exchange stores
                    // the very list it read and the loop ends on the first pass unless another
                    // thread got in between.
                    updated=((ITChartEvents_OnSurfaceSeriesGetYValueEventHandler)(System.Delegate.Remove(comparand,value)));
                }
                while ((object)System.Threading.Interlocked.CompareExchange<ITChartEvents_OnSurfaceSeriesGetYValueEventHandler>(ref onSurfaceSeriesGetYValue,updated,comparand)!=(object)comparand);
            }
        }
        
        /// <summary>
        /// Backed by field onDataTableToolFilterSeries. As with every event here, the accessors guard only the subscription
        /// list; the code that raises the event and any thread marshalling it needs are not part of
        /// these accessors.
        /// </summary>
        public event ITChartEvents_OnDataTableToolFilterSeriesEventHandler OnDataTableToolFilterSeries {
            add {
                ITChartEvents_OnDataTableToolFilterSeriesEventHandler comparand,updated;
                do {
                    comparand=onDataTableToolFilterSeries;
                    // The loop test casts both sides to object so it compares references. The
                    // delegate == operator compares invocation lists by value, so with it an
                    // exchange that failed against an equal but distinct list would count as
                    // success, and this subscription would be lost.
                    updated=((ITChartEvents_OnDataTableToolFilterSeriesEventHandler)(System.Delegate.Combine(comparand,value)));
                }
                while ((object)System.Threading.Interlocked.CompareExchange<ITChartEvents_OnDataTableToolFilterSeriesEventHandler>(ref onDataTableToolFilterSeries,updated,comparand)!=(object)comparand);
            }
            remove {
                ITChartEvents_OnDataTableToolFilterSeriesEventHandler comparand,updated;
                do {
                    // If another thread adds a handler after this snapshot, the field no longer
                    // holds comparand, the swap fails, and the removal is recomputed from the list
                    // that includes the new handler.
                    comparand=onDataTableToolFilterSeries;
                    updated=((ITChartEvents_OnDataTableToolFilterSeriesEventHandler)(System.Delegate.Remove(comparand,value)));
                }
                while ((object)System.Threading.Interlocked.CompareExchange<ITChartEvents_OnDataTableToolFilterSeriesEventHandler>(ref onDataTableToolFilterSeries,updated,comparand)!=(object)comparand);
            }
        }
        
        /// <summary>
        /// Plain EventHandler event backed by field onSubChartToolDragged; the accessor pattern is identical to the
        /// typed events above.
        /// </summary>
        public event System.EventHandler OnSubChartToolDragged {
            add {
                // The generic CompareExchange is given the event's own delegate type, so the field
                // is swapped without a cast; only the results of Combine and Remove, typed as the
                // base Delegate, need casting back.
                System.EventHandler comparand,updated;
                do {
                    comparand=onSubChartToolDragged;
                    // The cast cannot fail: comparand and value are both EventHandler, and Combine
                    // of two delegates of one type returns that type.
                    updated=((System.EventHandler)(System.Delegate.Combine(comparand,value)));
                }
                while ((object)System.Threading.Interlocked.CompareExchange<System.EventHandler>(ref onSubChartToolDragged,updated,comparand)!=(object)comparand);
            }
            remove {
                System.EventHandler comparand,updated;
                do {
                    comparand=onSubChartToolDragged;
                    // Removing from an empty list gives null, and swapping null for null succeeds
                    // immediately, so unsubscribing from an event that has no handlers does
                    // nothing.
                    updated=((System.EventHandler)(System.Delegate.Remove(comparand,value)));
                }
                while ((object)System.Threading.Interlocked.CompareExchange<System.EventHandler>(ref onSubChartToolDragged,updated,comparand)!=(object)comparand);
            }
        }
        
        /// <summary>
        /// Backed by field onSubChartToolDragging. The dragging and dragged events use separate fields, so a handler on
        /// one never receives the other.
        /// </summary>
        public event System.EventHandler OnSubChartToolDragging {
            add {
                System.EventHandler comparand,updated;
                do {
                    // A snapshot serves one turn only; when the exchange fails, the list combined
                    // from it is thrown away and rebuilt from the fresh value, so the field never
                    // receives a list built on stale data.
                    comparand=onSubChartToolDragging;
                    updated=((System.EventHandler)(System.Delegate.Combine(comparand,value)));
                }
                while ((object)System.Threading.Interlocked.CompareExchange<System.EventHandler>(ref onSubChartToolDragging,updated,comparand)!=(object)comparand);
            }
            remove {
                System.EventHandler comparand,updated;
                do {
                    comparand=onSubChartToolDragging;
                    // Example: from the list h1, h2, removing h1 leaves h2 alone, and removing h2
                    // next leaves null rather than a zero-length list, so any reader of
                    // onSubChartToolDragging has to allow for null.
                    updated=((System.EventHandler)(System.Delegate.Remove(comparand,value)));
                }
                while ((object)System.Threading.Interlocked.CompareExchange<System.EventHandler>(ref onSubChartToolDragging,updated,comparand)!=(object)comparand);
            }
        }
        
        /// <summary>
        /// Backed by field onSubChartToolResized, paired with the resizing event on onSubChartToolResizing.
        /// </summary>
        public event System.EventHandler OnSubChartToolResized {
            add {
                // One handler wanted for both resized and resizing needs two subscriptions, and
                // two removals to drop it, since each event keeps its own list.
                System.EventHandler comparand,updated;
                do {
                    comparand=onSubChartToolResized;
                    updated=((System.EventHandler)(System.Delegate.Combine(comparand,value)));
                }
                while ((object)System.Threading.Interlocked.CompareExchange<System.EventHandler>(ref onSubChartToolResized,updated,comparand)!=(object)comparand);
            }
            remove {
                System.EventHandler comparand,updated;
                do {
                    // If thread A removes h1 from h1, h2 while thread B adds h3, and B lands
                    // first, A's exchange finds h1, h2, h3 instead of h1, h2 and fails. A's retry
                    // then stores h2, h3, so B's handler survives.
                    comparand=onSubChartToolResized;
                    updated=((System.EventHandler)(System.Delegate.Remove(comparand,value)));
                }
                while ((object)System.Threading.Interlocked.CompareExchange<System.EventHandler>(ref onSubChartToolResized,updated,comparand)!=(object)comparand);
            }
        }
        
        /// <summary>
        /// Backed by field onSubChartToolResizing.
        /// </summary>
        public event System.EventHandler OnSubChartToolResizing {
            add {
                // Nothing here blocks or waits: a thread that loses the exchange just retries, and
                // every lost exchange means that some other thread's update did land.
                System.EventHandler comparand,updated;
                do {
                    comparand=onSubChartToolResizing;
                    updated=((System.EventHandler)(System.Delegate.Combine(comparand,value)));
                }
                while ((object)System.Threading.Interlocked.CompareExchange<System.EventHandler>(ref onSubChartToolResizing,updated,comparand)!=(object)comparand);
            }
            remove {
                System.EventHandler comparand,updated;
                do {
                    comparand=onSubChartToolResizing;
                    // Subscribing the same handler twice leaves two entries; one removal takes out
                    // the last entry, and the handler still runs once per raise until it is
                    // removed again.
                    updated=((System.EventHandler)(System.Delegate.Remove(comparand,value)));
                }
                while ((object)System.Threading.Interlocked.CompareExchange<System.EventHandler>(ref onSubChartToolResizing,updated,comparand)!=(object)comparand);
            }
        }
        
        /// <summary>
        /// Backed by field onDragPointToolStartDrag; the start-drag and end-drag events use distinct fields onDragPointToolStartDrag and onDragPointToolEndDrag.
        /// </summary>
        public event ITChartEvents_OnDragPointToolStartDragEventHandler OnDragPointToolStartDrag {
            add {
                ITChartEvents_OnDragPointToolStartDragEventHandler comparand,updated;
                do {
                    comparand=onDragPointToolStartDrag;
                    // Between this read and the exchange the field may change any number of times.
                    // If it ends up holding the very instance read here, the exchange succeeds,
                    // which is harmless because a delegate list never changes after it is built.
                    updated=((ITChartEvents_OnDragPointToolStartDragEventHandler)(System.Delegate.Combine(comparand,value)));
                }
                while ((object)System.Threading.Interlocked.CompareExchange<ITChartEvents_OnDragPointToolStartDragEventHandler>(ref onDragPointToolStartDrag,updated,comparand)!=(object)comparand);
            }
            remove {
                ITChartEvents_OnDragPointToolStartDragEventHandler comparand,updated;
                do {
                    comparand=onDragPointToolStartDrag;
                    // Removal matches entries by target and method, so -= with a method group for
                    // the same instance method undoes an earlier += of that group. A second lambda
                    // with identical code is a different method and matches nothing.
                    updated=((ITChartEvents_OnDragPointToolStartDragEventHandler)(System.Delegate.Remove(comparand,value)));
                }
                while ((object)System.Threading.Interlocked.CompareExchange<ITChartEvents_OnDragPointToolStartDragEventHandler>(ref onDragPointToolStartDrag,updated,comparand)!=(object)comparand);
            }
        }
        
        /// <summary>
        /// Backed by field onColorBandToolDragging; separate from the color band resizing event on onColorBandToolResizing.
        /// </summary>
        public event System.EventHandler OnColorBandToolDragging {
            add {
                System.EventHandler comparand,updated;
                do {
                    comparand=onColorBandToolDragging;
                    // Combine of null with null returns null, so adding a null handler to an empty
                    // list stores null again and the count of subscribers stays at zero.
                    updated=((System.EventHandler)(System.Delegate.Combine(comparand,value)));
                }
                while ((object)System.Threading.Interlocked.CompareExchange<System.EventHandler>(ref onColorBandToolDragging,updated,comparand)!=(object)comparand);
            }
            remove {
                System.EventHandler comparand,updated;
                do {
                    comparand=onColorBandToolDragging;
                    updated=((System.EventHandler)(System.Delegate.Remove(comparand,value)));
                }
                while ((object)System.Threading.Interlocked.CompareExchange<System.EventHandler>(ref onColorBandToolDragging,updated,comparand)!=(object)comparand);
            }
        }
        
        /// <summary>
        /// Backed by field onColorBandToolResizing.
        /// </summary>
        public event System.EventHandler OnColorBandToolResizing {
            add {
                System.EventHandler comparand,updated;
                do {
                    comparand=onColorBandToolResizing;
                    // Each successful add grows the list by the number of entries in value: adding
                    // a two-entry list to the single handler h1 yields three entries, with h1
                    // first.
                    updated=((System.EventHandler)(System.Delegate.Combine(comparand,value)));
                }
                while ((object)System.Threading.Interlocked.CompareExchange<System.EventHandler>(ref onColorBandToolResizing,updated,comparand)!=(object)comparand);
            }
            remove {
                System.EventHandler comparand,updated;
                do {
                    comparand=onColorBandToolResizing;
                    updated=((System.EventHandler)(System.Delegate.Remove(comparand,value)));
                }
                while ((object)System.Threading.Interlocked.CompareExchange<System.EventHandler>(ref onColorBandToolResizing,updated,comparand)!=(object)comparand);
            }
        }
        
        /// <summary>
        /// Backed by field onAnimationBegin. The begin, end and frame animation events each keep their own list
        /// in onAnimationBegin, onAnimationEnd and onAnimationFrame.
        /// </summary>
        public event ITChartEvents_OnAnimationBeginEventHandler OnAnimationBegin {
            add {
                ITChartEvents_OnAnimationBeginEventHandler comparand,updated;
                do {
                    // The field read here and the field passed by ref in the loop test must be the
                    // same. If they differed, the exchange would compare against a value from
                    // another list and could spin without end or copy that list's handlers into
                    // this one.
                    comparand=onAnimationBegin;
                    updated=((ITChartEvents_OnAnimationBeginEventHandler)(System.Delegate.Combine(comparand,value)));
                }
                while ((object)System.Threading.Interlocked.CompareExchange<ITChartEvents_OnAnimationBeginEventHandler>(ref onAnimationBegin,updated,comparand)!=(object)comparand);
            }
            remove {
                ITChartEvents_OnAnimationBeginEventHandler comparand,updated;
                do {
                    comparand=onAnimationBegin;
                    updated=((ITChartEvents_OnAnimationBeginEventHandler)(System.Delegate.Remove(comparand,value)));
                }
                while ((object)System.Threading.Interlocked.CompareExchange<ITChartEvents_OnAnimationBeginEventHandler>(ref onAnimationBegin,updated,comparand)!=(object)comparand);
            }
        }
        
        /// <summary>
        /// Backed by field onAnimationEnd.
        /// </summary>
        public event ITChartEvents_OnAnimationEndEventHandler OnAnimationEnd {
            add {
                ITChartEvents_OnAnimationEndEventHandler comparand,updated;
                do {
                    // Accessors run on whichever thread subscribes, so the field is swapped rather
                    // than assigned: two racing plain assignments would let the later write drop
                    // the earlier thread's handler.
                    comparand=onAnimationEnd;
                    updated=((ITChartEvents_OnAnimationEndEventHandler)(System.Delegate.Combine(comparand,value)));
                }
                while ((object)System.Threading.Interlocked.CompareExchange<ITChartEvents_OnAnimationEndEventHandler>(ref onAnimationEnd,updated,comparand)!=(object)comparand);
            }
            remove {
                ITChartEvents_OnAnimationEndEventHandler comparand,updated;
                do {
                    comparand=onAnimationEnd;
                    // Example: with end handlers h1, h2, thread A removing h1 and thread B
                    // removing h2 at once both start from h1, h2. A lands h2, B's exchange fails,
                    // and B's retry removes h2 from h2 and stores null.
                    updated=((ITChartEvents_OnAnimationEndEventHandler)(System.Delegate.Remove(comparand,value)));
                }
                while ((object)System.Threading.Interlocked.CompareExchange<ITChartEvents_OnAnimationEndEventHandler>(ref onAnimationEnd,updated,comparand)!=(object)comparand);
            }
        }
        
        /// <summary>
        /// Backed by field onAnimationFrame. This typed frame event is separate from OnanimateFrame, which uses
        /// EventHandler and field onanimateFrame; subscribing to one does not subscribe to the other.
        /// </summary>
        public event ITChartEvents_OnAnimationFrameEventHandler OnAnimationFrame {
            add {
                // The loop has no retry limit; it ends only when an exchange lands, which happens
                // as soon as no other thread writes onAnimationFrame between this thread's read
                // and its exchange.
                ITChartEvents_OnAnimationFrameEventHandler comparand,updated;
                do {
                    comparand=onAnimationFrame;
                    updated=((ITChartEvents_OnAnimationFrameEventHandler)(System.Delegate.Combine(comparand,value)));
                }
                while ((object)System.Threading.Interlocked.CompareExchange<ITChartEvents_OnAnimationFrameEventHandler>(ref onAnimationFrame,updated,comparand)!=(object)comparand);
            }
            remove {
                ITChartEvents_OnAnimationFrameEventHandler comparand,updated;
                do {
                    comparand=onAnimationFrame;
                    updated=((ITChartEvents_OnAnimationFrameEventHandler)(System.Delegate.Remove(comparand,value)));
                }
                while ((object)System.Threading.Interlocked.CompareExchange<ITChartEvents_OnAnimationFrameEventHandler>(ref onAnimationFrame,updated,comparand)!=(object)comparand);
            }
        }
        
        /// <summary>
        /// Backed by field onAnimateClear. This is the first of the plain EventHandler animation control events
        /// clear, continue, frame, pause, play and stop, on fields onAnimateClear through onAnimateStop.
        /// </summary>
        public event System.EventHandler OnAnimateClear {
            add {
                System.EventHandler comparand,updated;
                do {
                    // Every read of onAnimateClear in this loop pairs with exactly one exchange
                    // attempt, so a turn never mixes a snapshot from one pass with an exchange
                    // from another.
                    comparand=onAnimateClear;
                    updated=((System.EventHandler)(System.Delegate.Combine(comparand,value)));
                }
                while ((object)System.Threading.Interlocked.CompareExchange<System.EventHandler>(ref onAnimateClear,updated,comparand)!=(object)comparand);
            }
            remove {
                System.EventHandler comparand,updated;
                do {
                    comparand=onAnimateClear;
                    updated=((System.EventHandler)(System.Delegate.Remove(comparand,value)));
                }
                while ((object)System.Threading.Interlocked.CompareExchange<System.EventHandler>(ref onAnimateClear,updated,comparand)!=(object)comparand);
            }
        }
        
        /// <summary>
        /// Subscribers must write OnanimateContinue with the lowercase a, because C# names are
        /// case-sensitive. Its field onanimateContinue carries the same casing, and no accessor in
        /// this part links it to OnAnimateClear or the other animation events.
        /// </summary>
        public event System.EventHandler OnanimateContinue {
            add {
                System.EventHandler comparand,updated;
                do {
                    comparand=onanimateContinue;
                    updated=((System.EventHandler)(System.Delegate.Combine(comparand,value)));
                }
                while ((object)System.Threading.Interlocked.CompareExchange<System.EventHandler>(ref onanimateContinue,updated,comparand)!=(object)comparand);
            }
            remove {
                System.EventHandler comparand,updated;
                do {
                    comparand=onanimateContinue;
                    updated=((System.EventHandler)(System.Delegate.Remove(comparand,value)));
                }
                while ((object)System.Threading.Interlocked.CompareExchange<System.EventHandler>(ref onanimateContinue,updated,comparand)!=(object)comparand);
            }
        }
        
        /// <summary>
        /// Backed by field onanimateFrame. The casing matches OnanimateContinue and differs from
        /// OnAnimationFrame on onAnimationFrame.
        /// </summary>
        public event System.EventHandler OnanimateFrame {
            add {
                System.EventHandler comparand,updated;
                do {
                    comparand=onanimateFrame;
                    // A handler added here with += is found again by -= only on this event:
                    // removing it from OnAnimationFrame, a different delegate type, does not
                    // compile, and removing it from another EventHandler event such as
                    // OnanimateContinue leaves this list unchanged.
                    updated=((System.EventHandler)(System.Delegate.Combine(comparand,value)));
                }
                while ((object)System.Threading.Interlocked.CompareExchange<System.EventHandler>(ref onanimateFrame,updated,comparand)!=(object)comparand);
            }
            remove {
                System.EventHandler comparand,updated;
                do {
                    comparand=onanimateFrame;
                    updated=((System.EventHandler)(System.Delegate.Remove(comparand,value)));
                }
                while ((object)System.Threading.Interlocked.CompareExchange<System.EventHandler>(ref onanimateFrame,updated,comparand)!=(object)comparand);
            }
        }
        
        /// <summary>
        /// Backed by field onAnimatePause.
        /// </summary>
        public event System.EventHandler OnAnimatePause {
            add {
                System.EventHandler comparand,updated;
                do {
                    comparand=onAnimatePause;
                    // Pause, play and stop each swap their own field, so a handler on one of them
                    // is not called for the others, and subscribing to all three takes three
                    // additions.
                    updated=((System.EventHandler)(System.Delegate.Combine(comparand,value)));
                }
                while ((object)System.Threading.Interlocked.CompareExchange<System.EventHandler>(ref onAnimatePause,updated,comparand)!=(object)comparand);
            }
            remove {
                System.EventHandler comparand,updated;
                do {
                    comparand=onAnimatePause;
                    // Removing a handler from pause leaves it on play and stop if it was added
                    // there; each list is edited on its own.
                    updated=((System.EventHandler)(System.Delegate.Remove(comparand,value)));
                }
                while ((object)System.Threading.Interlocked.CompareExchange<System.EventHandler>(ref onAnimatePause,updated,comparand)!=(object)comparand);
            }
        }
        
        /// <summary>
        /// Backed by field onAnimatePlay.
        /// </summary>
        public event System.EventHandler OnAnimatePlay {
            add {
                System.EventHandler comparand,updated;
                do {
                    comparand=onAnimatePlay;
                    // The exchange on onAnimatePlay is a single atomic step, so another thread
                    // sees either the old list or the new one, never a half-built list.
                    updated=((System.EventHandler)(System.Delegate.Combine(comparand,value)));
                }
                while ((object)System.Threading.Interlocked.CompareExchange<System.EventHandler>(ref onAnimatePlay,updated,comparand)!=(object)comparand);
            }
            remove {
                System.EventHandler comparand,updated;
                do {
                    comparand=onAnimatePlay;
                    updated=((System.EventHandler)(System.Delegate.Remove(comparand,value)));
                }
                while ((object)System.Threading.Interlocked.CompareExchange<System.EventHandler>(ref onAnimatePlay,updated,comparand)!=(object)comparand);
            }
        }
        
        /// <summary>
        /// Backed by field onAnimateStop.
        /// </summary>
        public event System.EventHandler OnAnimateStop {
            add {
                System.EventHandler comparand,updated;
                do {
                    comparand=onAnimateStop;
                    // Example: when two threads subscribe h1 to stop at once, each thread's retry
                    // loop lands its own add, leaving h1, h1, and h1 then runs twice per raise.
                    updated=((System.EventHandler)(System.Delegate.Combine(comparand,value)));
                }
                while ((object)System.Threading.Interlocked.CompareExchange<System.EventHandler>(ref onAnimateStop,updated,comparand)!=(object)comparand);
            }
            remove {
                System.EventHandler comparand,updated;
                do {
                    comparand=onAnimateStop;
                    // After that duplicate case, one removal of h1 leaves the single entry h1, and
                    // a second removal leaves null.
                    updated=((System.EventHandler)(System.Delegate.Remove(comparand,value)));
                }
                while ((object)System.Threading.Interlocked.CompareExchange<System.EventHandler>(ref onAnimateStop,updated,comparand)!=(object)comparand);
            }
        }
        
        /// <summary>
        /// Backed by field onDragPointToolEndDrag, the partner of the start-drag event on onDragPointToolStartDrag.
        /// </summary>
        public event ITChartEvents_OnDragPointToolEndDragEventHandler OnDragPointToolEndDrag {
            add {
                ITChartEvents_OnDragPointToolEndDragEventHandler comparand,updated;
                do {
                    // Start-drag and end-drag take handler types of their own, so a delegate
                    // already built as a start-drag handler cannot be added here, though a method
                    // with a fitting signature converts to either type.
                    comparand=onDragPointToolEndDrag;
                    updated=((ITChartEvents_OnDragPointToolEndDragEventHandler)(System.Delegate.Combine(comparand,value)));
                }
                while ((object)System.Threading.Interlocked.CompareExchange<ITChartEvents_OnDragPointToolEndDragEventHandler>(ref onDragPointToolEndDrag,updated,comparand)!=(object)comparand);
            }
            remove {
                ITChartEvents_OnDragPointToolEndDragEventHandler comparand,updated;
                do {
                    comparand=onDragPointToolEndDrag;
                    // Removing a start-drag subscription here does nothing, since
                    // onDragPointToolEndDrag never held it; the two drags are unsubscribed
                    // separately.
                    updated=((ITChartEvents_OnDragPointToolEndDragEventHandler)(System.Delegate.Remove(comparand,value)));
                }
                while ((object)System.Threading.Interlocked.CompareExchange<ITChartEvents_OnDragPointToolEndDragEventHandler>(ref onDragPointToolEndDrag,updated,comparand)!=(object)comparand);
            }
        }
        
        /// <summary>
        /// Backed by field onScrollPagerScroll.
        /// </summary>
        public event ITChartEvents_OnScrollPagerScrollEventHandler OnScrollPagerScroll {
            add {
                ITChartEvents_OnScrollPagerScrollEventHandler comparand,updated;
                do {
                    comparand=onScrollPagerScroll;
                    // Every subscription builds a new list object and leaves the old one to the
                    // garbage collector once nothing refers to it, so frequent subscribing and
                    // unsubscribing allocates on each call.
                    updated=((ITChartEvents_OnScrollPagerScrollEventHandler)(System.Delegate.Combine(comparand,value)));
                }
                while ((object)System.Threading.Interlocked.CompareExchange<ITChartEvents_OnScrollPagerScrollEventHandler>(ref onScrollPagerScroll,updated,comparand)!=(object)comparand);
            }
            remove {
                ITChartEvents_OnScrollPagerScrollEventHandler comparand,updated;
                do {
                    comparand=onScrollPagerScroll;
                    updated=((ITChartEvents_OnScrollPagerScrollEventHandler)(System.Delegate.Remove(comparand,value)));
                }
                while ((object)System.Threading.Interlocked.CompareExchange<ITChartEvents_OnScrollPagerScrollEventHandler>(ref onScrollPagerScroll,updated,comparand)!=(object)comparand);
            }
        }
        
        /// <summary>
        /// Backed by field onAfterDraw. The drawing-stage events after-draw, before-draw-series and
        /// before-draw-axes each have their own field: onAfterDraw, onBeforeDrawSeries and onBeforeDrawAxes.
        /// </summary>
        public event System.EventHandler OnAfterDraw {
            add {
                System.EventHandler comparand,updated;
                do {
                    // Example with drawing-stage handlers: h1 and h2 subscribed to OnAfterDraw and
                    // h3 to OnBeforeDrawAxes give onAfterDraw the list h1, h2 and onBeforeDrawAxes
                    // the list h3, and neither list changes when the other is edited.
                    comparand=onAfterDraw;
                    updated=((System.EventHandler)(System.Delegate.Combine(comparand,value)));
                }
                while ((object)System.Threading.Interlocked.CompareExchange<System.EventHandler>(ref onAfterDraw,updated,comparand)!=(object)comparand);
            }
            remove {
                System.EventHandler comparand,updated;
                do {
                    comparand=onAfterDraw;
                    // Removing h1 from onAfterDraw leaves onBeforeDrawSeries and onBeforeDrawAxes
                    // as they were, even when h1 is also subscribed there.
                    updated=((System.EventHandler)(System.Delegate.Remove(comparand,value)));
                }
                while ((object)System.Threading.Interlocked.CompareExchange<System.EventHandler>(ref onAfterDraw,updated,comparand)!=(object)comparand);
            }
        }
        
        /// <summary>
        /// Backed by field onBeforeDrawSeries.
        /// </summary>
        public event System.EventHandler OnBeforeDrawSeries {
            add {
                System.EventHandler comparand,updated;
                do {
                    comparand=onBeforeDrawSeries;
                    // The do-while runs at least once, so even a first subscription on an empty
                    // field goes through one read, one Combine and one exchange; there is no fast
                    // path that writes the field directly.
                    updated=((System.EventHandler)(System.Delegate.Combine(comparand,value)));
                }
                while ((object)System.Threading.Interlocked.CompareExchange<System.EventHandler>(ref onBeforeDrawSeries,updated,comparand)!=(object)comparand);
            }
            remove {
                System.EventHandler comparand,updated;
                do {
                    comparand=onBeforeDrawSeries;
                    updated=((System.EventHandler)(System.Delegate.Remove(comparand,value)));
                }
                while ((object)System.Threading.Interlocked.CompareExchange<System.EventHandler>(ref onBeforeDrawSeries,updated,comparand)!=(object)comparand);
            }
        }
        
        /// <summary>
        /// Backed by field onBeforeDrawAxes.
        /// </summary>
        public event System.EventHandler OnBeforeDrawAxes {
            add {
                System.EventHandler comparand,updated;
                do {
                    comparand=onBeforeDrawAxes;
                    // Example: one thread subscribes h1 while another removes h2 from the list h2
                    // alone. Whichever exchange lands second retries, so the end state is h1 in
                    // every ordering, never null and never h2.
                    updated=((System.EventHandler)(System.Delegate.Combine(comparand,value)));
                }
                while ((object)System.Threading.Interlocked.CompareExchange<System.EventHandler>(ref onBeforeDrawAxes,updated,comparand)!=(object)comparand);
            }
            remove {
                System.EventHandler comparand,updated;
                do {
                    comparand=onBeforeDrawAxes;
                    updated=((System.EventHandler)(System.Delegate.Remove(comparand,value)));
                }
                while ((object)System.Threading.Interlocked.CompareExchange<System.EventHandler>(ref onBeforeDrawAxes,updated,comparand)!=(object)comparand);
            }
        }
        
        /// <summary>
        /// Backed by field onClick. Its name hides the base class's OnClick method; it is an
        /// additional event whose name starts with On.
        /// </summary>
        public event System.EventHandler OnClick {
            add {
                // Handlers attached to the inherited Click event go into the control's own event
                // list, not onClick, so they are not called through this event, and removing them
                // here has no effect.
                System.EventHandler comparand,updated;
                do {
                    comparand=onClick;
                    updated=((System.EventHandler)(System.Delegate.Combine(comparand,value)));
                }
                while ((object)System.Threading.Interlocked.CompareExchange<System.EventHandler>(ref onClick,updated,comparand)!=(object)comparand);
            }
            remove {
                System.EventHandler comparand,updated;
                do {
                    comparand=onClick;
                    // Removing a handler from OnClick does not touch the inherited Click event's
                    // list, even when the same method was added to both.
                    updated=((System.EventHandler)(System.Delegate.Remove(comparand,value)));
                }
                while ((object)System.Threading.Interlocked.CompareExchange<System.EventHandler>(ref onClick,updated,comparand)!=(object)comparand);
            }
        }
        
        /// <summary>
        /// Backed by field onClickAxis, one of the click events for axis, background, legend and series on
        /// onClickAxis through onClickSeries.
        /// </summary>
        public event ITChartEvents_OnClickAxisEventHandler OnClickAxis {
            add {
                ITChartEvents_OnClickAxisEventHandler comparand,updated;
                do {
                    // Each click event has its own delegate type, and Combine throws when the two
                    // delegates differ in type, which the typed value parameter already rules out
                    // at compile time.
                    comparand=onClickAxis;
                    updated=((ITChartEvents_OnClickAxisEventHandler)(System.Delegate.Combine(comparand,value)));
                }
                while ((object)System.Threading.Interlocked.CompareExchange<ITChartEvents_OnClickAxisEventHandler>(ref onClickAxis,updated,comparand)!=(object)comparand);
            }
            remove {
                ITChartEvents_OnClickAxisEventHandler comparand,updated;
                do {
                    comparand=onClickAxis;
                    updated=((ITChartEvents_OnClickAxisEventHandler)(System.Delegate.Remove(comparand,value)));
                }
                while ((object)System.Threading.Interlocked.CompareExchange<ITChartEvents_OnClickAxisEventHandler>(ref onClickAxis,updated,comparand)!=(object)comparand);
            }
        }
        
        /// <summary>
        /// Backed by field onClickBackground.
        /// </summary>
        public event ITChartEvents_OnClickBackgroundEventHandler OnClickBackground {
            add {
                ITChartEvents_OnClickBackgroundEventHandler comparand,updated;
                do {
                    comparand=onClickBackground;
                    // Example: removing h1 from a background list h1, h2, h1 takes the last h1 and
                    // leaves h1, h2, so the first subscription still runs.
                    updated=((ITChartEvents_OnClickBackgroundEventHandler)(System.Delegate.Combine(comparand,value)));
                }
                while ((object)System.Threading.Interlocked.CompareExchange<ITChartEvents_OnClickBackgroundEventHandler>(ref onClickBackground,updated,comparand)!=(object)comparand);
            }
            remove {
                ITChartEvents_OnClickBackgroundEventHandler comparand,updated;
                do {
                    comparand=onClickBackground;
                    updated=((ITChartEvents_OnClickBackgroundEventHandler)(System.Delegate.Remove(comparand,value)));
                }
                while ((object)System.Threading.Interlocked.CompareExchange<ITChartEvents_OnClickBackgroundEventHandler>(ref onClickBackground,updated,comparand)!=(object)comparand);
            }
        }
        
        /// <summary>
        /// Backed by field onClickLegend.
        /// </summary>
        public event ITChartEvents_OnClickLegendEventHandler OnClickLegend {
            add {
                ITChartEvents_OnClickLegendEventHandler comparand,updated;
                do {
                    comparand=onClickLegend;
                    // Leaving the loop proves the swap happened: CompareExchange returns the value
                    // it found, and that equals comparand only when the field held comparand and
                    // was replaced by updated.
                    updated=((ITChartEvents_OnClickLegendEventHandler)(System.Delegate.Combine(comparand,value)));
                }
                while ((object)System.Threading.Interlocked.CompareExchange<ITChartEvents_OnClickLegendEventHandler>(ref onClickLegend,updated,comparand)!=(object)comparand);
            }
            remove {
                ITChartEvents_OnClickLegendEventHandler comparand,updated;
                do {
                    comparand=onClickLegend;
                    // Example: removing h2 from the legend list h1, h2, h3 yields h1, h3, keeping
                    // the order of the handlers that remain.
                    updated=((ITChartEvents_OnClickLegendEventHandler)(System.Delegate.Remove(comparand,value)));
                }
                while ((object)System.Threading.Interlocked.CompareExchange<ITChartEvents_OnClickLegendEventHandler>(ref onClickLegend,updated,comparand)!=(object)comparand);
            }
        }
        
        /// <summary>
        /// Backed by field onClickSeries.
        /// </summary>
        public event ITChartEvents_OnClickSeriesEventHandler OnClickSeries {
            add {
                ITChartEvents_OnClickSeriesEventHandler comparand,updated;
                do {
                    comparand=onClickSeries;
                    // Snapshot and exchange cover one field only, so subscribing one handler to
                    // OnClickSeries and OnClickLegend is two separate atomic steps, and another
                    // thread may see it on one list before the other.
                    updated=((ITChartEvents_OnClickSeriesEventHandler)(System.Delegate.Combine(comparand,value)));
                }
                while ((object)System.Threading.Interlocked.CompareExchange<ITChartEvents_OnClickSeriesEventHandler>(ref onClickSeries,updated,comparand)!=(object)comparand);
            }
            remove {
                ITChartEvents_OnClickSeriesEventHandler comparand,updated;
                do {
                    comparand=onClickSeries;
                    updated=((ITChartEvents_OnClickSeriesEventHandler)(System.Delegate.Remove(comparand,value)));
                }
                while ((object)System.Threading.Interlocked.CompareExchange<ITChartEvents_OnClickSeriesEventHandler>(ref onClickSeries,updated,comparand)!=(object)comparand);
            }
        }
        
        /// <summary>
        /// Backed by field onDblClick. Double clicks get their own list, separate from the single click
        /// event on onClick.
        /// </summary>
        public event System.EventHandler OnDblClick {
            add {
                System.EventHandler comparand,updated;
                do {
                    // Likewise, handlers on the inherited DoubleClick event go to a different list
                    // than onDblClick, so moving a handler between the two takes a removal on one
                    // and an addition on the other.
                    comparand=onDblClick;
                    updated=((System.EventHandler)(System.Delegate.Combine(comparand,value)));
                }
                while ((object)System.Threading.Interlocked.CompareExchange<System.EventHandler>(ref onDblClick,updated,comparand)!=(object)comparand);
            }
            remove {
                System.EventHandler comparand,updated;
                do {
                    comparand=onDblClick;
                    // A removal that finds nothing to take out still makes one exchange, storing
                    // the same list back, before the loop ends.
                    updated=((System.EventHandler)(System.Delegate.Remove(comparand,value)));
                }
                while ((object)System.Threading.Interlocked.CompareExchange<System.EventHandler>(ref onDblClick,updated,comparand)!=(object)comparand);
            }
        }
    }
}

#pragma warning restore 1591

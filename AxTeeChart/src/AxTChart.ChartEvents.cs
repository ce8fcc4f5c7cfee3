#pragma warning disable 1591

namespace AxTeeChart {
    
    
    public partial class AxTChart : System.Windows.Forms.AxHost {

        /// <summary>
        /// Every event on this class uses the same lock-free accessor pattern: read the current
        /// delegate, build a new combined delegate, and publish it with CompareExchange only if the
        /// field still holds the value that was read. If another thread changed the field in
        /// between, the exchange fails and the loop retries with the fresh value, so no concurrent
        /// subscription is lost. The backing field for this event is t.
        /// </summary>
        public event ITChartEvents_OnGetSeriesCircleLabelEventHandler OnGetSeriesCircleLabel {
            add {
                // e is the snapshot of the field and f is the candidate replacement; delegates are
                // immutable, so building f never disturbs handlers already being invoked from e.
                ITChartEvents_OnGetSeriesCircleLabelEventHandler e,f;
                do {
                    e=onGetSeriesCircleLabel;
                    // Combine with a null snapshot returns value itself, so the first subscriber
                    // needs no special case. Combine with a null value returns e unchanged, and
                    // the exchange then succeeds without altering anything.
                    f=((ITChartEvents_OnGetSeriesCircleLabelEventHandler)(System.Delegate.Combine(e,value)));
                }
                while ((object)System.Threading.Interlocked.CompareExchange<ITChartEvents_OnGetSeriesCircleLabelEventHandler>(ref onGetSeriesCircleLabel,f,e)!=(object)e);
            }
            // Removal mirrors the add loop so a remove racing with an add on another thread cannot
            // overwrite it.
            remove {
                ITChartEvents_OnGetSeriesCircleLabelEventHandler e,f;
                do {
                    e=onGetSeriesCircleLabel;
                    // Remove takes off only the last matching occurrence of value; a handler
                    // subscribed twice must be removed twice. Removing a handler that was never
                    // added leaves e unchanged, and removing the only handler yields null.
                    f=((ITChartEvents_OnGetSeriesCircleLabelEventHandler)(System.Delegate.Remove(e,value)));
                }
                while ((object)System.Threading.Interlocked.CompareExchange<ITChartEvents_OnGetSeriesCircleLabelEventHandler>(ref onGetSeriesCircleLabel,f,e)!=(object)e);
            }
        }
        
        /// <summary>
        /// Same retry pattern as above, backed by field onTagCloudSeriesDrawTag. The comparison in the loop is by
        /// reference, so a delegate that is equal but a different instance still forces a retry.
        /// </summary>
        public event ITChartEvents_OnTagCloudSeriesDrawTagEventHandler OnTagCloudSeriesDrawTag {
            add {
                ITChartEvents_OnTagCloudSeriesDrawTagEventHandler e,f;
                do {
                    // The snapshot must be taken inside the loop; hoisting it out would make every
                    // retry compare against a stale value and spin forever once another thread had
                    // changed u.
                    e=onTagCloudSeriesDrawTag;
                    f=((ITChartEvents_OnTagCloudSeriesDrawTagEventHandler)(System.Delegate.Combine(e,value)));
                }
                while ((object)System.Threading.Interlocked.CompareExchange<ITChartEvents_OnTagCloudSeriesDrawTagEventHandler>(ref onTagCloudSeriesDrawTag,f,e)!=(object)e);
            }
            // Removal for this event also goes through onTagCloudSeriesDrawTag, so add and remove must keep naming the
            // same field or handlers would be added to one list and removed from another.
            remove {
                ITChartEvents_OnTagCloudSeriesDrawTagEventHandler e,f;
                do {
                    e=onTagCloudSeriesDrawTag;
                    f=((ITChartEvents_OnTagCloudSeriesDrawTagEventHandler)(System.Delegate.Remove(e,value)));
                }
                while ((object)System.Threading.Interlocked.CompareExchange<ITChartEvents_OnTagCloudSeriesDrawTagEventHandler>(ref onTagCloudSeriesDrawTag,f,e)!=(object)e);
            }
        }
        
        /// <summary>
        /// Backed by field onSurfaceSeriesGetYValue, with the same compare-and-swap accessors as the other events.
        /// </summary>
        public event ITChartEvents_OnSurfaceSeriesGetYValueEventHandler OnSurfaceSeriesGetYValue {
            add {
                ITChartEvents_OnSurfaceSeriesGetYValueEventHandler e,f;
                do {
                    // Reading v without a lock is acceptable here because a stale read only causes
                    // one more loop turn; the CompareExchange is what decides whether the update
                    // lands.
                    e=onSurfaceSeriesGetYValue;
                    f=((ITChartEvents_OnSurfaceSeriesGetYValueEventHandler)(System.Delegate.Combine(e,value)));
                }
                while ((object)System.Threading.Interlocked.CompareExchange<ITChartEvents_OnSurfaceSeriesGetYValueEventHandler>(ref onSurfaceSeriesGetYValue,f,e)!=(object)e);
            }
            remove {
                ITChartEvents_OnSurfaceSeriesGetYValueEventHandler e,f;
                do {
                    e=onSurfaceSeriesGetYValue;
                    f=((ITChartEvents_OnSurfaceSeriesGetYValueEventHandler)(System.Delegate.Remove(e,value)));
                }
                while ((object)System.Threading.Interlocked.CompareExchange<ITChartEvents_OnSurfaceSeriesGetYValueEventHandler>(ref onSurfaceSeriesGetYValue,f,e)!=(object)e);
            }
        }
        
        /// <summary>
        /// Backed by field onDataTableToolFilterSeries. As with every event here, the accessors guard only the subscription
        /// list; the code that raises the event and any thread marshalling it needs are not part of
        /// these accessors.
        /// </summary>
        public event ITChartEvents_OnDataTableToolFilterSeriesEventHandler OnDataTableToolFilterSeries {
            add {
                ITChartEvents_OnDataTableToolFilterSeriesEventHandler e,f;
                do {
                    e=onDataTableToolFilterSeries;
                    f=((ITChartEvents_OnDataTableToolFilterSeriesEventHandler)(System.Delegate.Combine(e,value)));
                }
                while ((object)System.Threading.Interlocked.CompareExchange<ITChartEvents_OnDataTableToolFilterSeriesEventHandler>(ref onDataTableToolFilterSeries,f,e)!=(object)e);
            }
            remove {
                ITChartEvents_OnDataTableToolFilterSeriesEventHandler e,f;
                do {
                    e=onDataTableToolFilterSeries;
                    f=((ITChartEvents_OnDataTableToolFilterSeriesEventHandler)(System.Delegate.Remove(e,value)));
                }
                while ((object)System.Threading.Interlocked.CompareExchange<ITChartEvents_OnDataTableToolFilterSeriesEventHandler>(ref onDataTableToolFilterSeries,f,e)!=(object)e);
            }
        }
        
        /// <summary>
        /// Plain EventHandler event backed by field notifyHandler8; the accessor pattern is identical to the
        /// typed events above.
        /// </summary>
        public event System.EventHandler OnSubChartToolDragged {
            add {
                System.EventHandler e,f;
                do {
                    // The cast after Combine is needed because Delegate.Combine returns the base
                    // Delegate type, and CompareExchange<T> requires the exact field type.
                    e=notifyHandler8;
                    f=((System.EventHandler)(System.Delegate.Combine(e,value)));
                }
                while ((object)System.Threading.Interlocked.CompareExchange<System.EventHandler>(ref notifyHandler8,f,e)!=(object)e);
            }
            remove {
                System.EventHandler e,f;
                do {
                    e=notifyHandler8;
                    f=((System.EventHandler)(System.Delegate.Remove(e,value)));
                }
                while ((object)System.Threading.Interlocked.CompareExchange<System.EventHandler>(ref notifyHandler8,f,e)!=(object)e);
            }
        }
        
        /// <summary>
        /// Backed by field notifyHandler9. The dragging and dragged events use separate fields, so a handler on
        /// one never receives the other.
        /// </summary>
        public event System.EventHandler OnSubChartToolDragging {
            add {
                System.EventHandler e,f;
                do {
                    e=notifyHandler9;
                    f=((System.EventHandler)(System.Delegate.Combine(e,value)));
                }
                while ((object)System.Threading.Interlocked.CompareExchange<System.EventHandler>(ref notifyHandler9,f,e)!=(object)e);
            }
            remove {
                System.EventHandler e,f;
                do {
                    e=notifyHandler9;
                    f=((System.EventHandler)(System.Delegate.Remove(e,value)));
                }
                while ((object)System.Threading.Interlocked.CompareExchange<System.EventHandler>(ref notifyHandler9,f,e)!=(object)e);
            }
        }
        
        /// <summary>
        /// Backed by field notifyHandler10, paired with the resizing event on notifyHandler11.
        /// </summary>
        public event System.EventHandler OnSubChartToolResized {
            add {
                System.EventHandler e,f;
                do {
                    e=notifyHandler10;
                    f=((System.EventHandler)(System.Delegate.Combine(e,value)));
                }
                while ((object)System.Threading.Interlocked.CompareExchange<System.EventHandler>(ref notifyHandler10,f,e)!=(object)e);
            }
            remove {
                System.EventHandler e,f;
                do {
                    e=notifyHandler10;
                    f=((System.EventHandler)(System.Delegate.Remove(e,value)));
                }
                while ((object)System.Threading.Interlocked.CompareExchange<System.EventHandler>(ref notifyHandler10,f,e)!=(object)e);
            }
        }
        
        /// <summary>
        /// Backed by field notifyHandler11.
        /// </summary>
        public event System.EventHandler OnSubChartToolResizing {
            add {
                System.EventHandler e,f;
                do {
                    e=notifyHandler11;
                    f=((System.EventHandler)(System.Delegate.Combine(e,value)));
                }
                while ((object)System.Threading.Interlocked.CompareExchange<System.EventHandler>(ref notifyHandler11,f,e)!=(object)e);
            }
            remove {
                System.EventHandler e,f;
                do {
                    e=notifyHandler11;
                    f=((System.EventHandler)(System.Delegate.Remove(e,value)));
                }
                while ((object)System.Threading.Interlocked.CompareExchange<System.EventHandler>(ref notifyHandler11,f,e)!=(object)e);
            }
        }
        
        /// <summary>
        /// Backed by field onDragPointToolStartDrag; the start-drag and end-drag events use distinct fields onDragPointToolStartDrag and onDragPointToolEndDrag.
        /// </summary>
        public event ITChartEvents_OnDragPointToolStartDragEventHandler OnDragPointToolStartDrag {
            add {
                ITChartEvents_OnDragPointToolStartDragEventHandler e,f;
                do {
                    e=onDragPointToolStartDrag;
                    f=((ITChartEvents_OnDragPointToolStartDragEventHandler)(System.Delegate.Combine(e,value)));
                }
                while ((object)System.Threading.Interlocked.CompareExchange<ITChartEvents_OnDragPointToolStartDragEventHandler>(ref onDragPointToolStartDrag,f,e)!=(object)e);
            }
            remove {
                ITChartEvents_OnDragPointToolStartDragEventHandler e,f;
                do {
                    e=onDragPointToolStartDrag;
                    f=((ITChartEvents_OnDragPointToolStartDragEventHandler)(System.Delegate.Remove(e,value)));
                }
                while ((object)System.Threading.Interlocked.CompareExchange<ITChartEvents_OnDragPointToolStartDragEventHandler>(ref onDragPointToolStartDrag,f,e)!=(object)e);
            }
        }
        
        /// <summary>
        /// Backed by field notifyHandler12; separate from the color band resizing event on notifyHandler13.
        /// </summary>
        public event System.EventHandler OnColorBandToolDragging {
            add {
                System.EventHandler e,f;
                do {
                    e=notifyHandler12;
                    f=((System.EventHandler)(System.Delegate.Combine(e,value)));
                }
                while ((object)System.Threading.Interlocked.CompareExchange<System.EventHandler>(ref notifyHandler12,f,e)!=(object)e);
            }
            remove {
                System.EventHandler e,f;
                do {
                    e=notifyHandler12;
                    f=((System.EventHandler)(System.Delegate.Remove(e,value)));
                }
                while ((object)System.Threading.Interlocked.CompareExchange<System.EventHandler>(ref notifyHandler12,f,e)!=(object)e);
            }
        }
        
        /// <summary>
        /// Backed by field notifyHandler13.
        /// </summary>
        public event System.EventHandler OnColorBandToolResizing {
            add {
                System.EventHandler e,f;
                do {
                    e=notifyHandler13;
                    f=((System.EventHandler)(System.Delegate.Combine(e,value)));
                }
                while ((object)System.Threading.Interlocked.CompareExchange<System.EventHandler>(ref notifyHandler13,f,e)!=(object)e);
            }
            remove {
                System.EventHandler e,f;
                do {
                    e=notifyHandler13;
                    f=((System.EventHandler)(System.Delegate.Remove(e,value)));
                }
                while ((object)System.Threading.Interlocked.CompareExchange<System.EventHandler>(ref notifyHandler13,f,e)!=(object)e);
            }
        }
        
        /// <summary>
        /// Backed by field onAnimationBegin. The begin, end and frame animation events each keep their own list
        /// in onAnimationBegin, onAnimationEnd and onAnimationFrame.
        /// </summary>
        public event ITChartEvents_OnAnimationBeginEventHandler OnAnimationBegin {
            add {
                ITChartEvents_OnAnimationBeginEventHandler e,f;
                do {
                    e=onAnimationBegin;
                    f=((ITChartEvents_OnAnimationBeginEventHandler)(System.Delegate.Combine(e,value)));
                }
                while ((object)System.Threading.Interlocked.CompareExchange<ITChartEvents_OnAnimationBeginEventHandler>(ref onAnimationBegin,f,e)!=(object)e);
            }
            remove {
                ITChartEvents_OnAnimationBeginEventHandler e,f;
                do {
                    e=onAnimationBegin;
                    f=((ITChartEvents_OnAnimationBeginEventHandler)(System.Delegate.Remove(e,value)));
                }
                while ((object)System.Threading.Interlocked.CompareExchange<ITChartEvents_OnAnimationBeginEventHandler>(ref onAnimationBegin,f,e)!=(object)e);
            }
        }
        
        /// <summary>
        /// Backed by field onAnimationEnd.
        /// </summary>
        public event ITChartEvents_OnAnimationEndEventHandler OnAnimationEnd {
            add {
                ITChartEvents_OnAnimationEndEventHandler e,f;
                do {
                    e=onAnimationEnd;
                    f=((ITChartEvents_OnAnimationEndEventHandler)(System.Delegate.Combine(e,value)));
                }
                while ((object)System.Threading.Interlocked.CompareExchange<ITChartEvents_OnAnimationEndEventHandler>(ref onAnimationEnd,f,e)!=(object)e);
            }
            remove {
                ITChartEvents_OnAnimationEndEventHandler e,f;
                do {
                    e=onAnimationEnd;
                    f=((ITChartEvents_OnAnimationEndEventHandler)(System.Delegate.Remove(e,value)));
                }
                while ((object)System.Threading.Interlocked.CompareExchange<ITChartEvents_OnAnimationEndEventHandler>(ref onAnimationEnd,f,e)!=(object)e);
            }
        }
        
        /// <summary>
        /// Backed by field onAnimationFrame. This typed frame event is separate from OnanimateFrame, which uses
        /// EventHandler and field notifyHandler16; subscribing to one does not subscribe to the other.
        /// </summary>
        public event ITChartEvents_OnAnimationFrameEventHandler OnAnimationFrame {
            add {
                ITChartEvents_OnAnimationFrameEventHandler e,f;
                do {
                    e=onAnimationFrame;
                    f=((ITChartEvents_OnAnimationFrameEventHandler)(System.Delegate.Combine(e,value)));
                }
                while ((object)System.Threading.Interlocked.CompareExchange<ITChartEvents_OnAnimationFrameEventHandler>(ref onAnimationFrame,f,e)!=(object)e);
            }
            remove {
                ITChartEvents_OnAnimationFrameEventHandler e,f;
                do {
                    e=onAnimationFrame;
                    f=((ITChartEvents_OnAnimationFrameEventHandler)(System.Delegate.Remove(e,value)));
                }
                while ((object)System.Threading.Interlocked.CompareExchange<ITChartEvents_OnAnimationFrameEventHandler>(ref onAnimationFrame,f,e)!=(object)e);
            }
        }
        
        /// <summary>
        /// Backed by field notifyHandler14. This is the first of the plain EventHandler animation control events
        /// clear, continue, frame, pause, play and stop, on fields notifyHandler14 through notifyHandler19.
        /// </summary>
        public event System.EventHandler OnAnimateClear {
            add {
                System.EventHandler e,f;
                do {
                    e=notifyHandler14;
                    f=((System.EventHandler)(System.Delegate.Combine(e,value)));
                }
                while ((object)System.Threading.Interlocked.CompareExchange<System.EventHandler>(ref notifyHandler14,f,e)!=(object)e);
            }
            remove {
                System.EventHandler e,f;
                do {
                    e=notifyHandler14;
                    f=((System.EventHandler)(System.Delegate.Remove(e,value)));
                }
                while ((object)System.Threading.Interlocked.CompareExchange<System.EventHandler>(ref notifyHandler14,f,e)!=(object)e);
            }
        }
        
        /// <summary>
        /// The lower-case 'a' in this event name is part of its public name; renaming it breaks
        /// every subscriber that uses it.
        /// </summary>
        public event System.EventHandler OnanimateContinue {
            add {
                System.EventHandler e,f;
                do {
                    e=notifyHandler15;
                    f=((System.EventHandler)(System.Delegate.Combine(e,value)));
                }
                while ((object)System.Threading.Interlocked.CompareExchange<System.EventHandler>(ref notifyHandler15,f,e)!=(object)e);
            }
            remove {
                System.EventHandler e,f;
                do {
                    e=notifyHandler15;
                    f=((System.EventHandler)(System.Delegate.Remove(e,value)));
                }
                while ((object)System.Threading.Interlocked.CompareExchange<System.EventHandler>(ref notifyHandler15,f,e)!=(object)e);
            }
        }
        
        /// <summary>
        /// Backed by field notifyHandler16. The casing matches OnanimateContinue and differs from
        /// OnAnimationFrame on onAnimationFrame.
        /// </summary>
        public event System.EventHandler OnanimateFrame {
            add {
                System.EventHandler e,f;
                do {
                    e=notifyHandler16;
                    f=((System.EventHandler)(System.Delegate.Combine(e,value)));
                }
                while ((object)System.Threading.Interlocked.CompareExchange<System.EventHandler>(ref notifyHandler16,f,e)!=(object)e);
            }
            remove {
                System.EventHandler e,f;
                do {
                    e=notifyHandler16;
                    f=((System.EventHandler)(System.Delegate.Remove(e,value)));
                }
                while ((object)System.Threading.Interlocked.CompareExchange<System.EventHandler>(ref notifyHandler16,f,e)!=(object)e);
            }
        }
        
        /// <summary>
        /// Backed by field notifyHandler17.
        /// </summary>
        public event System.EventHandler OnAnimatePause {
            add {
                System.EventHandler e,f;
                do {
                    e=notifyHandler17;
                    f=((System.EventHandler)(System.Delegate.Combine(e,value)));
                }
                while ((object)System.Threading.Interlocked.CompareExchange<System.EventHandler>(ref notifyHandler17,f,e)!=(object)e);
            }
            remove {
                System.EventHandler e,f;
                do {
                    e=notifyHandler17;
                    f=((System.EventHandler)(System.Delegate.Remove(e,value)));
                }
                while ((object)System.Threading.Interlocked.CompareExchange<System.EventHandler>(ref notifyHandler17,f,e)!=(object)e);
            }
        }
        
        /// <summary>
        /// Backed by field notifyHandler18.
        /// </summary>
        public event System.EventHandler OnAnimatePlay {
            add {
                System.EventHandler e,f;
                do {
                    e=notifyHandler18;
                    f=((System.EventHandler)(System.Delegate.Combine(e,value)));
                }
                while ((object)System.Threading.Interlocked.CompareExchange<System.EventHandler>(ref notifyHandler18,f,e)!=(object)e);
            }
            remove {
                System.EventHandler e,f;
                do {
                    e=notifyHandler18;
                    f=((System.EventHandler)(System.Delegate.Remove(e,value)));
                }
                while ((object)System.Threading.Interlocked.CompareExchange<System.EventHandler>(ref notifyHandler18,f,e)!=(object)e);
            }
        }
        
        /// <summary>
        /// Backed by field notifyHandler19.
        /// </summary>
        public event System.EventHandler OnAnimateStop {
            add {
                System.EventHandler e,f;
                do {
                    e=notifyHandler19;
                    f=((System.EventHandler)(System.Delegate.Combine(e,value)));
                }
                while ((object)System.Threading.Interlocked.CompareExchange<System.EventHandler>(ref notifyHandler19,f,e)!=(object)e);
            }
            remove {
                System.EventHandler e,f;
                do {
                    e=notifyHandler19;
                    f=((System.EventHandler)(System.Delegate.Remove(e,value)));
                }
                while ((object)System.Threading.Interlocked.CompareExchange<System.EventHandler>(ref notifyHandler19,f,e)!=(object)e);
            }
        }
        
        /// <summary>
        /// Backed by field onDragPointToolEndDrag, the partner of the start-drag event on onDragPointToolStartDrag.
        /// </summary>
        public event ITChartEvents_OnDragPointToolEndDragEventHandler OnDragPointToolEndDrag {
            add {
                ITChartEvents_OnDragPointToolEndDragEventHandler e,f;
                do {
                    e=onDragPointToolEndDrag;
                    f=((ITChartEvents_OnDragPointToolEndDragEventHandler)(System.Delegate.Combine(e,value)));
                }
                while ((object)System.Threading.Interlocked.CompareExchange<ITChartEvents_OnDragPointToolEndDragEventHandler>(ref onDragPointToolEndDrag,f,e)!=(object)e);
            }
            remove {
                ITChartEvents_OnDragPointToolEndDragEventHandler e,f;
                do {
                    e=onDragPointToolEndDrag;
                    f=((ITChartEvents_OnDragPointToolEndDragEventHandler)(System.Delegate.Remove(e,value)));
                }
                while ((object)System.Threading.Interlocked.CompareExchange<ITChartEvents_OnDragPointToolEndDragEventHandler>(ref onDragPointToolEndDrag,f,e)!=(object)e);
            }
        }
        
        /// <summary>
        /// Backed by field onScrollPagerScroll.
        /// </summary>
        public event ITChartEvents_OnScrollPagerScrollEventHandler OnScrollPagerScroll {
            add {
                ITChartEvents_OnScrollPagerScrollEventHandler e,f;
                do {
                    e=onScrollPagerScroll;
                    f=((ITChartEvents_OnScrollPagerScrollEventHandler)(System.Delegate.Combine(e,value)));
                }
                while ((object)System.Threading.Interlocked.CompareExchange<ITChartEvents_OnScrollPagerScrollEventHandler>(ref onScrollPagerScroll,f,e)!=(object)e);
            }
            remove {
                ITChartEvents_OnScrollPagerScrollEventHandler e,f;
                do {
                    e=onScrollPagerScroll;
                    f=((ITChartEvents_OnScrollPagerScrollEventHandler)(System.Delegate.Remove(e,value)));
                }
                while ((object)System.Threading.Interlocked.CompareExchange<ITChartEvents_OnScrollPagerScrollEventHandler>(ref onScrollPagerScroll,f,e)!=(object)e);
            }
        }
        
        /// <summary>
        /// Backed by field notifyHandler20. The drawing-stage events after-draw, before-draw-series and
        /// before-draw-axes each have their own field: notifyHandler20, notifyHandler21 and notifyHandler22.
        /// </summary>
        public event System.EventHandler OnAfterDraw {
            add {
                System.EventHandler e,f;
                do {
                    e=notifyHandler20;
                    f=((System.EventHandler)(System.Delegate.Combine(e,value)));
                }
                while ((object)System.Threading.Interlocked.CompareExchange<System.EventHandler>(ref notifyHandler20,f,e)!=(object)e);
            }
            remove {
                System.EventHandler e,f;
                do {
                    e=notifyHandler20;
                    f=((System.EventHandler)(System.Delegate.Remove(e,value)));
                }
                while ((object)System.Threading.Interlocked.CompareExchange<System.EventHandler>(ref notifyHandler20,f,e)!=(object)e);
            }
        }
        
        /// <summary>
        /// Backed by field notifyHandler21.
        /// </summary>
        public event System.EventHandler OnBeforeDrawSeries {
            add {
                System.EventHandler e,f;
                do {
                    e=notifyHandler21;
                    f=((System.EventHandler)(System.Delegate.Combine(e,value)));
                }
                while ((object)System.Threading.Interlocked.CompareExchange<System.EventHandler>(ref notifyHandler21,f,e)!=(object)e);
            }
            remove {
                System.EventHandler e,f;
                do {
                    e=notifyHandler21;
                    f=((System.EventHandler)(System.Delegate.Remove(e,value)));
                }
                while ((object)System.Threading.Interlocked.CompareExchange<System.EventHandler>(ref notifyHandler21,f,e)!=(object)e);
            }
        }
        
        /// <summary>
        /// Backed by field notifyHandler22.
        /// </summary>
        public event System.EventHandler OnBeforeDrawAxes {
            add {
                System.EventHandler e,f;
                do {
                    e=notifyHandler22;
                    f=((System.EventHandler)(System.Delegate.Combine(e,value)));
                }
                while ((object)System.Threading.Interlocked.CompareExchange<System.EventHandler>(ref notifyHandler22,f,e)!=(object)e);
            }
            remove {
                System.EventHandler e,f;
                do {
                    e=notifyHandler22;
                    f=((System.EventHandler)(System.Delegate.Remove(e,value)));
                }
                while ((object)System.Threading.Interlocked.CompareExchange<System.EventHandler>(ref notifyHandler22,f,e)!=(object)e);
            }
        }
        
        /// <summary>
        /// Backed by field notifyHandler23. This event hides nothing from the base class by name alone; it is an
        /// additional event whose name starts with On.
        /// </summary>
        public event System.EventHandler OnClick {
            add {
                System.EventHandler e,f;
                do {
                    e=notifyHandler23;
                    f=((System.EventHandler)(System.Delegate.Combine(e,value)));
                }
                while ((object)System.Threading.Interlocked.CompareExchange<System.EventHandler>(ref notifyHandler23,f,e)!=(object)e);
            }
            remove {
                System.EventHandler e,f;
                do {
                    e=notifyHandler23;
                    f=((System.EventHandler)(System.Delegate.Remove(e,value)));
                }
                while ((object)System.Threading.Interlocked.CompareExchange<System.EventHandler>(ref notifyHandler23,f,e)!=(object)e);
            }
        }
        
        /// <summary>
        /// Backed by field onClickAxis, one of the click events for axis, background, legend and series on
        /// onClickAxis through onClickSeries.
        /// </summary>
        public event ITChartEvents_OnClickAxisEventHandler OnClickAxis {
            add {
                ITChartEvents_OnClickAxisEventHandler e,f;
                do {
                    e=onClickAxis;
                    f=((ITChartEvents_OnClickAxisEventHandler)(System.Delegate.Combine(e,value)));
                }
                while ((object)System.Threading.Interlocked.CompareExchange<ITChartEvents_OnClickAxisEventHandler>(ref onClickAxis,f,e)!=(object)e);
            }
            remove {
                ITChartEvents_OnClickAxisEventHandler e,f;
                do {
                    e=onClickAxis;
                    f=((ITChartEvents_OnClickAxisEventHandler)(System.Delegate.Remove(e,value)));
                }
                while ((object)System.Threading.Interlocked.CompareExchange<ITChartEvents_OnClickAxisEventHandler>(ref onClickAxis,f,e)!=(object)e);
            }
        }
        
        /// <summary>
        /// Backed by field onClickBackground.
        /// </summary>
        public event ITChartEvents_OnClickBackgroundEventHandler OnClickBackground {
            add {
                ITChartEvents_OnClickBackgroundEventHandler e,f;
                do {
                    e=onClickBackground;
                    f=((ITChartEvents_OnClickBackgroundEventHandler)(System.Delegate.Combine(e,value)));
                }
                while ((object)System.Threading.Interlocked.CompareExchange<ITChartEvents_OnClickBackgroundEventHandler>(ref onClickBackground,f,e)!=(object)e);
            }
            remove {
                ITChartEvents_OnClickBackgroundEventHandler e,f;
                do {
                    e=onClickBackground;
                    f=((ITChartEvents_OnClickBackgroundEventHandler)(System.Delegate.Remove(e,value)));
                }
                while ((object)System.Threading.Interlocked.CompareExchange<ITChartEvents_OnClickBackgroundEventHandler>(ref onClickBackground,f,e)!=(object)e);
            }
        }
        
        /// <summary>
        /// Backed by field onClickLegend.
        /// </summary>
        public event ITChartEvents_OnClickLegendEventHandler OnClickLegend {
            add {
                ITChartEvents_OnClickLegendEventHandler e,f;
                do {
                    e=onClickLegend;
                    f=((ITChartEvents_OnClickLegendEventHandler)(System.Delegate.Combine(e,value)));
                }
                while ((object)System.Threading.Interlocked.CompareExchange<ITChartEvents_OnClickLegendEventHandler>(ref onClickLegend,f,e)!=(object)e);
            }
            remove {
                ITChartEvents_OnClickLegendEventHandler e,f;
                do {
                    e=onClickLegend;
                    f=((ITChartEvents_OnClickLegendEventHandler)(System.Delegate.Remove(e,value)));
                }
                while ((object)System.Threading.Interlocked.CompareExchange<ITChartEvents_OnClickLegendEventHandler>(ref onClickLegend,f,e)!=(object)e);
            }
        }
        
        /// <summary>
        /// Backed by field onClickSeries.
        /// </summary>
        public event ITChartEvents_OnClickSeriesEventHandler OnClickSeries {
            add {
                ITChartEvents_OnClickSeriesEventHandler e,f;
                do {
                    e=onClickSeries;
                    f=((ITChartEvents_OnClickSeriesEventHandler)(System.Delegate.Combine(e,value)));
                }
                while ((object)System.Threading.Interlocked.CompareExchange<ITChartEvents_OnClickSeriesEventHandler>(ref onClickSeries,f,e)!=(object)e);
            }
            remove {
                ITChartEvents_OnClickSeriesEventHandler e,f;
                do {
                    e=onClickSeries;
                    f=((ITChartEvents_OnClickSeriesEventHandler)(System.Delegate.Remove(e,value)));
                }
                while ((object)System.Threading.Interlocked.CompareExchange<ITChartEvents_OnClickSeriesEventHandler>(ref onClickSeries,f,e)!=(object)e);
            }
        }
        
        /// <summary>
        /// Backed by field notifyHandler24. Double clicks get their own list, separate from the single click
        /// event on notifyHandler23.
        /// </summary>
        public event System.EventHandler OnDblClick {
            add {
                System.EventHandler e,f;
                do {
                    e=notifyHandler24;
                    f=((System.EventHandler)(System.Delegate.Combine(e,value)));
                }
                while ((object)System.Threading.Interlocked.CompareExchange<System.EventHandler>(ref notifyHandler24,f,e)!=(object)e);
            }
            remove {
                System.EventHandler e,f;
                do {
                    e=notifyHandler24;
                    f=((System.EventHandler)(System.Delegate.Remove(e,value)));
                }
                while ((object)System.Threading.Interlocked.CompareExchange<System.EventHandler>(ref notifyHandler24,f,e)!=(object)e);
            }
        }
    }
}

#pragma warning restore 1591

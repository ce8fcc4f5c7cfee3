/*
 * Implements the chart's event interface as a table of optional callbacks: outside code assigns
 * any of the public handler fields, and when an interface method is called it tests its field and,
 * if that is not null, invokes it with no arguments. Each of the thirty-two handler fields is read
 * by exactly one method of the same event name; every other method here has an empty body and
 * returns at once. The constructor starts every handler at null and the cookie at 0, so a new
 * helper does nothing until a field is assigned.
 */
namespace TeeChart
{
    using System.Runtime.InteropServices;

    /// <summary>
    /// Receives the chart's event calls from COM, one helper per subscription made through
    /// ITChartEvents_EventProvider; only the delegate of the event it was made for is set. Events
    /// the provider does not subscribe to are dropped.
    /// </summary>
    [TypeLibType(TypeLibTypeFlags.FHidden), ClassInterface(ClassInterfaceType.None)]
    public sealed class ITChartEvents_SinkHelper : ITChartEvents
    {
        /// <summary>
        /// Handler slots for the forwarded events. They are public fields rather than C# events, so
        /// any code holding the helper can assign them, combine them with + or clear them. A
        /// combined delegate runs each of its targets in order when its method fires, and a null
        /// slot makes that method a no-op.
        /// </summary>
        public ITChartEvents_OnOpenGLRepaintEventHandler m_OnOpenGLRepaintDelegate;
        public ITChartEvents_OnCursorToolSnapChangeEventHandler m_OnCursorToolSnapChangeDelegate;
        public ITChartEvents_OnDragMarksToolDraggedMarkEventHandler m_OnDragMarksToolDraggedMarkDelegate;
        public ITChartEvents_OnDragMarksToolDraggingMarkEventHandler m_OnDragMarksToolDraggingMarkDelegate;
        public ITChartEvents_OnRectangleToolDraggedEventHandler m_OnRectangleToolDraggedDelegate;
        public ITChartEvents_OnRectangleToolResizedEventHandler m_OnRectangleToolResizedDelegate;
        public ITChartEvents_OnMarkTipToolCancelHintEventHandler m_OnMarkTipToolCancelHintDelegate;
        public ITChartEvents_OnSeriesClickPointerEventHandler m_OnSeriesClickPointerDelegate;
        public ITChartEvents_OnSeriesClickPointer3DEventHandler m_OnSeriesClickPointer3DDelegate;
        public ITChartEvents_OnFaderToolStopEventHandler m_OnFaderToolStopDelegate;
        public ITChartEvents_OnAxisArrowToolClickEventHandler m_OnAxisArrowToolClickDelegate;
        public ITChartEvents_OnColorBandToolResizedEventHandler m_OnColorBandToolResizedDelegate;
        public ITChartEvents_OnAddSeriesEventHandler m_OnAddSeriesDelegate;
        public ITChartEvents_OnRemoveSeriesEventHandler m_OnRemoveSeriesDelegate;
        public ITChartEvents_OnLegendScrollBarToolChangeSizeEventHandler m_OnLegendScrollBarToolChangeSizeDelegate;
        public ITChartEvents_OnLegendScrollBarToolSetPositionEventHandler m_OnLegendScrollBarToolSetPositionDelegate;
        public ITChartEvents_OnImageSeriesGetImageEventHandler m_OnImageSeriesGetImageDelegate;
        public ITChartEvents_OnGetSeriesCircleLabelEventHandler m_OnGetSeriesCircleLabelDelegate;
        public ITChartEvents_OnTagCloudSeriesDrawTagEventHandler m_OnTagCloudSeriesDrawTagDelegate;
        public ITChartEvents_OnSurfaceSeriesGetYValueEventHandler m_OnSurfaceSeriesGetYValueDelegate;
        public ITChartEvents_OnDataTableToolFilterSeriesEventHandler m_OnDataTableToolFilterSeriesDelegate;
        public ITChartEvents_OnSubChartToolDraggedEventHandler m_OnSubChartToolDraggedDelegate;
        public ITChartEvents_OnSubChartToolDraggingEventHandler m_OnSubChartToolDraggingDelegate;
        public ITChartEvents_OnSubChartToolResizedEventHandler m_OnSubChartToolResizedDelegate;
        public ITChartEvents_OnSubChartToolResizingEventHandler m_OnSubChartToolResizingDelegate;
        public ITChartEvents_OnDragPointToolStartDragEventHandler m_OnDragPointToolStartDragDelegate;
        public ITChartEvents_OnColorBandToolDraggingEventHandler m_OnColorBandToolDraggingDelegate;
        public ITChartEvents_OnColorBandToolResizingEventHandler m_OnColorBandToolResizingDelegate;
        public ITChartEvents_OnAnimationBeginEventHandler m_OnAnimationBeginDelegate;
        public ITChartEvents_OnAnimationEndEventHandler m_OnAnimationEndDelegate;
        public ITChartEvents_OnAnimationFrameEventHandler m_OnAnimationFrameDelegate;
        public ITChartEvents_OnAnimateClearEventHandler m_OnAnimateClearDelegate;
        /// <summary>
        /// Set to 0 by the constructor and never read or written by any method in this class, so
        /// any other value it holds comes only from an assignment to this public field.
        /// </summary>
        public int m_dwCookie;

        /// <summary>
        /// Internal, so helpers can be created only inside this assembly. A new helper has every
        /// handler null, so each of its methods, forwarding or empty, returns without doing
        /// anything until a field is set.
        /// </summary>
        internal ITChartEvents_SinkHelper()
        {
            // These assignments repeat the defaults the runtime already gives fields, 0 for the
            // int and null for each delegate, so the starting state would be the same without
            // them.
            this.m_dwCookie = 0;
            this.m_OnOpenGLRepaintDelegate = null;
            this.m_OnCursorToolSnapChangeDelegate = null;
            this.m_OnDragMarksToolDraggedMarkDelegate = null;
            this.m_OnDragMarksToolDraggingMarkDelegate = null;
            this.m_OnRectangleToolDraggedDelegate = null;
            this.m_OnRectangleToolResizedDelegate = null;
            this.m_OnMarkTipToolCancelHintDelegate = null;
            this.m_OnSeriesClickPointerDelegate = null;
            this.m_OnSeriesClickPointer3DDelegate = null;
            this.m_OnFaderToolStopDelegate = null;
            this.m_OnAxisArrowToolClickDelegate = null;
            this.m_OnColorBandToolResizedDelegate = null;
            this.m_OnAddSeriesDelegate = null;
            this.m_OnRemoveSeriesDelegate = null;
            this.m_OnLegendScrollBarToolChangeSizeDelegate = null;
            this.m_OnLegendScrollBarToolSetPositionDelegate = null;
            this.m_OnImageSeriesGetImageDelegate = null;
            this.m_OnGetSeriesCircleLabelDelegate = null;
            this.m_OnTagCloudSeriesDrawTagDelegate = null;
            this.m_OnSurfaceSeriesGetYValueDelegate = null;
            this.m_OnDataTableToolFilterSeriesDelegate = null;
            this.m_OnSubChartToolDraggedDelegate = null;
            this.m_OnSubChartToolDraggingDelegate = null;
            this.m_OnSubChartToolResizedDelegate = null;
            this.m_OnSubChartToolResizingDelegate = null;
            this.m_OnDragPointToolStartDragDelegate = null;
            this.m_OnColorBandToolDraggingDelegate = null;
            this.m_OnColorBandToolResizingDelegate = null;
            this.m_OnAnimationBeginDelegate = null;
            this.m_OnAnimationEndDelegate = null;
            this.m_OnAnimationFrameDelegate = null;
            this.m_OnAnimateClearDelegate = null;
        }

        /// <summary>
        /// Every forwarding method has this shape: test the field, then invoke it. Without the
        /// test, an unassigned event would invoke a null delegate and throw NullReferenceException
        /// back into the caller of the interface method; with it, the event is simply ignored.
        /// </summary>
        public void OnGetSeriesCircleLabel()
        {
            if (this.m_OnGetSeriesCircleLabelDelegate != null)
            {
                // Invoked with no arguments because the interface method receives none, so a
                // handler learns only that the event occurred and gets no event data. An exception
                // the handler throws is not caught here and passes out of this method to its
                // caller.
                this.m_OnGetSeriesCircleLabelDelegate();
            }
        }

        /// <summary>
        /// Like the method above, this one forwards only when its own field is set; no forwarding
        /// method falls back to another field.
        /// </summary>
        public void OnTagCloudSeriesDrawTag()
        {
            if (this.m_OnTagCloudSeriesDrawTagDelegate != null)
            {
                this.m_OnTagCloudSeriesDrawTagDelegate();
            }
        }

        /// <summary>
        /// The method returns nothing, so any value the handler produces is not passed back to the
        /// caller through this call.
        /// </summary>
        public void OnSurfaceSeriesGetYValue()
        {
            if (this.m_OnSurfaceSeriesGetYValueDelegate != null)
            {
                this.m_OnSurfaceSeriesGetYValueDelegate();
            }
        }

        public void OnDataTableToolFilterSeries()
        {
            if (this.m_OnDataTableToolFilterSeriesDelegate != null)
            {
                this.m_OnDataTableToolFilterSeriesDelegate();
            }
        }

        /// <summary>
        /// Dragged, Dragging, Resized and Resizing each have their own field, so assigning one
        /// leaves the other three methods as no-ops. A handler wanted for all four must be assigned
        /// to all four fields.
        /// </summary>
        public void OnSubChartToolDragged()
        {
            if (this.m_OnSubChartToolDraggedDelegate != null)
            {
                this.m_OnSubChartToolDraggedDelegate();
            }
        }

        public void OnSubChartToolDragging()
        {
            if (this.m_OnSubChartToolDraggingDelegate != null)
            {
                this.m_OnSubChartToolDraggingDelegate();
            }
        }

        public void OnSubChartToolResized()
        {
            if (this.m_OnSubChartToolResizedDelegate != null)
            {
                this.m_OnSubChartToolResizedDelegate();
            }
        }

        public void OnSubChartToolResizing()
        {
            if (this.m_OnSubChartToolResizingDelegate != null)
            {
                this.m_OnSubChartToolResizingDelegate();
            }
        }

        /// <summary>
        /// This drag-start method is the only point drag tool method that forwards;
        /// OnDragPointToolEndDrag and OnDragPointToolDragPoint further down have empty bodies and
        /// reach no handler.
        /// </summary>
        public void OnDragPointToolStartDrag()
        {
            if (this.m_OnDragPointToolStartDragDelegate != null)
            {
                this.m_OnDragPointToolStartDragDelegate();
            }
        }

        /// <summary>
        /// Color band Dragging and Resizing forward here and Resized forwards near the end of the
        /// class, while OnColorBandToolClick is empty.
        /// </summary>
        public void OnColorBandToolDragging()
        {
            if (this.m_OnColorBandToolDraggingDelegate != null)
            {
                this.m_OnColorBandToolDraggingDelegate();
            }
        }

        public void OnColorBandToolResizing()
        {
            if (this.m_OnColorBandToolResizingDelegate != null)
            {
                this.m_OnColorBandToolResizingDelegate();
            }
        }

        /// <summary>
        /// OnAnimationBegin, OnAnimationEnd and OnAnimationFrame forward. The similarly named
        /// OnanimateFrame below is a separate interface member with an empty body, so a handler
        /// assigned to the frame field runs only for OnAnimationFrame.
        /// </summary>
        public void OnAnimationBegin()
        {
            if (this.m_OnAnimationBeginDelegate != null)
            {
                this.m_OnAnimationBeginDelegate();
            }
        }

        public void OnAnimationEnd()
        {
            if (this.m_OnAnimationEndDelegate != null)
            {
                this.m_OnAnimationEndDelegate();
            }
        }

        public void OnAnimationFrame()
        {
            if (this.m_OnAnimationFrameDelegate != null)
            {
                this.m_OnAnimationFrameDelegate();
            }
        }

        /// <summary>
        /// This is the only OnAnimate method that forwards; OnanimateContinue, OnAnimatePause,
        /// OnAnimatePlay and OnAnimateStop, which follow, do nothing.
        /// </summary>
        public void OnAnimateClear()
        {
            if (this.m_OnAnimateClearDelegate != null)
            {
                this.m_OnAnimateClearDelegate();
            }
        }

        /// <summary>
        /// From here through OnOpenGLInit, no method has a handler field, and each empty body
        /// returns at once. Forwarding one of them would take a new field, its reset in the
        /// constructor and a null-tested call like those above.
        /// </summary>
        public void OnanimateContinue()
        {
        }

        public void OnanimateFrame()
        {
        }

        public void OnAnimatePause()
        {
        }

        public void OnAnimatePlay()
        {
        }

        public void OnAnimateStop()
        {
        }

        public void OnDragPointToolEndDrag()
        {
        }

        public void OnScrollPagerScroll()
        {
        }

        public void OnAfterDraw()
        {
        }

        public void OnBeforeDrawSeries()
        {
        }

        public void OnBeforeDrawAxes()
        {
        }

        /// <summary>
        /// Common input events such as clicks, mouse moves and key presses also fall in this empty
        /// run, so none of them reaches a handler through this helper.
        /// </summary>
        public void OnClick()
        {
        }

        public void OnClickAxis()
        {
        }

        public void OnClickBackground()
        {
        }

        public void OnClickLegend()
        {
        }

        public void OnClickSeries()
        {
        }

        public void OnDblClick()
        {
        }

        public void OnDragDrop()
        {
        }

        public void OnDragOver()
        {
        }

        public void OnEndDrag()
        {
        }

        public void OnEnter()
        {
        }

        public void OnExit()
        {
        }

        public void OnGetAxisLabel()
        {
        }

        public void OnGetLegendRect()
        {
        }

        public void OnGetNextAxisLabel()
        {
        }

        public void OnMouseDown()
        {
        }

        public void OnMouseMove()
        {
        }

        public void OnMouseUp()
        {
        }

        public void OnPageChange()
        {
        }

        public void OnResize()
        {
        }

        public void OnScroll()
        {
        }

        public void OnStartDrag()
        {
        }

        public void OnUndoZoom()
        {
        }

        public void OnZoom()
        {
        }

        public void OnAllowScroll()
        {
        }

        public void OnGetLegendPos()
        {
        }

        public void OnGetLegendText()
        {
        }

        public void OnDatabaseRecord()
        {
        }

        public void OnTimer()
        {
        }

        public void OnGetSeriesMark()
        {
        }

        public void OnGetSeriesPointerStyle()
        {
        }

        public void OnGetSeriesContourLevel()
        {
        }

        public void OnBeforeDrawChart()
        {
        }

        public void OnSeriesBeforeDrawValues()
        {
        }

        public void OnSeriesAfterDrawValues()
        {
        }

        public void OnMarkTipToolGetText()
        {
        }

        public void OnCursorToolChange()
        {
        }

        public void OnDrawLineToolLineDrag()
        {
        }

        public void OnDrawLineToolNewLine()
        {
        }

        public void OnDrawLineToolDraggedLine()
        {
        }

        public void OnDrawLineToolSelectLine()
        {
        }

        public void OnCalendarSeriesChange()
        {
        }

        /// <summary>
        /// OnSeriesBeforeAdd and OnSeriesAfterAdd are empty; among the add-related members, only
        /// OnAddSeries near the end forwards.
        /// </summary>
        public void OnSeriesBeforeAdd()
        {
        }

        public void OnMouseEnterSeries()
        {
        }

        public void OnMouseLeaveSeries()
        {
        }

        public void OnSeriesContourBeforeDrawLevel()
        {
        }

        public void OnSeriesAnimationToolStep()
        {
        }

        public void OnGanttToolDragBar()
        {
        }

        public void OnGanttToolResizeBar()
        {
        }

        public void OnFunctionCalculate()
        {
        }

        public void OnCompressFunctionGetDate()
        {
        }

        public void OnGaugeChange()
        {
        }

        public void OnNearestToolChange()
        {
        }

        public void OnBeforePrint()
        {
        }

        public void OnKeyDown()
        {
        }

        public void OnKeyUp()
        {
        }

        /// <summary>
        /// OnLegendScrollBarToolScrolled does not forward, but the ChangeSize and SetPosition
        /// methods near the end do.
        /// </summary>
        public void OnLegendScrollBarToolScrolled()
        {
        }

        public void OnSurfaceNearestToolSelectCell()
        {
        }

        public void OnDrawAxisLabel()
        {
        }

        public void OnLegendDrawSymbol()
        {
        }

        public void OnColorBandToolClick()
        {
        }

        public void OnRotateToolRotate()
        {
        }

        public void OnColorLineToolBeginDragLine()
        {
        }

        public void OnColorLineToolDragLine()
        {
        }

        public void OnColorLineToolEndDragLine()
        {
        }

        public void OnDragPointToolDragPoint()
        {
        }

        public void OnDrawLineToolSelecting()
        {
        }

        public void OnSelectorToolDragged()
        {
        }

        public void OnSelectorToolDragging()
        {
        }

        public void OnSelectorToolResized()
        {
        }

        public void OnSelectorToolResizing()
        {
        }

        public void OnSelectorToolSelected()
        {
        }

        public void OnAnnotationToolClick()
        {
        }

        /// <summary>
        /// Rectangle tool Dragging, Resizing and Click are empty; only OnRectangleToolDragged and
        /// OnRectangleToolResized further down forward.
        /// </summary>
        public void OnRectangleToolDragging()
        {
        }

        public void OnRectangleToolResizing()
        {
        }

        public void OnRectangleToolClick()
        {
        }

        public void OnSeriesAfterAdd()
        {
        }

        public void OnGetSeriesBarStyle()
        {
        }

        public void OnVideoToolNewFrame()
        {
        }

        public void OnVideoToolStart()
        {
        }

        public void OnVideoToolStop()
        {
        }

        public void OnVideoPlayerToolFrame()
        {
        }

        /// <summary>
        /// This method is empty, while OnOpenGLRepaint just below forwards, so a handler can be
        /// told of repaints but not of this call.
        /// </summary>
        public void OnOpenGLInit()
        {
        }

        /// <summary>
        /// This is the second run of forwarding methods, with the same null-tested pattern.
        /// Together with the first run they use each handler field once, and the order of methods
        /// in the class has no effect on which one a call reaches.
        /// </summary>
        public void OnOpenGLRepaint()
        {
            if (this.m_OnOpenGLRepaintDelegate != null)
            {
                this.m_OnOpenGLRepaintDelegate();
            }
        }

        /// <summary>
        /// OnCursorToolSnapChange forwards while OnCursorToolChange earlier is empty, so a cursor
        /// tool handler here sees only snap changes.
        /// </summary>
        public void OnCursorToolSnapChange()
        {
            if (this.m_OnCursorToolSnapChangeDelegate != null)
            {
                this.m_OnCursorToolSnapChangeDelegate();
            }
        }

        public void OnDragMarksToolDraggedMark()
        {
            if (this.m_OnDragMarksToolDraggedMarkDelegate != null)
            {
                this.m_OnDragMarksToolDraggedMarkDelegate();
            }
        }

        /// <summary>
        /// Dragged and dragging marks read separate fields, so a handler for one does not run for
        /// the other.
        /// </summary>
        public void OnDragMarksToolDraggingMark()
        {
            if (this.m_OnDragMarksToolDraggingMarkDelegate != null)
            {
                this.m_OnDragMarksToolDraggingMarkDelegate();
            }
        }

        public void OnRectangleToolDragged()
        {
            if (this.m_OnRectangleToolDraggedDelegate != null)
            {
                this.m_OnRectangleToolDraggedDelegate();
            }
        }

        public void OnRectangleToolResized()
        {
            if (this.m_OnRectangleToolResizedDelegate != null)
            {
                this.m_OnRectangleToolResizedDelegate();
            }
        }

        public void OnMarkTipToolCancelHint()
        {
            if (this.m_OnMarkTipToolCancelHintDelegate != null)
            {
                this.m_OnMarkTipToolCancelHintDelegate();
            }
        }

        /// <summary>
        /// The 2D and 3D pointer-click methods read separate fields, so a handler assigned for one
        /// is not called for the other.
        /// </summary>
        public void OnSeriesClickPointer()
        {
            if (this.m_OnSeriesClickPointerDelegate != null)
            {
                this.m_OnSeriesClickPointerDelegate();
            }
        }

        public void OnSeriesClickPointer3D()
        {
            if (this.m_OnSeriesClickPointer3DDelegate != null)
            {
                this.m_OnSeriesClickPointer3DDelegate();
            }
        }

        public void OnFaderToolStop()
        {
            if (this.m_OnFaderToolStopDelegate != null)
            {
                this.m_OnFaderToolStopDelegate();
            }
        }

        public void OnAxisArrowToolClick()
        {
            if (this.m_OnAxisArrowToolClickDelegate != null)
            {
                this.m_OnAxisArrowToolClickDelegate();
            }
        }

        /// <summary>
        /// This completes the color band trio with Dragging and Resizing earlier; each reads its
        /// own field.
        /// </summary>
        public void OnColorBandToolResized()
        {
            if (this.m_OnColorBandToolResizedDelegate != null)
            {
                this.m_OnColorBandToolResizedDelegate();
            }
        }

        /// <summary>
        /// Adding and removing series go through separate fields, so each needs its own handler.
        /// </summary>
        public void OnAddSeries()
        {
            if (this.m_OnAddSeriesDelegate != null)
            {
                this.m_OnAddSeriesDelegate();
            }
        }

        public void OnRemoveSeries()
        {
            if (this.m_OnRemoveSeriesDelegate != null)
            {
                this.m_OnRemoveSeriesDelegate();
            }
        }

        public void OnLegendScrollBarToolChangeSize()
        {
            if (this.m_OnLegendScrollBarToolChangeSizeDelegate != null)
            {
                this.m_OnLegendScrollBarToolChangeSizeDelegate();
            }
        }

        public void OnLegendScrollBarToolSetPosition()
        {
            if (this.m_OnLegendScrollBarToolSetPositionDelegate != null)
            {
                this.m_OnLegendScrollBarToolSetPositionDelegate();
            }
        }

        /// <summary>
        /// As in every forwarding method, the handler runs on the thread that made this call, and
        /// the method returns only after the handler finishes.
        /// </summary>
        public void OnImageSeriesGetImage()
        {
            if (this.m_OnImageSeriesGetImageDelegate != null)
            {
                this.m_OnImageSeriesGetImageDelegate();
            }
        }
    }
}

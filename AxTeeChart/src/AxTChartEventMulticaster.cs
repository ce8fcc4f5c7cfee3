/*
 * Relays the TeeChart control's ITChartEvents notifications to the managed AxTChart wrapper as
 * ordinary .NET events. The class holds one reference to its wrapper, set at construction. Each of
 * its parameterless methods builds an empty EventArgs and calls the wrapper method named RaiseOn
 * followed by the method's own name, passing the wrapper as sender. No data travels with any
 * notification and nothing is returned, so the path runs one way: interface call, this sink, the
 * wrapper's raise method, then subscribers. The sink keeps no state besides that reference, so it
 * imposes no order on the calls it receives.
 */
namespace AxTeeChart
{
    using System;
    using System.Runtime.InteropServices;


    /// <summary>
    /// The sink AxTChart advises at the control's ITChartEvents connection point. No class
    /// interface is generated, so COM reaches it only through ITChartEvents; each call raises the
    /// wrapper's event of the same name, with the wrapper, not this sink, as sender.
    /// </summary>
    [ClassInterface(ClassInterfaceType.None)]
    public class AxTChartEventMulticaster : TeeChart.ITChartEvents
    {
        
        /// <summary>
        /// The wrapper that every event is forwarded to and reported as sender. It is assigned once
        /// in the constructor and never changed here. Nothing checks it for null, so a null wrapper
        /// shows up only later, as a NullReferenceException in the first notification method that
        /// runs.
        /// </summary>
        private AxTChart parent;
        
        /// <summary>
        /// Takes the wrapper whose events this sink raises. Constructing the sink connects it to
        /// nothing; it only forwards calls that are made on its ITChartEvents methods.
        /// </summary>
        public AxTChartEventMulticaster(AxTChart parent)
        {
            this.parent = parent;
        }
        
        /// <summary>
        /// Shows the pattern every member below follows. The interface member is implemented
        /// implicitly, so it is matched by exact, case-sensitive name, and the target is the
        /// wrapper method named RaiseOn plus this name, here RaiseOnOnOpenGLRepaint. Adding an
        /// interface member therefore means adding a method here and a matching raise method on
        /// AxTChart.
        /// </summary>
        public virtual void OnOpenGLRepaint()
        {
            // A new EventArgs is made on each call with nothing set in it. A handler learns which
            // notification fired only from which wrapper event it subscribed to.
            EventArgs e = new EventArgs();
            // The wrapper is both the object that raises the event and the sender argument, so a
            // handler that compares sender with its own control reference finds a match. This
            // method returns only after the raise method returns, and it catches no exception
            // thrown from there.
            this.parent.RaiseOnOnOpenGLRepaint(this.parent, e);
        }
        
        /// <summary>
        /// This is distinct from OnCursorToolChange further down. Each goes to its own raise
        /// method, so a handler on one wrapper event is not run for the other.
        /// </summary>
        public virtual void OnCursorToolSnapChange()
        {
            EventArgs e = new EventArgs();
            this.parent.RaiseOnOnCursorToolSnapChange(this.parent, e);
        }
        
        /// <summary>
        /// Dragged and Dragging forward to separate raise methods, and the sink records nothing
        /// between calls. It therefore cannot tell whether a drag is under way, so a subscriber
        /// that needs that must track it itself.
        /// </summary>
        public virtual void OnDragMarksToolDraggedMark()
        {
            EventArgs e = new EventArgs();
            this.parent.RaiseOnOnDragMarksToolDraggedMark(this.parent, e);
        }
        
        /// <summary>
        /// Every member is virtual, and interface dispatch goes through the virtual slot. A
        /// subclass can therefore override one member to drop or alter forwarding of that single
        /// notification, while COM calls still reach the override.
        /// </summary>
        public virtual void OnDragMarksToolDraggingMark()
        {
            EventArgs e = new EventArgs();
            this.parent.RaiseOnOnDragMarksToolDraggingMark(this.parent, e);
        }
        
        /// <summary>
        /// The rectangle tool's Dragging, Resizing and Click members sit much further down. Their
        /// position does not matter, because interface members are matched by name, not by order of
        /// declaration.
        /// </summary>
        public virtual void OnRectangleToolDragged()
        {
            EventArgs e = new EventArgs();
            this.parent.RaiseOnOnRectangleToolDragged(this.parent, e);
        }
        
        public virtual void OnRectangleToolResized()
        {
            EventArgs e = new EventArgs();
            this.parent.RaiseOnOnRectangleToolResized(this.parent, e);
        }
        
        public virtual void OnMarkTipToolCancelHint()
        {
            EventArgs e = new EventArgs();
            this.parent.RaiseOnOnMarkTipToolCancelHint(this.parent, e);
        }
        
        public virtual void OnSeriesClickPointer()
        {
            EventArgs e = new EventArgs();
            this.parent.RaiseOnOnSeriesClickPointer(this.parent, e);
        }
        
        /// <summary>
        /// The 3D variant is a separate member with its own raise method, so handlers for
        /// OnSeriesClickPointer are not run by it.
        /// </summary>
        public virtual void OnSeriesClickPointer3D()
        {
            EventArgs e = new EventArgs();
            this.parent.RaiseOnOnSeriesClickPointer3D(this.parent, e);
        }
        
        public virtual void OnFaderToolStop()
        {
            EventArgs e = new EventArgs();
            this.parent.RaiseOnOnFaderToolStop(this.parent, e);
        }
        
        /// <summary>
        /// Tool clicks have their own members: the axis arrow, color band, annotation and rectangle
        /// tools each have one. Each goes to its own raise method, and none passes through OnClick.
        /// </summary>
        public virtual void OnAxisArrowToolClick()
        {
            EventArgs e = new EventArgs();
            this.parent.RaiseOnOnAxisArrowToolClick(this.parent, e);
        }
        
        public virtual void OnColorBandToolResized()
        {
            EventArgs e = new EventArgs();
            this.parent.RaiseOnOnColorBandToolResized(this.parent, e);
        }
        
        /// <summary>
        /// OnAddSeries and OnRemoveSeries are separate from OnSeriesBeforeAdd and OnSeriesAfterAdd
        /// below. Each of the four reaches only its own raise method.
        /// </summary>
        public virtual void OnAddSeries()
        {
            EventArgs e = new EventArgs();
            this.parent.RaiseOnOnAddSeries(this.parent, e);
        }
        
        public virtual void OnRemoveSeries()
        {
            EventArgs e = new EventArgs();
            this.parent.RaiseOnOnRemoveSeries(this.parent, e);
        }
        
        public virtual void OnLegendScrollBarToolChangeSize()
        {
            EventArgs e = new EventArgs();
            this.parent.RaiseOnOnLegendScrollBarToolChangeSize(this.parent, e);
        }
        
        public virtual void OnLegendScrollBarToolSetPosition()
        {
            EventArgs e = new EventArgs();
            this.parent.RaiseOnOnLegendScrollBarToolSetPosition(this.parent, e);
        }
        
        /// <summary>
        /// Like every Get member here, this method returns void and takes no parameters. Nothing a
        /// handler computes can be handed back to the control through this call.
        /// </summary>
        public virtual void OnImageSeriesGetImage()
        {
            EventArgs e = new EventArgs();
            this.parent.RaiseOnOnImageSeriesGetImage(this.parent, e);
        }
        
        public virtual void OnGetSeriesCircleLabel()
        {
            EventArgs e = new EventArgs();
            this.parent.RaiseOnOnGetSeriesCircleLabel(this.parent, e);
        }
        
        public virtual void OnTagCloudSeriesDrawTag()
        {
            EventArgs e = new EventArgs();
            this.parent.RaiseOnOnTagCloudSeriesDrawTag(this.parent, e);
        }
        
        /// <summary>
        /// No Y value, point index or series reference is in the forwarded arguments; the handler
        /// receives only the wrapper and an empty EventArgs.
        /// </summary>
        public virtual void OnSurfaceSeriesGetYValue()
        {
            EventArgs e = new EventArgs();
            this.parent.RaiseOnOnSurfaceSeriesGetYValue(this.parent, e);
        }
        
        public virtual void OnDataTableToolFilterSeries()
        {
            EventArgs e = new EventArgs();
            this.parent.RaiseOnOnDataTableToolFilterSeries(this.parent, e);
        }
        
        /// <summary>
        /// The sub chart tool has four members here, Dragged, Dragging, Resized and Resizing. Each
        /// maps one to one onto its own raise method, with no shared state between them.
        /// </summary>
        public virtual void OnSubChartToolDragged()
        {
            EventArgs e = new EventArgs();
            this.parent.RaiseOnOnSubChartToolDragged(this.parent, e);
        }
        
        public virtual void OnSubChartToolDragging()
        {
            EventArgs e = new EventArgs();
            this.parent.RaiseOnOnSubChartToolDragging(this.parent, e);
        }
        
        public virtual void OnSubChartToolResized()
        {
            EventArgs e = new EventArgs();
            this.parent.RaiseOnOnSubChartToolResized(this.parent, e);
        }
        
        public virtual void OnSubChartToolResizing()
        {
            EventArgs e = new EventArgs();
            this.parent.RaiseOnOnSubChartToolResizing(this.parent, e);
        }
        
        /// <summary>
        /// The drag point tool's members are spread out: this one, OnDragPointToolEndDrag and
        /// OnDragPointToolDragPoint. None of them checks or depends on another having run first.
        /// </summary>
        public virtual void OnDragPointToolStartDrag()
        {
            EventArgs e = new EventArgs();
            this.parent.RaiseOnOnDragPointToolStartDrag(this.parent, e);
        }
        
        public virtual void OnColorBandToolDragging()
        {
            EventArgs e = new EventArgs();
            this.parent.RaiseOnOnColorBandToolDragging(this.parent, e);
        }
        
        public virtual void OnColorBandToolResizing()
        {
            EventArgs e = new EventArgs();
            this.parent.RaiseOnOnColorBandToolResizing(this.parent, e);
        }
        
        /// <summary>
        /// Animation and Animate members are different interface members with different raise
        /// methods. For example, OnAnimationFrame reaches RaiseOnOnAnimationFrame, while
        /// OnanimateFrame reaches RaiseOnOnanimateFrame.
        /// </summary>
        public virtual void OnAnimationBegin()
        {
            EventArgs e = new EventArgs();
            this.parent.RaiseOnOnAnimationBegin(this.parent, e);
        }
        
        public virtual void OnAnimationEnd()
        {
            EventArgs e = new EventArgs();
            this.parent.RaiseOnOnAnimationEnd(this.parent, e);
        }
        
        public virtual void OnAnimationFrame()
        {
            EventArgs e = new EventArgs();
            this.parent.RaiseOnOnAnimationFrame(this.parent, e);
        }
        
        public virtual void OnAnimateClear()
        {
            EventArgs e = new EventArgs();
            this.parent.RaiseOnOnAnimateClear(this.parent, e);
        }
        
        /// <summary>
        /// The lowercase a must stay. Implicit implementation matches the interface member's name
        /// exactly, so renaming this to OnAnimateContinue would leave that member unimplemented and
        /// the class would not compile. The wrapper's raise method carries the same spelling.
        /// </summary>
        public virtual void OnanimateContinue()
        {
            EventArgs e = new EventArgs();
            this.parent.RaiseOnOnanimateContinue(this.parent, e);
        }
        
        /// <summary>
        /// Follows the same casing rule as OnanimateContinue, and stays separate from
        /// OnAnimationFrame above.
        /// </summary>
        public virtual void OnanimateFrame()
        {
            EventArgs e = new EventArgs();
            this.parent.RaiseOnOnanimateFrame(this.parent, e);
        }
        
        public virtual void OnAnimatePause()
        {
            EventArgs e = new EventArgs();
            this.parent.RaiseOnOnAnimatePause(this.parent, e);
        }
        
        public virtual void OnAnimatePlay()
        {
            EventArgs e = new EventArgs();
            this.parent.RaiseOnOnAnimatePlay(this.parent, e);
        }
        
        public virtual void OnAnimateStop()
        {
            EventArgs e = new EventArgs();
            this.parent.RaiseOnOnAnimateStop(this.parent, e);
        }
        
        public virtual void OnDragPointToolEndDrag()
        {
            EventArgs e = new EventArgs();
            this.parent.RaiseOnOnDragPointToolEndDrag(this.parent, e);
        }
        
        /// <summary>
        /// OnScrollPagerScroll is separate from OnScroll further down. A handler on the wrapper's
        /// scroll event is not run by this member.
        /// </summary>
        public virtual void OnScrollPagerScroll()
        {
            EventArgs e = new EventArgs();
            this.parent.RaiseOnOnScrollPagerScroll(this.parent, e);
        }
        
        /// <summary>
        /// The drawing members, OnBeforeDrawChart, OnBeforeDrawAxes, OnBeforeDrawSeries and this
        /// one, are passed straight through. The sink adds no ordering of its own, so handlers see
        /// them in whatever order they are called here.
        /// </summary>
        public virtual void OnAfterDraw()
        {
            EventArgs e = new EventArgs();
            this.parent.RaiseOnOnAfterDraw(this.parent, e);
        }
        
        public virtual void OnBeforeDrawSeries()
        {
            EventArgs e = new EventArgs();
            this.parent.RaiseOnOnBeforeDrawSeries(this.parent, e);
        }
        
        public virtual void OnBeforeDrawAxes()
        {
            EventArgs e = new EventArgs();
            this.parent.RaiseOnOnBeforeDrawAxes(this.parent, e);
        }
        
        /// <summary>
        /// The click members, OnClick, OnClickAxis, OnClickBackground, OnClickLegend, OnClickSeries
        /// and OnDblClick, are independent. The wrapper's plain click event is raised only through
        /// this method.
        /// </summary>
        public virtual void OnClick()
        {
            EventArgs e = new EventArgs();
            this.parent.RaiseOnOnClick(this.parent, e);
        }
        
        public virtual void OnClickAxis()
        {
            EventArgs e = new EventArgs();
            this.parent.RaiseOnOnClickAxis(this.parent, e);
        }
        
        public virtual void OnClickBackground()
        {
            EventArgs e = new EventArgs();
            this.parent.RaiseOnOnClickBackground(this.parent, e);
        }
        
        public virtual void OnClickLegend()
        {
            EventArgs e = new EventArgs();
            this.parent.RaiseOnOnClickLegend(this.parent, e);
        }
        
        public virtual void OnClickSeries()
        {
            EventArgs e = new EventArgs();
            this.parent.RaiseOnOnClickSeries(this.parent, e);
        }
        
        public virtual void OnDblClick()
        {
            EventArgs e = new EventArgs();
            this.parent.RaiseOnOnDblClick(this.parent, e);
        }
        
        /// <summary>
        /// The drag and drop members forward no data object, position or effect. OnDragOver,
        /// OnEndDrag and OnStartDrag likewise send only the wrapper and an empty EventArgs.
        /// </summary>
        public virtual void OnDragDrop()
        {
            EventArgs e = new EventArgs();
            this.parent.RaiseOnOnDragDrop(this.parent, e);
        }
        
        public virtual void OnDragOver()
        {
            EventArgs e = new EventArgs();
            this.parent.RaiseOnOnDragOver(this.parent, e);
        }
        
        public virtual void OnEndDrag()
        {
            EventArgs e = new EventArgs();
            this.parent.RaiseOnOnEndDrag(this.parent, e);
        }
        
        public virtual void OnEnter()
        {
            EventArgs e = new EventArgs();
            this.parent.RaiseOnOnEnter(this.parent, e);
        }
        
        public virtual void OnExit()
        {
            EventArgs e = new EventArgs();
            this.parent.RaiseOnOnExit(this.parent, e);
        }
        
        /// <summary>
        /// OnGetNextAxisLabel below follows the same void, parameterless shape. No label text or
        /// axis reference can reach or leave a handler through either call.
        /// </summary>
        public virtual void OnGetAxisLabel()
        {
            EventArgs e = new EventArgs();
            this.parent.RaiseOnOnGetAxisLabel(this.parent, e);
        }
        
        public virtual void OnGetLegendRect()
        {
            EventArgs e = new EventArgs();
            this.parent.RaiseOnOnGetLegendRect(this.parent, e);
        }
        
        public virtual void OnGetNextAxisLabel()
        {
            EventArgs e = new EventArgs();
            this.parent.RaiseOnOnGetNextAxisLabel(this.parent, e);
        }
        
        /// <summary>
        /// The mouse members forward no coordinates or button state, and the EventArgs is empty. A
        /// handler that needs the pointer position has to obtain it some other way.
        /// </summary>
        public virtual void OnMouseDown()
        {
            EventArgs e = new EventArgs();
            this.parent.RaiseOnOnMouseDown(this.parent, e);
        }
        
        public virtual void OnMouseMove()
        {
            EventArgs e = new EventArgs();
            this.parent.RaiseOnOnMouseMove(this.parent, e);
        }
        
        public virtual void OnMouseUp()
        {
            EventArgs e = new EventArgs();
            this.parent.RaiseOnOnMouseUp(this.parent, e);
        }
        
        public virtual void OnPageChange()
        {
            EventArgs e = new EventArgs();
            this.parent.RaiseOnOnPageChange(this.parent, e);
        }
        
        public virtual void OnResize()
        {
            EventArgs e = new EventArgs();
            this.parent.RaiseOnOnResize(this.parent, e);
        }
        
        public virtual void OnScroll()
        {
            EventArgs e = new EventArgs();
            this.parent.RaiseOnOnScroll(this.parent, e);
        }
        
        public virtual void OnStartDrag()
        {
            EventArgs e = new EventArgs();
            this.parent.RaiseOnOnStartDrag(this.parent, e);
        }
        
        public virtual void OnUndoZoom()
        {
            EventArgs e = new EventArgs();
            this.parent.RaiseOnOnUndoZoom(this.parent, e);
        }
        
        /// <summary>
        /// OnZoom and OnUndoZoom go to separate raise methods. A subscriber that wants both has to
        /// attach to both wrapper events.
        /// </summary>
        public virtual void OnZoom()
        {
            EventArgs e = new EventArgs();
            this.parent.RaiseOnOnZoom(this.parent, e);
        }
        
        /// <summary>
        /// Returns nothing. Whatever a handler decides is not passed back to the control through
        /// this call.
        /// </summary>
        public virtual void OnAllowScroll()
        {
            EventArgs e = new EventArgs();
            this.parent.RaiseOnOnAllowScroll(this.parent, e);
        }
        
        public virtual void OnGetLegendPos()
        {
            EventArgs e = new EventArgs();
            this.parent.RaiseOnOnGetLegendPos(this.parent, e);
        }
        
        public virtual void OnGetLegendText()
        {
            EventArgs e = new EventArgs();
            this.parent.RaiseOnOnGetLegendText(this.parent, e);
        }
        
        public virtual void OnDatabaseRecord()
        {
            EventArgs e = new EventArgs();
            this.parent.RaiseOnOnDatabaseRecord(this.parent, e);
        }
        
        /// <summary>
        /// Each call allocates one EventArgs. The sink itself starts no timer and keeps no count of
        /// how often this runs.
        /// </summary>
        public virtual void OnTimer()
        {
            EventArgs e = new EventArgs();
            this.parent.RaiseOnOnTimer(this.parent, e);
        }
        
        public virtual void OnGetSeriesMark()
        {
            EventArgs e = new EventArgs();
            this.parent.RaiseOnOnGetSeriesMark(this.parent, e);
        }
        
        public virtual void OnGetSeriesPointerStyle()
        {
            EventArgs e = new EventArgs();
            this.parent.RaiseOnOnGetSeriesPointerStyle(this.parent, e);
        }
        
        public virtual void OnGetSeriesContourLevel()
        {
            EventArgs e = new EventArgs();
            this.parent.RaiseOnOnGetSeriesContourLevel(this.parent, e);
        }
        
        public virtual void OnBeforeDrawChart()
        {
            EventArgs e = new EventArgs();
            this.parent.RaiseOnOnBeforeDrawChart(this.parent, e);
        }
        
        /// <summary>
        /// OnSeriesBeforeDrawValues and OnSeriesAfterDrawValues forward no series reference. A
        /// handler cannot tell from the arguments which series is being drawn.
        /// </summary>
        public virtual void OnSeriesBeforeDrawValues()
        {
            EventArgs e = new EventArgs();
            this.parent.RaiseOnOnSeriesBeforeDrawValues(this.parent, e);
        }
        
        public virtual void OnSeriesAfterDrawValues()
        {
            EventArgs e = new EventArgs();
            this.parent.RaiseOnOnSeriesAfterDrawValues(this.parent, e);
        }
        
        public virtual void OnMarkTipToolGetText()
        {
            EventArgs e = new EventArgs();
            this.parent.RaiseOnOnMarkTipToolGetText(this.parent, e);
        }
        
        public virtual void OnCursorToolChange()
        {
            EventArgs e = new EventArgs();
            this.parent.RaiseOnOnCursorToolChange(this.parent, e);
        }
        
        /// <summary>
        /// The draw line tool has five members: LineDrag, NewLine, DraggedLine, SelectLine and,
        /// much lower, Selecting. Each is forwarded independently, with no line object in the
        /// arguments.
        /// </summary>
        public virtual void OnDrawLineToolLineDrag()
        {
            EventArgs e = new EventArgs();
            this.parent.RaiseOnOnDrawLineToolLineDrag(this.parent, e);
        }
        
        public virtual void OnDrawLineToolNewLine()
        {
            EventArgs e = new EventArgs();
            this.parent.RaiseOnOnDrawLineToolNewLine(this.parent, e);
        }
        
        public virtual void OnDrawLineToolDraggedLine()
        {
            EventArgs e = new EventArgs();
            this.parent.RaiseOnOnDrawLineToolDraggedLine(this.parent, e);
        }
        
        public virtual void OnDrawLineToolSelectLine()
        {
            EventArgs e = new EventArgs();
            this.parent.RaiseOnOnDrawLineToolSelectLine(this.parent, e);
        }
        
        public virtual void OnCalendarSeriesChange()
        {
            EventArgs e = new EventArgs();
            this.parent.RaiseOnOnCalendarSeriesChange(this.parent, e);
        }
        
        public virtual void OnSeriesBeforeAdd()
        {
            EventArgs e = new EventArgs();
            this.parent.RaiseOnOnSeriesBeforeAdd(this.parent, e);
        }
        
        public virtual void OnMouseEnterSeries()
        {
            EventArgs e = new EventArgs();
            this.parent.RaiseOnOnMouseEnterSeries(this.parent, e);
        }
        
        public virtual void OnMouseLeaveSeries()
        {
            EventArgs e = new EventArgs();
            this.parent.RaiseOnOnMouseLeaveSeries(this.parent, e);
        }
        
        public virtual void OnSeriesContourBeforeDrawLevel()
        {
            EventArgs e = new EventArgs();
            this.parent.RaiseOnOnSeriesContourBeforeDrawLevel(this.parent, e);
        }
        
        public virtual void OnSeriesAnimationToolStep()
        {
            EventArgs e = new EventArgs();
            this.parent.RaiseOnOnSeriesAnimationToolStep(this.parent, e);
        }
        
        /// <summary>
        /// The Gantt tool's drag and resize members carry no bar index or new position.
        /// </summary>
        public virtual void OnGanttToolDragBar()
        {
            EventArgs e = new EventArgs();
            this.parent.RaiseOnOnGanttToolDragBar(this.parent, e);
        }
        
        public virtual void OnGanttToolResizeBar()
        {
            EventArgs e = new EventArgs();
            this.parent.RaiseOnOnGanttToolResizeBar(this.parent, e);
        }
        
        /// <summary>
        /// The sink adds no work of its own; any work a handler does runs inside this call, before
        /// it returns.
        /// </summary>
        public virtual void OnFunctionCalculate()
        {
            EventArgs e = new EventArgs();
            this.parent.RaiseOnOnFunctionCalculate(this.parent, e);
        }
        
        public virtual void OnCompressFunctionGetDate()
        {
            EventArgs e = new EventArgs();
            this.parent.RaiseOnOnCompressFunctionGetDate(this.parent, e);
        }
        
        public virtual void OnGaugeChange()
        {
            EventArgs e = new EventArgs();
            this.parent.RaiseOnOnGaugeChange(this.parent, e);
        }
        
        public virtual void OnNearestToolChange()
        {
            EventArgs e = new EventArgs();
            this.parent.RaiseOnOnNearestToolChange(this.parent, e);
        }
        
        /// <summary>
        /// Subscribers run inside this call, because the raise method is invoked directly, so it
        /// returns only when they have finished.
        /// </summary>
        public virtual void OnBeforePrint()
        {
            EventArgs e = new EventArgs();
            this.parent.RaiseOnOnBeforePrint(this.parent, e);
        }
        
        /// <summary>
        /// The key members forward no key code or modifier state; OnKeyUp is the same.
        /// </summary>
        public virtual void OnKeyDown()
        {
            EventArgs e = new EventArgs();
            this.parent.RaiseOnOnKeyDown(this.parent, e);
        }
        
        public virtual void OnKeyUp()
        {
            EventArgs e = new EventArgs();
            this.parent.RaiseOnOnKeyUp(this.parent, e);
        }
        
        public virtual void OnLegendScrollBarToolScrolled()
        {
            EventArgs e = new EventArgs();
            this.parent.RaiseOnOnLegendScrollBarToolScrolled(this.parent, e);
        }
        
        public virtual void OnSurfaceNearestToolSelectCell()
        {
            EventArgs e = new EventArgs();
            this.parent.RaiseOnOnSurfaceNearestToolSelectCell(this.parent, e);
        }
        
        public virtual void OnDrawAxisLabel()
        {
            EventArgs e = new EventArgs();
            this.parent.RaiseOnOnDrawAxisLabel(this.parent, e);
        }
        
        public virtual void OnLegendDrawSymbol()
        {
            EventArgs e = new EventArgs();
            this.parent.RaiseOnOnLegendDrawSymbol(this.parent, e);
        }
        
        public virtual void OnColorBandToolClick()
        {
            EventArgs e = new EventArgs();
            this.parent.RaiseOnOnColorBandToolClick(this.parent, e);
        }
        
        public virtual void OnRotateToolRotate()
        {
            EventArgs e = new EventArgs();
            this.parent.RaiseOnOnRotateToolRotate(this.parent, e);
        }
        
        /// <summary>
        /// The color line tool's Begin, Drag and End members are forwarded one to one. The sink
        /// does not check that they come in that order.
        /// </summary>
        public virtual void OnColorLineToolBeginDragLine()
        {
            EventArgs e = new EventArgs();
            this.parent.RaiseOnOnColorLineToolBeginDragLine(this.parent, e);
        }
        
        public virtual void OnColorLineToolDragLine()
        {
            EventArgs e = new EventArgs();
            this.parent.RaiseOnOnColorLineToolDragLine(this.parent, e);
        }
        
        public virtual void OnColorLineToolEndDragLine()
        {
            EventArgs e = new EventArgs();
            this.parent.RaiseOnOnColorLineToolEndDragLine(this.parent, e);
        }
        
        public virtual void OnDragPointToolDragPoint()
        {
            EventArgs e = new EventArgs();
            this.parent.RaiseOnOnDragPointToolDragPoint(this.parent, e);
        }
        
        public virtual void OnDrawLineToolSelecting()
        {
            EventArgs e = new EventArgs();
            this.parent.RaiseOnOnDrawLineToolSelecting(this.parent, e);
        }
        
        /// <summary>
        /// The selector tool has five members: Dragged, Dragging, Resized, Resizing and Selected.
        /// Each has its own raise method and an empty EventArgs.
        /// </summary>
        public virtual void OnSelectorToolDragged()
        {
            EventArgs e = new EventArgs();
            this.parent.RaiseOnOnSelectorToolDragged(this.parent, e);
        }
        
        public virtual void OnSelectorToolDragging()
        {
            EventArgs e = new EventArgs();
            this.parent.RaiseOnOnSelectorToolDragging(this.parent, e);
        }
        
        public virtual void OnSelectorToolResized()
        {
            EventArgs e = new EventArgs();
            this.parent.RaiseOnOnSelectorToolResized(this.parent, e);
        }
        
        public virtual void OnSelectorToolResizing()
        {
            EventArgs e = new EventArgs();
            this.parent.RaiseOnOnSelectorToolResizing(this.parent, e);
        }
        
        public virtual void OnSelectorToolSelected()
        {
            EventArgs e = new EventArgs();
            this.parent.RaiseOnOnSelectorToolSelected(this.parent, e);
        }
        
        public virtual void OnAnnotationToolClick()
        {
            EventArgs e = new EventArgs();
            this.parent.RaiseOnOnAnnotationToolClick(this.parent, e);
        }
        
        public virtual void OnRectangleToolDragging()
        {
            EventArgs e = new EventArgs();
            this.parent.RaiseOnOnRectangleToolDragging(this.parent, e);
        }
        
        public virtual void OnRectangleToolResizing()
        {
            EventArgs e = new EventArgs();
            this.parent.RaiseOnOnRectangleToolResizing(this.parent, e);
        }
        
        public virtual void OnRectangleToolClick()
        {
            EventArgs e = new EventArgs();
            this.parent.RaiseOnOnRectangleToolClick(this.parent, e);
        }
        
        public virtual void OnSeriesAfterAdd()
        {
            EventArgs e = new EventArgs();
            this.parent.RaiseOnOnSeriesAfterAdd(this.parent, e);
        }
        
        public virtual void OnGetSeriesBarStyle()
        {
            EventArgs e = new EventArgs();
            this.parent.RaiseOnOnGetSeriesBarStyle(this.parent, e);
        }
        
        /// <summary>
        /// The video tool's NewFrame, Start and Stop members, and OnVideoPlayerToolFrame after
        /// them, are separate members. Each is forwarded with no frame data.
        /// </summary>
        public virtual void OnVideoToolNewFrame()
        {
            EventArgs e = new EventArgs();
            this.parent.RaiseOnOnVideoToolNewFrame(this.parent, e);
        }
        
        public virtual void OnVideoToolStart()
        {
            EventArgs e = new EventArgs();
            this.parent.RaiseOnOnVideoToolStart(this.parent, e);
        }
        
        public virtual void OnVideoToolStop()
        {
            EventArgs e = new EventArgs();
            this.parent.RaiseOnOnVideoToolStop(this.parent, e);
        }
        
        public virtual void OnVideoPlayerToolFrame()
        {
            EventArgs e = new EventArgs();
            this.parent.RaiseOnOnVideoPlayerToolFrame(this.parent, e);
        }
        
        /// <summary>
        /// This is the last member. Like OnOpenGLRepaint at the top, it depends on the wrapper
        /// reference set in the constructor and raises RaiseOnOnOpenGLInit with the wrapper as
        /// sender.
        /// </summary>
        public virtual void OnOpenGLInit()
        {
            EventArgs e = new EventArgs();
            this.parent.RaiseOnOnOpenGLInit(this.parent, e);
        }
    }
}

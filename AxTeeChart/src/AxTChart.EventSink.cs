/*
 * Wraps an ActiveX chart control for Windows Forms by getting its TeeChart.ITChart interface and
 * relaying the notifications the control sends through its ITChartEvents connection point. AxHost
 * first calls AttachInterfaces, which stores the interface in ocx. It then calls CreateSink, which
 * builds an AxTChartEventMulticaster around this wrapper and advises it through a
 * ConnectionPointCookie kept in cookie. Incoming calls land in the internal Raise methods, and
 * each one forwards sender and e to the delegate held in one matching field. DetachSink
 * disconnects the cookie, and all three setup and teardown steps absorb any exception they raise.
 */
namespace AxTeeChart
{
    using System;
    using System.Windows.Forms;

    public partial class AxTChart : AxHost
    {
        /// <summary>
        /// AxHost calls this once the control exists: ocx is the control's ITChart, and every
        /// property and method of this wrapper goes through it.
        /// </summary>
        protected override void AttachInterfaces()
        {
            // Any exception from GetOcx or from the cast is absorbed, so a hosted object that does
            // not expose ITChart leaves ocx with the value it had before instead of failing the
            // host's setup.
            try
            {
                // An explicit cast throws InvalidCastException rather than returning null when the
                // object lacks the interface, which is why it has to sit inside the try.
                this.ocx = ((TeeChart.ITChart)(this.GetOcx()));
            }
            catch (Exception)
            {
            }
        }

        /// <summary>
        /// Advises the multicaster at the control's ITChartEvents connection point; from then on
        /// the control's event calls reach the Raise methods below.
        /// </summary>
        protected override void CreateSink()
        {
            // CreateSink reads ocx, so it depends on AttachInterfaces having stored the interface
            // first. If that step failed, the cookie constructor throws, the catch absorbs it, and
            // cookie is never assigned.
            try
            {
                // The multicaster is built with a reference to this wrapper so it can reach the
                // internal Raise methods. It has to exist before the cookie is made, because the
                // cookie registers it as the sink.
                this.eventMulticaster = new AxTChartEventMulticaster(this);
                // The cookie is kept in a field because DetachSink needs this same object to end
                // the advise. Passing typeof(TeeChart.ITChartEvents) picks which connection point
                // on ocx the multicaster is attached to.
                this.cookie = new AxHost.ConnectionPointCookie(this.ocx, this.eventMulticaster, typeof(TeeChart.ITChartEvents));
            }
            catch (Exception)
            {
            }
        }

        /// <summary>
        /// Ends the advise connection made in CreateSink.
        /// </summary>
        protected override void DetachSink()
        {
            // When CreateSink never assigned cookie, calling Disconnect on it throws. The catch
            // absorbs that, so tearing down the host carries on whether or not the sink was ever
            // connected.
            try
            {
                // After the disconnect, the control no longer has the multicaster as a sink. Later
                // notifications from the control therefore do not reach any Raise method, even
                // when handler fields are still set.
                this.cookie.Disconnect();
            }
            catch (Exception)
            {
            }
        }

        // Each Raise method invokes the handlers held in its event's field; null means none.

        internal void RaiseOnOnOpenGLRepaint(object sender, EventArgs e)
        {
            // The delegate instance is loaded before it is invoked, and delegates are immutable.
            // Because of that, a handler that attaches or detaches handlers while running does not
            // change which handlers run for this call. The change takes effect on the next
            // notification.
            if ((this.onOpenGLRepaint != null))
            {
                // A multicast delegate calls its handlers one after another, in the order they
                // were attached. If one throws, the handlers after it are skipped and the
                // exception goes back to whoever called this Raise method.
                this.onOpenGLRepaint(sender, e);
            }
        }

        internal void RaiseOnOnCursorToolSnapChange(object sender, EventArgs e)
        {
            // Without the null test, invoking an unset delegate field would throw
            // NullReferenceException. With the test, a notification that nobody has subscribed to
            // is simply dropped.
            if ((this.onCursorToolSnapChange != null))
            {
                // sender is passed through as received and is not replaced with this wrapper.
                // Handlers get exactly the object the caller supplied.
                this.onCursorToolSnapChange(sender, e);
            }
        }

        /// <summary>
        /// This method keeps no state linking DraggedMark to the DraggingMark relay below. Their
        /// relative order is whatever order the calls arrive in.
        /// </summary>
        internal void RaiseOnOnDragMarksToolDraggedMark(object sender, EventArgs e)
        {
            if ((this.onDragMarksToolDraggedMark != null))
            {
                this.onDragMarksToolDraggedMark(sender, e);
            }
        }

        internal void RaiseOnOnDragMarksToolDraggingMark(object sender, EventArgs e)
        {
            if ((this.onDragMarksToolDraggingMark != null))
            {
                this.onDragMarksToolDraggingMark(sender, e);
            }
        }

        internal void RaiseOnOnRectangleToolDragged(object sender, EventArgs e)
        {
            if ((this.onRectangleToolDragged != null))
            {
                this.onRectangleToolDragged(sender, e);
            }
        }

        internal void RaiseOnOnRectangleToolResized(object sender, EventArgs e)
        {
            if ((this.onRectangleToolResized != null))
            {
                this.onRectangleToolResized(sender, e);
            }
        }

        internal void RaiseOnOnMarkTipToolCancelHint(object sender, EventArgs e)
        {
            if ((this.onMarkTipToolCancelHint != null))
            {
                this.onMarkTipToolCancelHint(sender, e);
            }
        }

        /// <summary>
        /// The plain pointer click and the 3D pointer click below use separate fields. A handler
        /// attached to one is never invoked for the other.
        /// </summary>
        internal void RaiseOnOnSeriesClickPointer(object sender, EventArgs e)
        {
            if ((this.onSeriesClickPointer != null))
            {
                this.onSeriesClickPointer(sender, e);
            }
        }

        internal void RaiseOnOnSeriesClickPointer3D(object sender, EventArgs e)
        {
            if ((this.onSeriesClickPointer3D != null))
            {
                this.onSeriesClickPointer3D(sender, e);
            }
        }

        internal void RaiseOnOnFaderToolStop(object sender, EventArgs e)
        {
            if ((this.onFaderToolStop != null))
            {
                this.onFaderToolStop(sender, e);
            }
        }

        internal void RaiseOnOnAxisArrowToolClick(object sender, EventArgs e)
        {
            if ((this.onAxisArrowToolClick != null))
            {
                this.onAxisArrowToolClick(sender, e);
            }
        }

        internal void RaiseOnOnColorBandToolResized(object sender, EventArgs e)
        {
            if ((this.onColorBandToolResized != null))
            {
                this.onColorBandToolResized(sender, e);
            }
        }

        /// <summary>
        /// Adding and removing series go through two independent fields. The wrapper keeps no
        /// series count or list itself, so any bookkeeping has to be done inside the attached
        /// handlers.
        /// </summary>
        internal void RaiseOnOnAddSeries(object sender, EventArgs e)
        {
            if ((this.onAddSeries != null))
            {
                this.onAddSeries(sender, e);
            }
        }

        internal void RaiseOnOnRemoveSeries(object sender, EventArgs e)
        {
            if ((this.onRemoveSeries != null))
            {
                this.onRemoveSeries(sender, e);
            }
        }

        internal void RaiseOnOnLegendScrollBarToolChangeSize(object sender, EventArgs e)
        {
            if ((this.onLegendScrollBarToolChangeSize != null))
            {
                this.onLegendScrollBarToolChangeSize(sender, e);
            }
        }

        internal void RaiseOnOnLegendScrollBarToolSetPosition(object sender, EventArgs e)
        {
            if ((this.onLegendScrollBarToolSetPosition != null))
            {
                this.onLegendScrollBarToolSetPosition(sender, e);
            }
        }

        internal void RaiseOnOnImageSeriesGetImage(object sender, EventArgs e)
        {
            // e is a reference, so any change a handler makes to its members is visible to the
            // caller once this returns. With no handler attached, e comes back exactly as it was
            // passed in.
            if ((this.onImageSeriesGetImage != null))
            {
                this.onImageSeriesGetImage(sender, e);
            }
        }

        internal void RaiseOnOnGetSeriesCircleLabel(object sender, EventArgs e)
        {
            if ((this.onGetSeriesCircleLabel != null))
            {
                this.onGetSeriesCircleLabel(sender, e);
            }
        }

        internal void RaiseOnOnTagCloudSeriesDrawTag(object sender, EventArgs e)
        {
            if ((this.onTagCloudSeriesDrawTag != null))
            {
                this.onTagCloudSeriesDrawTag(sender, e);
            }
        }

        internal void RaiseOnOnSurfaceSeriesGetYValue(object sender, EventArgs e)
        {
            if ((this.onSurfaceSeriesGetYValue != null))
            {
                this.onSurfaceSeriesGetYValue(sender, e);
            }
        }

        internal void RaiseOnOnDataTableToolFilterSeries(object sender, EventArgs e)
        {
            if ((this.onDataTableToolFilterSeries != null))
            {
                this.onDataTableToolFilterSeries(sender, e);
            }
        }

        /// <summary>
        /// Each of the four sub-chart relays has its own field and its own null test. For example,
        /// subscribing to the dragging notification alone does not make the dragged notification
        /// reach any handler.
        /// </summary>
        internal void RaiseOnOnSubChartToolDragged(object sender, EventArgs e)
        {
            if ((this.onSubChartToolDragged != null))
            {
                this.onSubChartToolDragged(sender, e);
            }
        }

        internal void RaiseOnOnSubChartToolDragging(object sender, EventArgs e)
        {
            if ((this.onSubChartToolDragging != null))
            {
                this.onSubChartToolDragging(sender, e);
            }
        }

        internal void RaiseOnOnSubChartToolResized(object sender, EventArgs e)
        {
            if ((this.onSubChartToolResized != null))
            {
                this.onSubChartToolResized(sender, e);
            }
        }

        internal void RaiseOnOnSubChartToolResizing(object sender, EventArgs e)
        {
            if ((this.onSubChartToolResizing != null))
            {
                this.onSubChartToolResizing(sender, e);
            }
        }

        internal void RaiseOnOnDragPointToolStartDrag(object sender, EventArgs e)
        {
            if ((this.onDragPointToolStartDrag != null))
            {
                this.onDragPointToolStartDrag(sender, e);
            }
        }

        internal void RaiseOnOnColorBandToolDragging(object sender, EventArgs e)
        {
            if ((this.onColorBandToolDragging != null))
            {
                this.onColorBandToolDragging(sender, e);
            }
        }

        internal void RaiseOnOnColorBandToolResizing(object sender, EventArgs e)
        {
            if ((this.onColorBandToolResizing != null))
            {
                this.onColorBandToolResizing(sender, e);
            }
        }

        /// <summary>
        /// Begin, Frame and End share no state in this wrapper. A handler that needs to match
        /// frames to a particular begin and end has to track that itself.
        /// </summary>
        internal void RaiseOnOnAnimationBegin(object sender, EventArgs e)
        {
            if ((this.onAnimationBegin != null))
            {
                this.onAnimationBegin(sender, e);
            }
        }

        internal void RaiseOnOnAnimationEnd(object sender, EventArgs e)
        {
            if ((this.onAnimationEnd != null))
            {
                this.onAnimationEnd(sender, e);
            }
        }

        internal void RaiseOnOnAnimationFrame(object sender, EventArgs e)
        {
            if ((this.onAnimationFrame != null))
            {
                this.onAnimationFrame(sender, e);
            }
        }

        internal void RaiseOnOnAnimateClear(object sender, EventArgs e)
        {
            if ((this.onAnimateClear != null))
            {
                this.onAnimateClear(sender, e);
            }
        }

        /// <summary>
        /// onanimateContinue is its own field, and C# names are case-sensitive. Only handlers
        /// stored in this exact field run here.
        /// </summary>
        internal void RaiseOnOnanimateContinue(object sender, EventArgs e)
        {
            if ((this.onanimateContinue != null))
            {
                this.onanimateContinue(sender, e);
            }
        }

        /// <summary>
        /// onanimateFrame and onAnimationFrame above are distinct fields. A handler attached to one
        /// is not called when the other is raised.
        /// </summary>
        internal void RaiseOnOnanimateFrame(object sender, EventArgs e)
        {
            if ((this.onanimateFrame != null))
            {
                this.onanimateFrame(sender, e);
            }
        }

        internal void RaiseOnOnAnimatePause(object sender, EventArgs e)
        {
            if ((this.onAnimatePause != null))
            {
                this.onAnimatePause(sender, e);
            }
        }

        internal void RaiseOnOnAnimatePlay(object sender, EventArgs e)
        {
            if ((this.onAnimatePlay != null))
            {
                this.onAnimatePlay(sender, e);
            }
        }

        internal void RaiseOnOnAnimateStop(object sender, EventArgs e)
        {
            if ((this.onAnimateStop != null))
            {
                this.onAnimateStop(sender, e);
            }
        }

        internal void RaiseOnOnDragPointToolEndDrag(object sender, EventArgs e)
        {
            if ((this.onDragPointToolEndDrag != null))
            {
                this.onDragPointToolEndDrag(sender, e);
            }
        }

        internal void RaiseOnOnScrollPagerScroll(object sender, EventArgs e)
        {
            if ((this.onScrollPagerScroll != null))
            {
                this.onScrollPagerScroll(sender, e);
            }
        }

        internal void RaiseOnOnAfterDraw(object sender, EventArgs e)
        {
            // Handlers run synchronously inside the caller's call. A slow handler attached here
            // delays the point at which the caller regains control.
            if ((this.onAfterDraw != null))
            {
                this.onAfterDraw(sender, e);
            }
        }

        internal void RaiseOnOnBeforeDrawSeries(object sender, EventArgs e)
        {
            if ((this.onBeforeDrawSeries != null))
            {
                this.onBeforeDrawSeries(sender, e);
            }
        }

        internal void RaiseOnOnBeforeDrawAxes(object sender, EventArgs e)
        {
            if ((this.onBeforeDrawAxes != null))
            {
                this.onBeforeDrawAxes(sender, e);
            }
        }

        internal void RaiseOnOnClick(object sender, EventArgs e)
        {
            // Clicks on the axis, background, legend and series each have their own method and
            // field below. A handler on onClick runs only when this method itself is called.
            if ((this.onClick != null))
            {
                this.onClick(sender, e);
            }
        }

        internal void RaiseOnOnClickAxis(object sender, EventArgs e)
        {
            if ((this.onClickAxis != null))
            {
                this.onClickAxis(sender, e);
            }
        }

        internal void RaiseOnOnClickBackground(object sender, EventArgs e)
        {
            if ((this.onClickBackground != null))
            {
                this.onClickBackground(sender, e);
            }
        }

        internal void RaiseOnOnClickLegend(object sender, EventArgs e)
        {
            if ((this.onClickLegend != null))
            {
                this.onClickLegend(sender, e);
            }
        }

        internal void RaiseOnOnClickSeries(object sender, EventArgs e)
        {
            if ((this.onClickSeries != null))
            {
                this.onClickSeries(sender, e);
            }
        }

        internal void RaiseOnOnDblClick(object sender, EventArgs e)
        {
            if ((this.onDblClick != null))
            {
                this.onDblClick(sender, e);
            }
        }

        internal void RaiseOnOnDragDrop(object sender, EventArgs e)
        {
            if ((this.onDragDrop != null))
            {
                this.onDragDrop(sender, e);
            }
        }

        internal void RaiseOnOnDragOver(object sender, EventArgs e)
        {
            if ((this.onDragOver != null))
            {
                this.onDragOver(sender, e);
            }
        }

        internal void RaiseOnOnEndDrag(object sender, EventArgs e)
        {
            if ((this.onEndDrag != null))
            {
                this.onEndDrag(sender, e);
            }
        }

        internal void RaiseOnOnEnter(object sender, EventArgs e)
        {
            if ((this.onEnter != null))
            {
                this.onEnter(sender, e);
            }
        }

        internal void RaiseOnOnExit(object sender, EventArgs e)
        {
            if ((this.onExit != null))
            {
                this.onExit(sender, e);
            }
        }

        internal void RaiseOnOnGetAxisLabel(object sender, EventArgs e)
        {
            if ((this.onGetAxisLabel != null))
            {
                this.onGetAxisLabel(sender, e);
            }
        }

        internal void RaiseOnOnGetLegendRect(object sender, EventArgs e)
        {
            if ((this.onGetLegendRect != null))
            {
                this.onGetLegendRect(sender, e);
            }
        }

        internal void RaiseOnOnGetNextAxisLabel(object sender, EventArgs e)
        {
            if ((this.onGetNextAxisLabel != null))
            {
                this.onGetNextAxisLabel(sender, e);
            }
        }

        /// <summary>
        /// The arguments are typed only as EventArgs. To read anything specific to the event, a
        /// handler must cast e to the type its caller actually created.
        /// </summary>
        internal void RaiseOnOnMouseDown(object sender, EventArgs e)
        {
            if ((this.onMouseDown != null))
            {
                this.onMouseDown(sender, e);
            }
        }

        internal void RaiseOnOnMouseMove(object sender, EventArgs e)
        {
            if ((this.onMouseMove != null))
            {
                this.onMouseMove(sender, e);
            }
        }

        internal void RaiseOnOnMouseUp(object sender, EventArgs e)
        {
            if ((this.onMouseUp != null))
            {
                this.onMouseUp(sender, e);
            }
        }

        internal void RaiseOnOnPageChange(object sender, EventArgs e)
        {
            if ((this.onPageChange != null))
            {
                this.onPageChange(sender, e);
            }
        }

        internal void RaiseOnOnResize(object sender, EventArgs e)
        {
            if ((this.onResize != null))
            {
                this.onResize(sender, e);
            }
        }

        internal void RaiseOnOnScroll(object sender, EventArgs e)
        {
            if ((this.onScroll != null))
            {
                this.onScroll(sender, e);
            }
        }

        internal void RaiseOnOnStartDrag(object sender, EventArgs e)
        {
            if ((this.onStartDrag != null))
            {
                this.onStartDrag(sender, e);
            }
        }

        internal void RaiseOnOnUndoZoom(object sender, EventArgs e)
        {
            if ((this.onUndoZoom != null))
            {
                this.onUndoZoom(sender, e);
            }
        }

        internal void RaiseOnOnZoom(object sender, EventArgs e)
        {
            if ((this.onZoom != null))
            {
                this.onZoom(sender, e);
            }
        }

        internal void RaiseOnOnAllowScroll(object sender, EventArgs e)
        {
            // As with the other relays, the caller hands over e and gets back the same instance
            // after the handlers return. Any values the handlers set on it are read by the caller
            // from that instance.
            if ((this.onAllowScroll != null))
            {
                this.onAllowScroll(sender, e);
            }
        }

        internal void RaiseOnOnGetLegendPos(object sender, EventArgs e)
        {
            if ((this.onGetLegendPos != null))
            {
                this.onGetLegendPos(sender, e);
            }
        }

        internal void RaiseOnOnGetLegendText(object sender, EventArgs e)
        {
            if ((this.onGetLegendText != null))
            {
                this.onGetLegendText(sender, e);
            }
        }

        internal void RaiseOnOnDatabaseRecord(object sender, EventArgs e)
        {
            if ((this.onDatabaseRecord != null))
            {
                this.onDatabaseRecord(sender, e);
            }
        }

        internal void RaiseOnOnTimer(object sender, EventArgs e)
        {
            // With no handler attached, the call returns after a single field test. Frequent
            // notifications therefore cost little while nothing is subscribed.
            if ((this.onTimer != null))
            {
                this.onTimer(sender, e);
            }
        }

        internal void RaiseOnOnGetSeriesMark(object sender, EventArgs e)
        {
            if ((this.onGetSeriesMark != null))
            {
                this.onGetSeriesMark(sender, e);
            }
        }

        internal void RaiseOnOnGetSeriesPointerStyle(object sender, EventArgs e)
        {
            if ((this.onGetSeriesPointerStyle != null))
            {
                this.onGetSeriesPointerStyle(sender, e);
            }
        }

        internal void RaiseOnOnGetSeriesContourLevel(object sender, EventArgs e)
        {
            if ((this.onGetSeriesContourLevel != null))
            {
                this.onGetSeriesContourLevel(sender, e);
            }
        }

        internal void RaiseOnOnBeforeDrawChart(object sender, EventArgs e)
        {
            if ((this.onBeforeDrawChart != null))
            {
                this.onBeforeDrawChart(sender, e);
            }
        }

        internal void RaiseOnOnSeriesBeforeDrawValues(object sender, EventArgs e)
        {
            if ((this.onSeriesBeforeDrawValues != null))
            {
                this.onSeriesBeforeDrawValues(sender, e);
            }
        }

        internal void RaiseOnOnSeriesAfterDrawValues(object sender, EventArgs e)
        {
            if ((this.onSeriesAfterDrawValues != null))
            {
                this.onSeriesAfterDrawValues(sender, e);
            }
        }

        internal void RaiseOnOnMarkTipToolGetText(object sender, EventArgs e)
        {
            if ((this.onMarkTipToolGetText != null))
            {
                this.onMarkTipToolGetText(sender, e);
            }
        }

        internal void RaiseOnOnCursorToolChange(object sender, EventArgs e)
        {
            if ((this.onCursorToolChange != null))
            {
                this.onCursorToolChange(sender, e);
            }
        }

        internal void RaiseOnOnDrawLineToolLineDrag(object sender, EventArgs e)
        {
            if ((this.onDrawLineToolLineDrag != null))
            {
                this.onDrawLineToolLineDrag(sender, e);
            }
        }

        internal void RaiseOnOnDrawLineToolNewLine(object sender, EventArgs e)
        {
            if ((this.onDrawLineToolNewLine != null))
            {
                this.onDrawLineToolNewLine(sender, e);
            }
        }

        internal void RaiseOnOnDrawLineToolDraggedLine(object sender, EventArgs e)
        {
            if ((this.onDrawLineToolDraggedLine != null))
            {
                this.onDrawLineToolDraggedLine(sender, e);
            }
        }

        internal void RaiseOnOnDrawLineToolSelectLine(object sender, EventArgs e)
        {
            if ((this.onDrawLineToolSelectLine != null))
            {
                this.onDrawLineToolSelectLine(sender, e);
            }
        }

        internal void RaiseOnOnCalendarSeriesChange(object sender, EventArgs e)
        {
            if ((this.onCalendarSeriesChange != null))
            {
                this.onCalendarSeriesChange(sender, e);
            }
        }

        internal void RaiseOnOnSeriesBeforeAdd(object sender, EventArgs e)
        {
            if ((this.onSeriesBeforeAdd != null))
            {
                this.onSeriesBeforeAdd(sender, e);
            }
        }

        internal void RaiseOnOnMouseEnterSeries(object sender, EventArgs e)
        {
            if ((this.onMouseEnterSeries != null))
            {
                this.onMouseEnterSeries(sender, e);
            }
        }

        internal void RaiseOnOnMouseLeaveSeries(object sender, EventArgs e)
        {
            if ((this.onMouseLeaveSeries != null))
            {
                this.onMouseLeaveSeries(sender, e);
            }
        }

        internal void RaiseOnOnSeriesContourBeforeDrawLevel(object sender, EventArgs e)
        {
            if ((this.onSeriesContourBeforeDrawLevel != null))
            {
                this.onSeriesContourBeforeDrawLevel(sender, e);
            }
        }

        internal void RaiseOnOnSeriesAnimationToolStep(object sender, EventArgs e)
        {
            if ((this.onSeriesAnimationToolStep != null))
            {
                this.onSeriesAnimationToolStep(sender, e);
            }
        }

        internal void RaiseOnOnGanttToolDragBar(object sender, EventArgs e)
        {
            if ((this.onGanttToolDragBar != null))
            {
                this.onGanttToolDragBar(sender, e);
            }
        }

        internal void RaiseOnOnGanttToolResizeBar(object sender, EventArgs e)
        {
            if ((this.onGanttToolResizeBar != null))
            {
                this.onGanttToolResizeBar(sender, e);
            }
        }

        internal void RaiseOnOnFunctionCalculate(object sender, EventArgs e)
        {
            // Nothing is computed in this wrapper. Whatever a handler writes into e is what the
            // caller sees.
            if ((this.onFunctionCalculate != null))
            {
                this.onFunctionCalculate(sender, e);
            }
        }

        internal void RaiseOnOnCompressFunctionGetDate(object sender, EventArgs e)
        {
            if ((this.onCompressFunctionGetDate != null))
            {
                this.onCompressFunctionGetDate(sender, e);
            }
        }

        internal void RaiseOnOnGaugeChange(object sender, EventArgs e)
        {
            if ((this.onGaugeChange != null))
            {
                this.onGaugeChange(sender, e);
            }
        }

        internal void RaiseOnOnNearestToolChange(object sender, EventArgs e)
        {
            if ((this.onNearestToolChange != null))
            {
                this.onNearestToolChange(sender, e);
            }
        }

        internal void RaiseOnOnBeforePrint(object sender, EventArgs e)
        {
            if ((this.onBeforePrint != null))
            {
                this.onBeforePrint(sender, e);
            }
        }

        internal void RaiseOnOnKeyDown(object sender, EventArgs e)
        {
            // Key down and key up are held in separate fields, and no pairing between them is
            // enforced. If a handler is attached between the two notifications, it can receive an
            // up without having seen the matching down.
            if ((this.onKeyDown != null))
            {
                this.onKeyDown(sender, e);
            }
        }

        internal void RaiseOnOnKeyUp(object sender, EventArgs e)
        {
            if ((this.onKeyUp != null))
            {
                this.onKeyUp(sender, e);
            }
        }

        internal void RaiseOnOnLegendScrollBarToolScrolled(object sender, EventArgs e)
        {
            if ((this.onLegendScrollBarToolScrolled != null))
            {
                this.onLegendScrollBarToolScrolled(sender, e);
            }
        }

        internal void RaiseOnOnSurfaceNearestToolSelectCell(object sender, EventArgs e)
        {
            if ((this.onSurfaceNearestToolSelectCell != null))
            {
                this.onSurfaceNearestToolSelectCell(sender, e);
            }
        }

        internal void RaiseOnOnDrawAxisLabel(object sender, EventArgs e)
        {
            if ((this.onDrawAxisLabel != null))
            {
                this.onDrawAxisLabel(sender, e);
            }
        }

        internal void RaiseOnOnLegendDrawSymbol(object sender, EventArgs e)
        {
            if ((this.onLegendDrawSymbol != null))
            {
                this.onLegendDrawSymbol(sender, e);
            }
        }

        internal void RaiseOnOnColorBandToolClick(object sender, EventArgs e)
        {
            if ((this.onColorBandToolClick != null))
            {
                this.onColorBandToolClick(sender, e);
            }
        }

        internal void RaiseOnOnRotateToolRotate(object sender, EventArgs e)
        {
            if ((this.onRotateToolRotate != null))
            {
                this.onRotateToolRotate(sender, e);
            }
        }

        internal void RaiseOnOnColorLineToolBeginDragLine(object sender, EventArgs e)
        {
            if ((this.onColorLineToolBeginDragLine != null))
            {
                this.onColorLineToolBeginDragLine(sender, e);
            }
        }

        internal void RaiseOnOnColorLineToolDragLine(object sender, EventArgs e)
        {
            if ((this.onColorLineToolDragLine != null))
            {
                this.onColorLineToolDragLine(sender, e);
            }
        }

        internal void RaiseOnOnColorLineToolEndDragLine(object sender, EventArgs e)
        {
            if ((this.onColorLineToolEndDragLine != null))
            {
                this.onColorLineToolEndDragLine(sender, e);
            }
        }

        internal void RaiseOnOnDragPointToolDragPoint(object sender, EventArgs e)
        {
            if ((this.onDragPointToolDragPoint != null))
            {
                this.onDragPointToolDragPoint(sender, e);
            }
        }

        internal void RaiseOnOnDrawLineToolSelecting(object sender, EventArgs e)
        {
            if ((this.onDrawLineToolSelecting != null))
            {
                this.onDrawLineToolSelecting(sender, e);
            }
        }

        internal void RaiseOnOnSelectorToolDragged(object sender, EventArgs e)
        {
            if ((this.onSelectorToolDragged != null))
            {
                this.onSelectorToolDragged(sender, e);
            }
        }

        internal void RaiseOnOnSelectorToolDragging(object sender, EventArgs e)
        {
            if ((this.onSelectorToolDragging != null))
            {
                this.onSelectorToolDragging(sender, e);
            }
        }

        internal void RaiseOnOnSelectorToolResized(object sender, EventArgs e)
        {
            if ((this.onSelectorToolResized != null))
            {
                this.onSelectorToolResized(sender, e);
            }
        }

        internal void RaiseOnOnSelectorToolResizing(object sender, EventArgs e)
        {
            if ((this.onSelectorToolResizing != null))
            {
                this.onSelectorToolResizing(sender, e);
            }
        }

        internal void RaiseOnOnSelectorToolSelected(object sender, EventArgs e)
        {
            if ((this.onSelectorToolSelected != null))
            {
                this.onSelectorToolSelected(sender, e);
            }
        }

        internal void RaiseOnOnAnnotationToolClick(object sender, EventArgs e)
        {
            if ((this.onAnnotationToolClick != null))
            {
                this.onAnnotationToolClick(sender, e);
            }
        }

        /// <summary>
        /// The Dragging and Resizing relays here share no state with RectangleToolDragged and
        /// RectangleToolResized further up. Each pair is linked only by whatever order the caller
        /// raises them in.
        /// </summary>
        internal void RaiseOnOnRectangleToolDragging(object sender, EventArgs e)
        {
            if ((this.onRectangleToolDragging != null))
            {
                this.onRectangleToolDragging(sender, e);
            }
        }

        internal void RaiseOnOnRectangleToolResizing(object sender, EventArgs e)
        {
            if ((this.onRectangleToolResizing != null))
            {
                this.onRectangleToolResizing(sender, e);
            }
        }

        internal void RaiseOnOnRectangleToolClick(object sender, EventArgs e)
        {
            if ((this.onRectangleToolClick != null))
            {
                this.onRectangleToolClick(sender, e);
            }
        }

        internal void RaiseOnOnSeriesAfterAdd(object sender, EventArgs e)
        {
            if ((this.onSeriesAfterAdd != null))
            {
                this.onSeriesAfterAdd(sender, e);
            }
        }

        internal void RaiseOnOnGetSeriesBarStyle(object sender, EventArgs e)
        {
            if ((this.onGetSeriesBarStyle != null))
            {
                this.onGetSeriesBarStyle(sender, e);
            }
        }

        internal void RaiseOnOnVideoToolNewFrame(object sender, EventArgs e)
        {
            // A new frame, start and stop for the video tool go through three separate fields.
            // This method forwards a frame whether or not a start notification reached a handler
            // first.
            if ((this.onVideoToolNewFrame != null))
            {
                this.onVideoToolNewFrame(sender, e);
            }
        }

        internal void RaiseOnOnVideoToolStart(object sender, EventArgs e)
        {
            if ((this.onVideoToolStart != null))
            {
                this.onVideoToolStart(sender, e);
            }
        }

        internal void RaiseOnOnVideoToolStop(object sender, EventArgs e)
        {
            if ((this.onVideoToolStop != null))
            {
                this.onVideoToolStop(sender, e);
            }
        }

        internal void RaiseOnOnVideoPlayerToolFrame(object sender, EventArgs e)
        {
            if ((this.onVideoPlayerToolFrame != null))
            {
                this.onVideoPlayerToolFrame(sender, e);
            }
        }

        internal void RaiseOnOnOpenGLInit(object sender, EventArgs e)
        {
            // Like every relay in this class, this tests its own field and forwards sender and e
            // unchanged, so an unset field makes the call a no-op.
            if ((this.onOpenGLInit != null))
            {
                this.onOpenGLInit(sender, e);
            }
        }
    }
}

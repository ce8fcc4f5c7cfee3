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
            try
            {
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
            try
            {
                this.eventMulticaster = new AxTChartEventMulticaster(this);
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
            try
            {
                this.cookie.Disconnect();
            }
            catch (Exception)
            {
            }
        }

        // Each Raise method invokes the handlers held in its event's field; null means none.

        internal void RaiseOnOnOpenGLRepaint(object sender, EventArgs e)
        {
            if ((this.notifyHandler1 != null))
            {
                this.notifyHandler1(sender, e);
            }
        }

        internal void RaiseOnOnCursorToolSnapChange(object sender, EventArgs e)
        {
            if ((this.onCursorToolSnapChange != null))
            {
                this.onCursorToolSnapChange(sender, e);
            }
        }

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
            if ((this.notifyHandler2 != null))
            {
                this.notifyHandler2(sender, e);
            }
        }

        internal void RaiseOnOnRectangleToolResized(object sender, EventArgs e)
        {
            if ((this.notifyHandler3 != null))
            {
                this.notifyHandler3(sender, e);
            }
        }

        internal void RaiseOnOnMarkTipToolCancelHint(object sender, EventArgs e)
        {
            if ((this.notifyHandler4 != null))
            {
                this.notifyHandler4(sender, e);
            }
        }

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
            if ((this.notifyHandler5 != null))
            {
                this.notifyHandler5(sender, e);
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
            if ((this.notifyHandler6 != null))
            {
                this.notifyHandler6(sender, e);
            }
        }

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
            if ((this.notifyHandler7 != null))
            {
                this.notifyHandler7(sender, e);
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

        internal void RaiseOnOnSubChartToolDragged(object sender, EventArgs e)
        {
            if ((this.notifyHandler8 != null))
            {
                this.notifyHandler8(sender, e);
            }
        }

        internal void RaiseOnOnSubChartToolDragging(object sender, EventArgs e)
        {
            if ((this.notifyHandler9 != null))
            {
                this.notifyHandler9(sender, e);
            }
        }

        internal void RaiseOnOnSubChartToolResized(object sender, EventArgs e)
        {
            if ((this.notifyHandler10 != null))
            {
                this.notifyHandler10(sender, e);
            }
        }

        internal void RaiseOnOnSubChartToolResizing(object sender, EventArgs e)
        {
            if ((this.notifyHandler11 != null))
            {
                this.notifyHandler11(sender, e);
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
            if ((this.notifyHandler12 != null))
            {
                this.notifyHandler12(sender, e);
            }
        }

        internal void RaiseOnOnColorBandToolResizing(object sender, EventArgs e)
        {
            if ((this.notifyHandler13 != null))
            {
                this.notifyHandler13(sender, e);
            }
        }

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
            if ((this.notifyHandler14 != null))
            {
                this.notifyHandler14(sender, e);
            }
        }

        internal void RaiseOnOnanimateContinue(object sender, EventArgs e)
        {
            if ((this.notifyHandler15 != null))
            {
                this.notifyHandler15(sender, e);
            }
        }

        internal void RaiseOnOnanimateFrame(object sender, EventArgs e)
        {
            if ((this.notifyHandler16 != null))
            {
                this.notifyHandler16(sender, e);
            }
        }

        internal void RaiseOnOnAnimatePause(object sender, EventArgs e)
        {
            if ((this.notifyHandler17 != null))
            {
                this.notifyHandler17(sender, e);
            }
        }

        internal void RaiseOnOnAnimatePlay(object sender, EventArgs e)
        {
            if ((this.notifyHandler18 != null))
            {
                this.notifyHandler18(sender, e);
            }
        }

        internal void RaiseOnOnAnimateStop(object sender, EventArgs e)
        {
            if ((this.notifyHandler19 != null))
            {
                this.notifyHandler19(sender, e);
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
            if ((this.notifyHandler20 != null))
            {
                this.notifyHandler20(sender, e);
            }
        }

        internal void RaiseOnOnBeforeDrawSeries(object sender, EventArgs e)
        {
            if ((this.notifyHandler21 != null))
            {
                this.notifyHandler21(sender, e);
            }
        }

        internal void RaiseOnOnBeforeDrawAxes(object sender, EventArgs e)
        {
            if ((this.notifyHandler22 != null))
            {
                this.notifyHandler22(sender, e);
            }
        }

        internal void RaiseOnOnClick(object sender, EventArgs e)
        {
            if ((this.notifyHandler23 != null))
            {
                this.notifyHandler23(sender, e);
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
            if ((this.notifyHandler24 != null))
            {
                this.notifyHandler24(sender, e);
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
            if ((this.notifyHandler25 != null))
            {
                this.notifyHandler25(sender, e);
            }
        }

        internal void RaiseOnOnExit(object sender, EventArgs e)
        {
            if ((this.notifyHandler26 != null))
            {
                this.notifyHandler26(sender, e);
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
            if ((this.notifyHandler27 != null))
            {
                this.notifyHandler27(sender, e);
            }
        }

        internal void RaiseOnOnResize(object sender, EventArgs e)
        {
            if ((this.notifyHandler28 != null))
            {
                this.notifyHandler28(sender, e);
            }
        }

        internal void RaiseOnOnScroll(object sender, EventArgs e)
        {
            if ((this.notifyHandler29 != null))
            {
                this.notifyHandler29(sender, e);
            }
        }

        internal void RaiseOnOnStartDrag(object sender, EventArgs e)
        {
            if ((this.notifyHandler30 != null))
            {
                this.notifyHandler30(sender, e);
            }
        }

        internal void RaiseOnOnUndoZoom(object sender, EventArgs e)
        {
            if ((this.notifyHandler31 != null))
            {
                this.notifyHandler31(sender, e);
            }
        }

        internal void RaiseOnOnZoom(object sender, EventArgs e)
        {
            if ((this.notifyHandler32 != null))
            {
                this.notifyHandler32(sender, e);
            }
        }

        internal void RaiseOnOnAllowScroll(object sender, EventArgs e)
        {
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
            if ((this.notifyHandler33 != null))
            {
                this.notifyHandler33(sender, e);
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
            if ((this.notifyHandler34 != null))
            {
                this.notifyHandler34(sender, e);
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
            if ((this.notifyHandler35 != null))
            {
                this.notifyHandler35(sender, e);
            }
        }

        internal void RaiseOnOnDrawLineToolNewLine(object sender, EventArgs e)
        {
            if ((this.notifyHandler36 != null))
            {
                this.notifyHandler36(sender, e);
            }
        }

        internal void RaiseOnOnDrawLineToolDraggedLine(object sender, EventArgs e)
        {
            if ((this.notifyHandler37 != null))
            {
                this.notifyHandler37(sender, e);
            }
        }

        internal void RaiseOnOnDrawLineToolSelectLine(object sender, EventArgs e)
        {
            if ((this.notifyHandler38 != null))
            {
                this.notifyHandler38(sender, e);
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
            if ((this.notifyHandler39 != null))
            {
                this.notifyHandler39(sender, e);
            }
        }

        internal void RaiseOnOnBeforePrint(object sender, EventArgs e)
        {
            if ((this.notifyHandler40 != null))
            {
                this.notifyHandler40(sender, e);
            }
        }

        internal void RaiseOnOnKeyDown(object sender, EventArgs e)
        {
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
            if ((this.notifyHandler41 != null))
            {
                this.notifyHandler41(sender, e);
            }
        }

        internal void RaiseOnOnSurfaceNearestToolSelectCell(object sender, EventArgs e)
        {
            if ((this.notifyHandler42 != null))
            {
                this.notifyHandler42(sender, e);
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
            if ((this.notifyHandler43 != null))
            {
                this.notifyHandler43(sender, e);
            }
        }

        internal void RaiseOnOnColorLineToolBeginDragLine(object sender, EventArgs e)
        {
            if ((this.notifyHandler44 != null))
            {
                this.notifyHandler44(sender, e);
            }
        }

        internal void RaiseOnOnColorLineToolDragLine(object sender, EventArgs e)
        {
            if ((this.notifyHandler45 != null))
            {
                this.notifyHandler45(sender, e);
            }
        }

        internal void RaiseOnOnColorLineToolEndDragLine(object sender, EventArgs e)
        {
            if ((this.notifyHandler46 != null))
            {
                this.notifyHandler46(sender, e);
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
            if ((this.notifyHandler47 != null))
            {
                this.notifyHandler47(sender, e);
            }
        }

        internal void RaiseOnOnSelectorToolDragging(object sender, EventArgs e)
        {
            if ((this.notifyHandler48 != null))
            {
                this.notifyHandler48(sender, e);
            }
        }

        internal void RaiseOnOnSelectorToolResized(object sender, EventArgs e)
        {
            if ((this.notifyHandler49 != null))
            {
                this.notifyHandler49(sender, e);
            }
        }

        internal void RaiseOnOnSelectorToolResizing(object sender, EventArgs e)
        {
            if ((this.notifyHandler50 != null))
            {
                this.notifyHandler50(sender, e);
            }
        }

        internal void RaiseOnOnSelectorToolSelected(object sender, EventArgs e)
        {
            if ((this.notifyHandler51 != null))
            {
                this.notifyHandler51(sender, e);
            }
        }

        internal void RaiseOnOnAnnotationToolClick(object sender, EventArgs e)
        {
            if ((this.onAnnotationToolClick != null))
            {
                this.onAnnotationToolClick(sender, e);
            }
        }

        internal void RaiseOnOnRectangleToolDragging(object sender, EventArgs e)
        {
            if ((this.notifyHandler52 != null))
            {
                this.notifyHandler52(sender, e);
            }
        }

        internal void RaiseOnOnRectangleToolResizing(object sender, EventArgs e)
        {
            if ((this.notifyHandler53 != null))
            {
                this.notifyHandler53(sender, e);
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
            if ((this.notifyHandler54 != null))
            {
                this.notifyHandler54(sender, e);
            }
        }

        internal void RaiseOnOnVideoToolStart(object sender, EventArgs e)
        {
            if ((this.notifyHandler55 != null))
            {
                this.notifyHandler55(sender, e);
            }
        }

        internal void RaiseOnOnVideoToolStop(object sender, EventArgs e)
        {
            if ((this.notifyHandler56 != null))
            {
                this.notifyHandler56(sender, e);
            }
        }

        internal void RaiseOnOnVideoPlayerToolFrame(object sender, EventArgs e)
        {
            if ((this.notifyHandler57 != null))
            {
                this.notifyHandler57(sender, e);
            }
        }

        internal void RaiseOnOnOpenGLInit(object sender, EventArgs e)
        {
            if ((this.notifyHandler58 != null))
            {
                this.notifyHandler58(sender, e);
            }
        }
    }
}

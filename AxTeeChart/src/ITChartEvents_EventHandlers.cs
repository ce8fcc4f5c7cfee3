/*
 * Declares one delegate type per chart event name. Each has the same shape as System.EventHandler,
 * so any method taking (object, EventArgs) can be attached to any of them. The types still stay
 * distinct: an instance of one cannot be assigned to a variable of another type, or to
 * EventHandler, without wrapping it in a new delegate.
 */
namespace AxTeeChart
{
    using System;


    // The handler types of AxTChart's typed events. The chart's COM events pass no parameters, so
    // each handler gets only the wrapper as sender and an empty EventArgs.
    public delegate void ITChartEvents_OnCursorToolSnapChangeEventHandler(object sender, EventArgs e);
    /// <summary>
    /// The dragged-mark and dragging-mark types share a signature, so one method can serve both
    /// events. A shared handler cannot tell from its arguments which of the two fired.
    /// </summary>
    public delegate void ITChartEvents_OnDragMarksToolDraggedMarkEventHandler(object sender, EventArgs e);
    public delegate void ITChartEvents_OnDragMarksToolDraggingMarkEventHandler(object sender, EventArgs e);
    /// <summary>
    /// As with every handler type here, the return type is void and EventArgs has no writable
    /// members. A handler therefore cannot hand a value back through the call.
    /// </summary>
    public delegate void ITChartEvents_OnSeriesClickPointerEventHandler(object sender, EventArgs e);
    public delegate void ITChartEvents_OnSeriesClickPointer3DEventHandler(object sender, EventArgs e);
    public delegate void ITChartEvents_OnAxisArrowToolClickEventHandler(object sender, EventArgs e);
    public delegate void ITChartEvents_OnAddSeriesEventHandler(object sender, EventArgs e);
    public delegate void ITChartEvents_OnRemoveSeriesEventHandler(object sender, EventArgs e);
    public delegate void ITChartEvents_OnLegendScrollBarToolSetPositionEventHandler(object sender, EventArgs e);
    /// <summary>
    /// Get-style events such as this one use the same empty arguments. Nothing in the signature
    /// carries data in for the handler to read, or out for it to fill.
    /// </summary>
    public delegate void ITChartEvents_OnImageSeriesGetImageEventHandler(object sender, EventArgs e);
    public delegate void ITChartEvents_OnGetSeriesCircleLabelEventHandler(object sender, EventArgs e);
    public delegate void ITChartEvents_OnTagCloudSeriesDrawTagEventHandler(object sender, EventArgs e);
    public delegate void ITChartEvents_OnSurfaceSeriesGetYValueEventHandler(object sender, EventArgs e);
    public delegate void ITChartEvents_OnDataTableToolFilterSeriesEventHandler(object sender, EventArgs e);
    public delegate void ITChartEvents_OnDragPointToolStartDragEventHandler(object sender, EventArgs e);
    /// <summary>
    /// Begin, End and Frame are three separate types, so subscribing one method to all three takes
    /// three attachments.
    /// </summary>
    public delegate void ITChartEvents_OnAnimationBeginEventHandler(object sender, EventArgs e);
    public delegate void ITChartEvents_OnAnimationEndEventHandler(object sender, EventArgs e);
    public delegate void ITChartEvents_OnAnimationFrameEventHandler(object sender, EventArgs e);
    public delegate void ITChartEvents_OnDragPointToolEndDragEventHandler(object sender, EventArgs e);
    public delegate void ITChartEvents_OnScrollPagerScrollEventHandler(object sender, EventArgs e);
    public delegate void ITChartEvents_OnClickAxisEventHandler(object sender, EventArgs e);
    public delegate void ITChartEvents_OnClickBackgroundEventHandler(object sender, EventArgs e);
    public delegate void ITChartEvents_OnClickLegendEventHandler(object sender, EventArgs e);
    public delegate void ITChartEvents_OnClickSeriesEventHandler(object sender, EventArgs e);
    /// <summary>
    /// Drag-and-drop handlers receive no position or source data through e, because EventArgs
    /// carries no fields.
    /// </summary>
    public delegate void ITChartEvents_OnDragDropEventHandler(object sender, EventArgs e);
    public delegate void ITChartEvents_OnDragOverEventHandler(object sender, EventArgs e);
    public delegate void ITChartEvents_OnEndDragEventHandler(object sender, EventArgs e);
    public delegate void ITChartEvents_OnGetAxisLabelEventHandler(object sender, EventArgs e);
    public delegate void ITChartEvents_OnGetLegendRectEventHandler(object sender, EventArgs e);
    public delegate void ITChartEvents_OnGetNextAxisLabelEventHandler(object sender, EventArgs e);
    /// <summary>
    /// These are multicast delegates: several methods may subscribe, and they run in subscription
    /// order. An exception thrown by one stops the ones after it.
    /// </summary>
    public delegate void ITChartEvents_OnMouseDownEventHandler(object sender, EventArgs e);
    public delegate void ITChartEvents_OnMouseMoveEventHandler(object sender, EventArgs e);
    public delegate void ITChartEvents_OnMouseUpEventHandler(object sender, EventArgs e);
    public delegate void ITChartEvents_OnAllowScrollEventHandler(object sender, EventArgs e);
    public delegate void ITChartEvents_OnGetLegendPosEventHandler(object sender, EventArgs e);
    public delegate void ITChartEvents_OnGetLegendTextEventHandler(object sender, EventArgs e);
    public delegate void ITChartEvents_OnDatabaseRecordEventHandler(object sender, EventArgs e);
    public delegate void ITChartEvents_OnGetSeriesMarkEventHandler(object sender, EventArgs e);
    public delegate void ITChartEvents_OnGetSeriesPointerStyleEventHandler(object sender, EventArgs e);
    public delegate void ITChartEvents_OnGetSeriesContourLevelEventHandler(object sender, EventArgs e);
    /// <summary>
    /// The before-draw and after-draw types are distinct, so a method attached to one is not called
    /// for the other.
    /// </summary>
    public delegate void ITChartEvents_OnSeriesBeforeDrawValuesEventHandler(object sender, EventArgs e);
    public delegate void ITChartEvents_OnSeriesAfterDrawValuesEventHandler(object sender, EventArgs e);
    public delegate void ITChartEvents_OnMarkTipToolGetTextEventHandler(object sender, EventArgs e);
    public delegate void ITChartEvents_OnCursorToolChangeEventHandler(object sender, EventArgs e);
    public delegate void ITChartEvents_OnCalendarSeriesChangeEventHandler(object sender, EventArgs e);
    public delegate void ITChartEvents_OnSeriesBeforeAddEventHandler(object sender, EventArgs e);
    public delegate void ITChartEvents_OnMouseEnterSeriesEventHandler(object sender, EventArgs e);
    public delegate void ITChartEvents_OnMouseLeaveSeriesEventHandler(object sender, EventArgs e);
    public delegate void ITChartEvents_OnSeriesContourBeforeDrawLevelEventHandler(object sender, EventArgs e);
    public delegate void ITChartEvents_OnSeriesAnimationToolStepEventHandler(object sender, EventArgs e);
    public delegate void ITChartEvents_OnGanttToolDragBarEventHandler(object sender, EventArgs e);
    public delegate void ITChartEvents_OnGanttToolResizeBarEventHandler(object sender, EventArgs e);
    /// <summary>
    /// Calculation events pass no values either. A handler has no argument through which to inspect
    /// or supply a computed result.
    /// </summary>
    public delegate void ITChartEvents_OnFunctionCalculateEventHandler(object sender, EventArgs e);
    public delegate void ITChartEvents_OnCompressFunctionGetDateEventHandler(object sender, EventArgs e);
    public delegate void ITChartEvents_OnGaugeChangeEventHandler(object sender, EventArgs e);
    /// <summary>
    /// Key events likewise carry no key code through these arguments, unlike the KeyEventArgs used
    /// by Windows Forms controls.
    /// </summary>
    public delegate void ITChartEvents_OnKeyDownEventHandler(object sender, EventArgs e);
    public delegate void ITChartEvents_OnKeyUpEventHandler(object sender, EventArgs e);
    public delegate void ITChartEvents_OnDrawAxisLabelEventHandler(object sender, EventArgs e);
    public delegate void ITChartEvents_OnLegendDrawSymbolEventHandler(object sender, EventArgs e);
    public delegate void ITChartEvents_OnColorBandToolClickEventHandler(object sender, EventArgs e);
    public delegate void ITChartEvents_OnDragPointToolDragPointEventHandler(object sender, EventArgs e);
    public delegate void ITChartEvents_OnDrawLineToolSelectingEventHandler(object sender, EventArgs e);
    public delegate void ITChartEvents_OnAnnotationToolClickEventHandler(object sender, EventArgs e);
    public delegate void ITChartEvents_OnRectangleToolClickEventHandler(object sender, EventArgs e);
    public delegate void ITChartEvents_OnSeriesAfterAddEventHandler(object sender, EventArgs e);
    /// <summary>
    /// Any new handler type follows the same pattern: a public void delegate taking object sender
    /// and EventArgs e.
    /// </summary>
    public delegate void ITChartEvents_OnGetSeriesBarStyleEventHandler(object sender, EventArgs e);
}

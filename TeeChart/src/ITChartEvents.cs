/*
 * Defines the chart control's outgoing event interface and the managed types that let .NET code
 * subscribe to it. ITChartEvents is ComImport with InterfaceType 2 (InterfaceIsIDispatch): the
 * control raises an event by invoking the matching method on a sink through IDispatch, so the
 * dispatch id, not the position in the list, selects the method. ITChartEvents_Event ties
 * subscriptions to the provider class, and the delegates give one handler type per event name.
 * Every event method and every delegate takes no arguments and returns void, so the call itself is
 * all these signatures deliver: no coordinates, indexes, text or results flow through them.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;

namespace TeeChart
{
    /// <summary>
    /// Source interface for chart events, one method per event of the AxTChart wrapper. The Guid
    /// is the one the event provider looks up on the control's connection point container.
    /// </summary>
    [ComImport()]
    [InterfaceType(2)]
    [Guid("23B9605F-3C73-4E6F-A868-D02809C43415")]
    [TypeLibType(0x1000)]
    public interface ITChartEvents
    {
        /// <summary>
        /// PreserveSig keeps the signature as declared instead of rewriting it around an HRESULT,
        /// and InternalCall means there is no managed body. Every method below repeats this pair of
        /// attributes.
        /// </summary>
        [PreserveSig]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void OnGetSeriesCircleLabel();

        [PreserveSig]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void OnTagCloudSeriesDrawTag();

        [PreserveSig]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void OnSurfaceSeriesGetYValue();

        [PreserveSig]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void OnDataTableToolFilterSeries();

        [PreserveSig]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void OnSubChartToolDragged();

        [PreserveSig]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void OnSubChartToolDragging();

        [PreserveSig]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void OnSubChartToolResized();

        [PreserveSig]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void OnSubChartToolResizing();

        [PreserveSig]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void OnDragPointToolStartDrag();

        [PreserveSig]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void OnColorBandToolDragging();

        [PreserveSig]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void OnColorBandToolResizing();

        [PreserveSig]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void OnAnimationBegin();

        [PreserveSig]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void OnAnimationEnd();

        /// <summary>
        /// OnAnimationFrame and OnanimateFrame further down are separate members, and a class
        /// implementing the interface must provide both.
        /// </summary>
        [PreserveSig]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void OnAnimationFrame();

        [PreserveSig]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void OnAnimateClear();

        /// <summary>
        /// The lower-case a in OnanimateContinue and OnanimateFrame is part of the names. C#
        /// matching is case-sensitive, so implementations must use this exact spelling.
        /// </summary>
        [PreserveSig]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void OnanimateContinue();

        [PreserveSig]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void OnanimateFrame();

        [PreserveSig]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void OnAnimatePause();

        [PreserveSig]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void OnAnimatePlay();

        [PreserveSig]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void OnAnimateStop();

        [PreserveSig]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void OnDragPointToolEndDrag();

        [PreserveSig]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void OnScrollPagerScroll();

        [PreserveSig]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void OnAfterDraw();

        [PreserveSig]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void OnBeforeDrawSeries();

        [PreserveSig]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void OnBeforeDrawAxes();

        /// <summary>
        /// The click events, including OnClickAxis, OnClickLegend and OnClickSeries, receive no
        /// axis, series, button or position value through their signatures.
        /// </summary>
        [PreserveSig]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void OnClick();

        [PreserveSig]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void OnClickAxis();

        [PreserveSig]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void OnClickBackground();

        [PreserveSig]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void OnClickLegend();

        [PreserveSig]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void OnClickSeries();

        [PreserveSig]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void OnDblClick();

        /// <summary>
        /// OnDragDrop and OnDragOver carry no source object or accept flag. With a void return, a
        /// sink cannot answer through the call.
        /// </summary>
        [PreserveSig]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void OnDragDrop();

        [PreserveSig]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void OnDragOver();

        [PreserveSig]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void OnEndDrag();

        [PreserveSig]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void OnEnter();

        [PreserveSig]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void OnExit();

        /// <summary>
        /// Although named Get, this returns void and takes no parameter, so no label text can be
        /// handed back through the signature. The same holds for OnGetLegendRect,
        /// OnGetNextAxisLabel, OnGetLegendPos and OnGetLegendText.
        /// </summary>
        [PreserveSig]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void OnGetAxisLabel();

        [PreserveSig]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void OnGetLegendRect();

        [PreserveSig]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void OnGetNextAxisLabel();

        /// <summary>
        /// OnMouseDown, OnMouseMove and OnMouseUp carry no button, shift state or coordinates in
        /// their signatures.
        /// </summary>
        [PreserveSig]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void OnMouseDown();

        [PreserveSig]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void OnMouseMove();

        [PreserveSig]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void OnMouseUp();

        [PreserveSig]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void OnPageChange();

        [PreserveSig]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void OnResize();

        [PreserveSig]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void OnScroll();

        [PreserveSig]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void OnStartDrag();

        [PreserveSig]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void OnUndoZoom();

        [PreserveSig]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void OnZoom();

        /// <summary>
        /// Takes nothing and returns void, so no allow or deny value passes through this call.
        /// </summary>
        [PreserveSig]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void OnAllowScroll();

        [PreserveSig]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void OnGetLegendPos();

        [PreserveSig]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void OnGetLegendText();

        [PreserveSig]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void OnDatabaseRecord();

        [PreserveSig]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void OnTimer();

        /// <summary>
        /// The same rule applies as for OnGetAxisLabel: OnGetSeriesMark, OnGetSeriesPointerStyle
        /// and OnGetSeriesContourLevel cannot return a mark, style or level through these
        /// signatures.
        /// </summary>
        [PreserveSig]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void OnGetSeriesMark();

        [PreserveSig]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void OnGetSeriesPointerStyle();

        [PreserveSig]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void OnGetSeriesContourLevel();

        [PreserveSig]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void OnBeforeDrawChart();

        [PreserveSig]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void OnSeriesBeforeDrawValues();

        [PreserveSig]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void OnSeriesAfterDrawValues();

        [PreserveSig]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void OnMarkTipToolGetText();

        [PreserveSig]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void OnCursorToolChange();

        [PreserveSig]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void OnDrawLineToolLineDrag();

        [PreserveSig]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void OnDrawLineToolNewLine();

        [PreserveSig]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void OnDrawLineToolDraggedLine();

        [PreserveSig]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void OnDrawLineToolSelectLine();

        [PreserveSig]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void OnCalendarSeriesChange();

        /// <summary>
        /// No cancel flag or value travels with OnSeriesBeforeAdd; OnSeriesAfterAdd below has the
        /// same empty signature.
        /// </summary>
        [PreserveSig]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void OnSeriesBeforeAdd();

        [PreserveSig]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void OnMouseEnterSeries();

        [PreserveSig]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void OnMouseLeaveSeries();

        [PreserveSig]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void OnSeriesContourBeforeDrawLevel();

        [PreserveSig]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void OnSeriesAnimationToolStep();

        [PreserveSig]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void OnGanttToolDragBar();

        [PreserveSig]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void OnGanttToolResizeBar();

        [PreserveSig]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void OnFunctionCalculate();

        [PreserveSig]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void OnCompressFunctionGetDate();

        [PreserveSig]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void OnGaugeChange();

        [PreserveSig]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void OnNearestToolChange();

        [PreserveSig]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void OnBeforePrint();

        /// <summary>
        /// OnKeyDown and OnKeyUp carry no key code or shift state.
        /// </summary>
        [PreserveSig]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void OnKeyDown();

        [PreserveSig]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void OnKeyUp();

        [PreserveSig]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void OnLegendScrollBarToolScrolled();

        [PreserveSig]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void OnSurfaceNearestToolSelectCell();

        [PreserveSig]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void OnDrawAxisLabel();

        [PreserveSig]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void OnLegendDrawSymbol();

        [PreserveSig]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void OnColorBandToolClick();

        [PreserveSig]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void OnRotateToolRotate();

        [PreserveSig]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void OnColorLineToolBeginDragLine();

        [PreserveSig]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void OnColorLineToolDragLine();

        [PreserveSig]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void OnColorLineToolEndDragLine();

        [PreserveSig]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void OnDragPointToolDragPoint();

        [PreserveSig]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void OnDrawLineToolSelecting();

        [PreserveSig]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void OnSelectorToolDragged();

        [PreserveSig]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void OnSelectorToolDragging();

        [PreserveSig]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void OnSelectorToolResized();

        [PreserveSig]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void OnSelectorToolResizing();

        [PreserveSig]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void OnSelectorToolSelected();

        [PreserveSig]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void OnAnnotationToolClick();

        [PreserveSig]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void OnRectangleToolDragging();

        [PreserveSig]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void OnRectangleToolResizing();

        [PreserveSig]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void OnRectangleToolClick();

        [PreserveSig]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void OnSeriesAfterAdd();

        /// <summary>
        /// Like the other Get events, OnGetSeriesBarStyle passes no style either way.
        /// </summary>
        [PreserveSig]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void OnGetSeriesBarStyle();

        [PreserveSig]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void OnVideoToolNewFrame();

        [PreserveSig]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void OnVideoToolStart();

        [PreserveSig]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void OnVideoToolStop();

        [PreserveSig]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void OnVideoPlayerToolFrame();

        [PreserveSig]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void OnOpenGLInit();

        [PreserveSig]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void OnOpenGLRepaint();

        [PreserveSig]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void OnCursorToolSnapChange();

        [PreserveSig]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void OnDragMarksToolDraggedMark();

        [PreserveSig]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void OnDragMarksToolDraggingMark();

        [PreserveSig]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void OnRectangleToolDragged();

        [PreserveSig]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void OnRectangleToolResized();

        [PreserveSig]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void OnMarkTipToolCancelHint();

        [PreserveSig]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void OnSeriesClickPointer();

        [PreserveSig]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void OnSeriesClickPointer3D();

        [PreserveSig]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void OnFaderToolStop();

        [PreserveSig]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void OnAxisArrowToolClick();

        [PreserveSig]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void OnColorBandToolResized();

        [PreserveSig]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void OnAddSeries();

        [PreserveSig]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void OnRemoveSeries();

        [PreserveSig]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void OnLegendScrollBarToolChangeSize();

        [PreserveSig]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void OnLegendScrollBarToolSetPosition();

        /// <summary>
        /// OnImageSeriesGetImage takes and returns nothing, so no image is handed over through the
        /// call.
        /// </summary>
        [PreserveSig]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void OnImageSeriesGetImage();
    }

    /// <summary>
    /// Chart events for .NET subscribers: ComEventInterface has the runtime hand subscriptions to
    /// ITChartEvents_EventProvider.
    /// </summary>
    [ComEventInterface(typeof(ITChartEvents), typeof(ITChartEvents_EventProvider))]
    [TypeLibType(0x10)]
    [ComVisible(false)]
    public interface ITChartEvents_Event
    {
    }

    /// <summary>
    /// The handler types the event provider takes; ComVisible(false), so they are for .NET
    /// subscribers only.
    /// </summary>
    [ComVisible(false)]
    public delegate void ITChartEvents_OnOpenGLRepaintEventHandler();
    /// <summary>
    /// Each delegate is named ITChartEvents_ plus the source method's name plus EventHandler, with
    /// the same empty void signature; this one matches OnCursorToolSnapChange. These delegates
    /// follow the last methods of ITChartEvents in order, ending with OnImageSeriesGetImage.
    /// </summary>
    [ComVisible(false)]
    public delegate void ITChartEvents_OnCursorToolSnapChangeEventHandler();
    [ComVisible(false)]
    public delegate void ITChartEvents_OnDragMarksToolDraggedMarkEventHandler();
    [ComVisible(false)]
    public delegate void ITChartEvents_OnDragMarksToolDraggingMarkEventHandler();
    [ComVisible(false)]
    public delegate void ITChartEvents_OnRectangleToolDraggedEventHandler();
    [ComVisible(false)]
    public delegate void ITChartEvents_OnRectangleToolResizedEventHandler();
    [ComVisible(false)]
    public delegate void ITChartEvents_OnMarkTipToolCancelHintEventHandler();
    [ComVisible(false)]
    public delegate void ITChartEvents_OnSeriesClickPointerEventHandler();
    [ComVisible(false)]
    public delegate void ITChartEvents_OnSeriesClickPointer3DEventHandler();
    [ComVisible(false)]
    public delegate void ITChartEvents_OnFaderToolStopEventHandler();
    [ComVisible(false)]
    public delegate void ITChartEvents_OnAxisArrowToolClickEventHandler();
    [ComVisible(false)]
    public delegate void ITChartEvents_OnColorBandToolResizedEventHandler();
    [ComVisible(false)]
    public delegate void ITChartEvents_OnAddSeriesEventHandler();
    [ComVisible(false)]
    public delegate void ITChartEvents_OnRemoveSeriesEventHandler();
    [ComVisible(false)]
    public delegate void ITChartEvents_OnLegendScrollBarToolChangeSizeEventHandler();
    [ComVisible(false)]
    public delegate void ITChartEvents_OnLegendScrollBarToolSetPositionEventHandler();
    [ComVisible(false)]
    public delegate void ITChartEvents_OnImageSeriesGetImageEventHandler();
    /// <summary>
    /// The delegates from here follow the first methods of ITChartEvents in the same order,
    /// starting with OnGetSeriesCircleLabel.
    /// </summary>
    [ComVisible(false)]
    public delegate void ITChartEvents_OnGetSeriesCircleLabelEventHandler();
    [ComVisible(false)]
    public delegate void ITChartEvents_OnTagCloudSeriesDrawTagEventHandler();
    [ComVisible(false)]
    public delegate void ITChartEvents_OnSurfaceSeriesGetYValueEventHandler();
    [ComVisible(false)]
    public delegate void ITChartEvents_OnDataTableToolFilterSeriesEventHandler();
    /// <summary>
    /// There are four SubChartTool handlers, one for each of OnSubChartToolDragged, Dragging,
    /// Resized and Resizing.
    /// </summary>
    [ComVisible(false)]
    public delegate void ITChartEvents_OnSubChartToolDraggedEventHandler();
    [ComVisible(false)]
    public delegate void ITChartEvents_OnSubChartToolDraggingEventHandler();
    [ComVisible(false)]
    public delegate void ITChartEvents_OnSubChartToolResizedEventHandler();
    [ComVisible(false)]
    public delegate void ITChartEvents_OnSubChartToolResizingEventHandler();
    [ComVisible(false)]
    public delegate void ITChartEvents_OnDragPointToolStartDragEventHandler();
    [ComVisible(false)]
    public delegate void ITChartEvents_OnColorBandToolDraggingEventHandler();
    [ComVisible(false)]
    public delegate void ITChartEvents_OnColorBandToolResizingEventHandler();
    /// <summary>
    /// These two match OnAnimationBegin and OnAnimationEnd, which are separate members from
    /// OnAnimatePlay and OnAnimateStop.
    /// </summary>
    [ComVisible(false)]
    public delegate void ITChartEvents_OnAnimationBeginEventHandler();
    [ComVisible(false)]
    public delegate void ITChartEvents_OnAnimationEndEventHandler();
    /// <summary>
    /// Matches OnAnimationFrame; the lower-case OnanimateFrame method is a different member.
    /// </summary>
    [ComVisible(false)]
    public delegate void ITChartEvents_OnAnimationFrameEventHandler();
    /// <summary>
    /// Matches OnAnimateClear, which is spelled with a capital A, unlike OnanimateContinue and
    /// OnanimateFrame.
    /// </summary>
    [ComVisible(false)]
    public delegate void ITChartEvents_OnAnimateClearEventHandler();
}

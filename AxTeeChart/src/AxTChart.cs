/*
 * Wraps a COM chart control in a Windows Forms AxHost so that .NET code and the forms designer can
 * use it like any other control. AxTChart keeps the chart's dispatch interface in ocx and exposes
 * chart members as virtual properties that forward straight to it. Each getter and setter checks
 * ocx first. If no interface is held, it throws InvalidActiveXStateException, naming the member
 * and whether a get or a set failed. Sub-objects such as axes, legend, titles and tools come back
 * as read-only interface properties, while plain values like sizes, flags, cursors and hint text
 * can be read and written. Attributes bind each property to a dispatch id and decide how designers
 * list and serialize it.
 */
namespace AxTeeChart
{
    using System;
    using System.ComponentModel;
    using System.Runtime.InteropServices;
    using System.Runtime.InteropServices.ComTypes;
    using System.Windows.Forms;
    using System.Windows.Forms.Design;

    [DefaultEvent("OnAfterDraw"), DesignTimeVisible(true), AxHost.ClsidAttribute("{cc0427c7-2124-4770-8847-f9ef4c50cdc2}")]
    public partial class AxTChart : AxHost
    {
        /// <summary>
        /// Holds the chart's dispatch interface, which every property in this class forwards to.
        /// While it is null, each getter and setter throws InvalidActiveXStateException instead of
        /// calling through it.
        /// </summary>
        private TeeChart.ITChart ocx;
        private AxTChartEventMulticaster eventMulticaster;
        private AxHost.ConnectionPointCookie cookie;
        /// <summary>
        /// Each handler field holds the combined delegates for one event; null means no subscriber.
        /// The EventHandler fields and the ITChartEvents_ delegate fields follow that same
        /// rule.
        /// </summary>
        private EventHandler onOpenGLRepaint;
        private ITChartEvents_OnCursorToolSnapChangeEventHandler onCursorToolSnapChange;
        private ITChartEvents_OnDragMarksToolDraggedMarkEventHandler onDragMarksToolDraggedMark;
        private ITChartEvents_OnDragMarksToolDraggingMarkEventHandler onDragMarksToolDraggingMark;
        private EventHandler onRectangleToolDragged;
        private EventHandler onRectangleToolResized;
        private EventHandler onMarkTipToolCancelHint;
        private ITChartEvents_OnSeriesClickPointerEventHandler onSeriesClickPointer;
        private ITChartEvents_OnSeriesClickPointer3DEventHandler onSeriesClickPointer3D;
        private EventHandler onFaderToolStop;
        private ITChartEvents_OnAxisArrowToolClickEventHandler onAxisArrowToolClick;
        private EventHandler onColorBandToolResized;
        private ITChartEvents_OnAddSeriesEventHandler onAddSeries;
        private ITChartEvents_OnRemoveSeriesEventHandler onRemoveSeries;
        private EventHandler onLegendScrollBarToolChangeSize;
        private ITChartEvents_OnLegendScrollBarToolSetPositionEventHandler onLegendScrollBarToolSetPosition;
        private ITChartEvents_OnImageSeriesGetImageEventHandler onImageSeriesGetImage;
        private ITChartEvents_OnGetSeriesCircleLabelEventHandler onGetSeriesCircleLabel;
        private ITChartEvents_OnTagCloudSeriesDrawTagEventHandler onTagCloudSeriesDrawTag;
        private ITChartEvents_OnSurfaceSeriesGetYValueEventHandler onSurfaceSeriesGetYValue;
        private ITChartEvents_OnDataTableToolFilterSeriesEventHandler onDataTableToolFilterSeries;
        private EventHandler onSubChartToolDragged;
        private EventHandler onSubChartToolDragging;
        private EventHandler onSubChartToolResized;
        private EventHandler onSubChartToolResizing;
        private ITChartEvents_OnDragPointToolStartDragEventHandler onDragPointToolStartDrag;
        private EventHandler onColorBandToolDragging;
        private EventHandler onColorBandToolResizing;
        private ITChartEvents_OnAnimationBeginEventHandler onAnimationBegin;
        private ITChartEvents_OnAnimationEndEventHandler onAnimationEnd;
        private ITChartEvents_OnAnimationFrameEventHandler onAnimationFrame;
        private EventHandler onAnimateClear;
        private EventHandler onanimateContinue;
        private EventHandler onanimateFrame;
        private EventHandler onAnimatePause;
        private EventHandler onAnimatePlay;
        private EventHandler onAnimateStop;
        private ITChartEvents_OnDragPointToolEndDragEventHandler onDragPointToolEndDrag;
        private ITChartEvents_OnScrollPagerScrollEventHandler onScrollPagerScroll;
        private EventHandler onAfterDraw;
        private EventHandler onBeforeDrawSeries;
        private EventHandler onBeforeDrawAxes;
        private EventHandler onClick;
        private ITChartEvents_OnClickAxisEventHandler onClickAxis;
        private ITChartEvents_OnClickBackgroundEventHandler onClickBackground;
        private ITChartEvents_OnClickLegendEventHandler onClickLegend;
        private ITChartEvents_OnClickSeriesEventHandler onClickSeries;
        private EventHandler onDblClick;
        private ITChartEvents_OnDragDropEventHandler onDragDrop;
        private ITChartEvents_OnDragOverEventHandler onDragOver;
        private ITChartEvents_OnEndDragEventHandler onEndDrag;
        private EventHandler onEnter;
        private EventHandler onExit;
        private ITChartEvents_OnGetAxisLabelEventHandler onGetAxisLabel;
        private ITChartEvents_OnGetLegendRectEventHandler onGetLegendRect;
        private ITChartEvents_OnGetNextAxisLabelEventHandler onGetNextAxisLabel;
        private ITChartEvents_OnMouseDownEventHandler onMouseDown;
        private ITChartEvents_OnMouseMoveEventHandler onMouseMove;
        private ITChartEvents_OnMouseUpEventHandler onMouseUp;
        private EventHandler onPageChange;
        private EventHandler onResize;
        private EventHandler onScroll;
        private EventHandler onStartDrag;
        private EventHandler onUndoZoom;
        private EventHandler onZoom;
        private ITChartEvents_OnAllowScrollEventHandler onAllowScroll;
        private ITChartEvents_OnGetLegendPosEventHandler onGetLegendPos;
        private ITChartEvents_OnGetLegendTextEventHandler onGetLegendText;
        private ITChartEvents_OnDatabaseRecordEventHandler onDatabaseRecord;
        private EventHandler onTimer;
        private ITChartEvents_OnGetSeriesMarkEventHandler onGetSeriesMark;
        private ITChartEvents_OnGetSeriesPointerStyleEventHandler onGetSeriesPointerStyle;
        private ITChartEvents_OnGetSeriesContourLevelEventHandler onGetSeriesContourLevel;
        private EventHandler onBeforeDrawChart;
        private ITChartEvents_OnSeriesBeforeDrawValuesEventHandler onSeriesBeforeDrawValues;
        private ITChartEvents_OnSeriesAfterDrawValuesEventHandler onSeriesAfterDrawValues;
        private ITChartEvents_OnMarkTipToolGetTextEventHandler onMarkTipToolGetText;
        private ITChartEvents_OnCursorToolChangeEventHandler onCursorToolChange;
        private EventHandler onDrawLineToolLineDrag;
        private EventHandler onDrawLineToolNewLine;
        private EventHandler onDrawLineToolDraggedLine;
        private EventHandler onDrawLineToolSelectLine;
        private ITChartEvents_OnCalendarSeriesChangeEventHandler onCalendarSeriesChange;
        private ITChartEvents_OnSeriesBeforeAddEventHandler onSeriesBeforeAdd;
        private ITChartEvents_OnMouseEnterSeriesEventHandler onMouseEnterSeries;
        private ITChartEvents_OnMouseLeaveSeriesEventHandler onMouseLeaveSeries;
        private ITChartEvents_OnSeriesContourBeforeDrawLevelEventHandler onSeriesContourBeforeDrawLevel;
        private ITChartEvents_OnSeriesAnimationToolStepEventHandler onSeriesAnimationToolStep;
        private ITChartEvents_OnGanttToolDragBarEventHandler onGanttToolDragBar;
        private ITChartEvents_OnGanttToolResizeBarEventHandler onGanttToolResizeBar;
        private ITChartEvents_OnFunctionCalculateEventHandler onFunctionCalculate;
        private ITChartEvents_OnCompressFunctionGetDateEventHandler onCompressFunctionGetDate;
        private ITChartEvents_OnGaugeChangeEventHandler onGaugeChange;
        private EventHandler onNearestToolChange;
        private EventHandler onBeforePrint;
        private ITChartEvents_OnKeyDownEventHandler onKeyDown;
        private ITChartEvents_OnKeyUpEventHandler onKeyUp;
        private EventHandler onLegendScrollBarToolScrolled;
        private EventHandler onSurfaceNearestToolSelectCell;
        private ITChartEvents_OnDrawAxisLabelEventHandler onDrawAxisLabel;
        private ITChartEvents_OnLegendDrawSymbolEventHandler onLegendDrawSymbol;
        private ITChartEvents_OnColorBandToolClickEventHandler onColorBandToolClick;
        private EventHandler onRotateToolRotate;
        private EventHandler onColorLineToolBeginDragLine;
        private EventHandler onColorLineToolDragLine;
        private EventHandler onColorLineToolEndDragLine;
        private ITChartEvents_OnDragPointToolDragPointEventHandler onDragPointToolDragPoint;
        private ITChartEvents_OnDrawLineToolSelectingEventHandler onDrawLineToolSelecting;
        private EventHandler onSelectorToolDragged;
        private EventHandler onSelectorToolDragging;
        private EventHandler onSelectorToolResized;
        private EventHandler onSelectorToolResizing;
        private EventHandler onSelectorToolSelected;
        private ITChartEvents_OnAnnotationToolClickEventHandler onAnnotationToolClick;
        private EventHandler onRectangleToolDragging;
        private EventHandler onRectangleToolResizing;
        private ITChartEvents_OnRectangleToolClickEventHandler onRectangleToolClick;
        private ITChartEvents_OnSeriesAfterAddEventHandler onSeriesAfterAdd;
        private ITChartEvents_OnGetSeriesBarStyleEventHandler onGetSeriesBarStyle;
        private EventHandler onVideoToolNewFrame;
        private EventHandler onVideoToolStart;
        private EventHandler onVideoToolStop;
        private EventHandler onVideoPlayerToolFrame;
        private EventHandler onOpenGLInit;

        /// <summary>
        /// Passes the same CLSID as the ClsidAttribute on the class, minus the braces, so AxHost
        /// knows which COM class to create. Keep the two strings identical if either is changed.
        /// </summary>
        public AxTChart() : base("cc0427c7-2124-4770-8847-f9ef4c50cdc2")
        {
            // Registers this class's AboutBox method as the delegate AxHost calls when the user
            // asks for the control's about box, for example from a designer verb.
            SetAboutBoxDelegate(new AboutBoxDelegate(this.AboutBox));
        }

        /// <summary>
        /// DispId 1 binds this property to member 1 of the chart's dispatch interface.
        /// Browsable(false) keeps it out of the property grid, and Hidden stops the designer from
        /// writing it into generated code. As a result it is reached only from code at run time.
        /// </summary>
        [DispId(1), DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden), Browsable(false)]
        public virtual TeeChart.IAspect Aspect
        {
            get
            {
                // This null test is repeated at the top of every accessor in the class. Without
                // it, an early access would fail as a bare NullReferenceException instead of
                // naming the member.
                if (this.ocx == null)
                {
                    // The first argument is the property's public name and the second marks the
                    // access as a read. The exception message therefore says both which member was
                    // touched and how.
                    throw new AxHost.InvalidActiveXStateException("Aspect", AxHost.ActiveXInvokeKind.PropertyGet);
                }
                // Returns the aspect interface the chart hands back. There is no setter, so
                // callers can only work through the returned interface, never replace it.
                return this.ocx.Aspect;
            }
        }

        /// <summary>
        /// DispId 2. Like Aspect, the axes interface is read-only here and hidden from both the
        /// grid and designer serialization.
        /// </summary>
        [Browsable(false), DispId(2), DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual TeeChart.IAxes Axis
        {
            get
            {
                if (this.ocx == null)
                {
                    throw new AxHost.InvalidActiveXStateException("Axis", AxHost.ActiveXInvokeKind.PropertyGet);
                }
                // Each call asks the chart again; this class never stores the returned interface.
                return this.ocx.Axis;
            }
        }

        /// <summary>
        /// DispId 3. Exposes the chart's drawing canvas interface through a getter only.
        /// </summary>
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden), Browsable(false), DispId(3)]
        public virtual TeeChart.ICanvas Canvas
        {
            get
            {
                if (this.ocx == null)
                {
                    throw new AxHost.InvalidActiveXStateException("Canvas", AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return this.ocx.Canvas;
            }
        }

        /// <summary>
        /// DispId 4. Unlike the interface-valued properties, ClipPoints has no Browsable(false), so
        /// the property grid lists it. Hidden still keeps its value out of generated designer code.
        /// </summary>
        [DispId(4), DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual bool ClipPoints
        {
            get
            {
                if (this.ocx == null)
                {
                    throw new AxHost.InvalidActiveXStateException("ClipPoints", AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return this.ocx.ClipPoints;
            }
            // The setter repeats the getter's guard on its own, because a write can be attempted
            // before any read.
            set
            {
                if (this.ocx == null)
                {
                    // PropertySet tells the caller that a write failed, as opposed to a read of
                    // the same name.
                    throw new AxHost.InvalidActiveXStateException("ClipPoints", AxHost.ActiveXInvokeKind.PropertySet);
                }
                this.ocx.ClipPoints = value;
            }
        }

        /// <summary>
        /// Named CtlCursor but forwards to ocx.Cursor. Control already defines a Cursor property,
        /// and the prefix keeps the two apart. This one carries the chart's short cursor value, not
        /// the host window's Cursor object.
        /// </summary>
        [DispId(5), DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual short CtlCursor
        {
            get
            {
                if (this.ocx == null)
                {
                    throw new AxHost.InvalidActiveXStateException("CtlCursor", AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return this.ocx.Cursor;
            }
            set
            {
                if (this.ocx == null)
                {
                    throw new AxHost.InvalidActiveXStateException("CtlCursor", AxHost.ActiveXInvokeKind.PropertySet);
                }
                // The short passes straight through; this wrapper applies no range check to it.
                this.ocx.Cursor = value;
            }
        }

        /// <summary>
        /// DispId 6. Same short type as CtlCursor but keeps the chart's name unchanged, with no Ctl
        /// prefix.
        /// </summary>
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden), DispId(6)]
        public virtual short DragCursor
        {
            get
            {
                if (this.ocx == null)
                {
                    throw new AxHost.InvalidActiveXStateException("DragCursor", AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return this.ocx.DragCursor;
            }
            set
            {
                if (this.ocx == null)
                {
                    throw new AxHost.InvalidActiveXStateException("DragCursor", AxHost.ActiveXInvokeKind.PropertySet);
                }
                this.ocx.DragCursor = value;
            }
        }

        /// <summary>
        /// DispId 7. Uses the chart's own EDragMode enum type, so values go to the chart without
        /// any conversion.
        /// </summary>
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden), DispId(7)]
        public virtual TeeChart.EDragMode DragMode
        {
            get
            {
                if (this.ocx == null)
                {
                    throw new AxHost.InvalidActiveXStateException("DragMode", AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return this.ocx.DragMode;
            }
            set
            {
                if (this.ocx == null)
                {
                    throw new AxHost.InvalidActiveXStateException("DragMode", AxHost.ActiveXInvokeKind.PropertySet);
                }
                this.ocx.DragMode = value;
            }
        }

        /// <summary>
        /// Prefixed because Control.Enabled already exists. CtlEnabled reads and writes the chart's
        /// Enabled flag through ocx, not the inherited Control.Enabled.
        /// </summary>
        [DispId(8), DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual bool CtlEnabled
        {
            get
            {
                if (this.ocx == null)
                {
                    throw new AxHost.InvalidActiveXStateException("CtlEnabled", AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return this.ocx.Enabled;
            }
            set
            {
                if (this.ocx == null)
                {
                    throw new AxHost.InvalidActiveXStateException("CtlEnabled", AxHost.ActiveXInvokeKind.PropertySet);
                }
                // Setting CtlEnabled = false runs ocx.Enabled = false and never goes through the
                // base class's Enabled setter.
                this.ocx.Enabled = value;
            }
        }

        /// <summary>
        /// DispId 9. Getter only, and hidden from the grid and from designer serialization.
        /// </summary>
        [DispId(9), Browsable(false), DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual TeeChart.IExport Export
        {
            get
            {
                if (this.ocx == null)
                {
                    throw new AxHost.InvalidActiveXStateException("Export", AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return this.ocx.Export;
            }
        }

        /// <summary>
        /// DispId 10. Returns the footer titles as ITitles, the same interface type that Header,
        /// SubHeader and SubFooter return.
        /// </summary>
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden), Browsable(false), DispId(10)]
        public virtual TeeChart.ITitles Footer
        {
            get
            {
                if (this.ocx == null)
                {
                    throw new AxHost.InvalidActiveXStateException("Footer", AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return this.ocx.Footer;
            }
        }

        /// <summary>
        /// DispId 11. The frame comes back as a pen interface and is read-only in this wrapper.
        /// </summary>
        [DispId(11), Browsable(false), DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual TeeChart.IPen Frame
        {
            get
            {
                if (this.ocx == null)
                {
                    throw new AxHost.InvalidActiveXStateException("Frame", AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return this.ocx.Frame;
            }
        }

        /// <summary>
        /// DispId 0x16 is 22, although the property sits between ids 11 and 12. Ids need not follow
        /// declaration order; each one only has to match its member in the chart's dispatch
        /// interface.
        /// </summary>
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden), Browsable(false), DispId(0x16)]
        public virtual TeeChart.ITitles Header
        {
            get
            {
                if (this.ocx == null)
                {
                    throw new AxHost.InvalidActiveXStateException("Header", AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return this.ocx.Header;
            }
        }

        /// <summary>
        /// DispId 12. Forwards to ocx.Height rather than Control.Height, which the Ctl prefix
        /// avoids hiding. For example, CtlHeight = 300 runs ocx.Height = 300, not the inherited
        /// Height setter.
        /// </summary>
        [DispId(12), DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual int CtlHeight
        {
            get
            {
                if (this.ocx == null)
                {
                    throw new AxHost.InvalidActiveXStateException("CtlHeight", AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return this.ocx.Height;
            }
            set
            {
                if (this.ocx == null)
                {
                    throw new AxHost.InvalidActiveXStateException("CtlHeight", AxHost.ActiveXInvokeKind.PropertySet);
                }
                // Any int is passed on, including zero or negative values, because this wrapper
                // applies no range check.
                this.ocx.Height = value;
            }
        }

        /// <summary>
        /// DispId 13. Returns the import interface and has no setter.
        /// </summary>
        [Browsable(false), DispId(13), DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual TeeChart.IImport Import
        {
            get
            {
                if (this.ocx == null)
                {
                    throw new AxHost.InvalidActiveXStateException("Import", AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return this.ocx.Import;
            }
        }

        /// <summary>
        /// DispId 14. Maps to ocx.Left. The prefix keeps it distinct from the inherited
        /// Control.Left.
        /// </summary>
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden), DispId(14)]
        public virtual int CtlLeft
        {
            get
            {
                if (this.ocx == null)
                {
                    throw new AxHost.InvalidActiveXStateException("CtlLeft", AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return this.ocx.Left;
            }
            set
            {
                if (this.ocx == null)
                {
                    throw new AxHost.InvalidActiveXStateException("CtlLeft", AxHost.ActiveXInvokeKind.PropertySet);
                }
                this.ocx.Left = value;
            }
        }

        /// <summary>
        /// DispId 15. The legend is reachable only through this getter, and the grid and designer
        /// both skip it.
        /// </summary>
        [Browsable(false), DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden), DispId(15)]
        public virtual TeeChart.ILegend Legend
        {
            get
            {
                if (this.ocx == null)
                {
                    throw new AxHost.InvalidActiveXStateException("Legend", AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return this.ocx.Legend;
            }
        }

        /// <summary>
        /// DispId 0x10 is 16. Returns the chart's page interface.
        /// </summary>
        [Browsable(false), DispId(0x10), DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual TeeChart.IPage Page
        {
            get
            {
                if (this.ocx == null)
                {
                    throw new AxHost.InvalidActiveXStateException("Page", AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return this.ocx.Page;
            }
        }

        /// <summary>
        /// DispId 0x11 is 17. Returns the panel interface, read-only here.
        /// </summary>
        [Browsable(false), DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden), DispId(0x11)]
        public virtual TeeChart.IPanel Panel
        {
            get
            {
                if (this.ocx == null)
                {
                    throw new AxHost.InvalidActiveXStateException("Panel", AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return this.ocx.Panel;
            }
        }

        /// <summary>
        /// DispId 0x12 is 18. Hands back the chart's printer interface.
        /// </summary>
        [DispId(0x12), Browsable(false), DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual TeeChart.IPrinter Printer
        {
            get
            {
                if (this.ocx == null)
                {
                    throw new AxHost.InvalidActiveXStateException("Printer", AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return this.ocx.Printer;
            }
        }

        /// <summary>
        /// DispId 0x13 is 19. Returns the scroll settings interface and has no setter.
        /// </summary>
        [Browsable(false), DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden), DispId(0x13)]
        public virtual TeeChart.IScroll Scroll
        {
            get
            {
                if (this.ocx == null)
                {
                    throw new AxHost.InvalidActiveXStateException("Scroll", AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return this.ocx.Scroll;
            }
        }

        /// <summary>
        /// DispId 0x15 is 21. A read-only int with no Browsable(false), so the grid shows it even
        /// though it cannot be set.
        /// </summary>
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden), DispId(0x15)]
        public virtual int SeriesCount
        {
            get
            {
                if (this.ocx == null)
                {
                    throw new AxHost.InvalidActiveXStateException("SeriesCount", AxHost.ActiveXInvokeKind.PropertyGet);
                }
                // The count is read live from the chart on each access, so it tracks series added
                // or removed since the last read.
                return this.ocx.SeriesCount;
            }
        }

        /// <summary>
        /// DispId 0x17 is 23. Maps to ocx.Top, and the prefix avoids hiding Control.Top.
        /// </summary>
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden), DispId(0x17)]
        public virtual int CtlTop
        {
            get
            {
                if (this.ocx == null)
                {
                    throw new AxHost.InvalidActiveXStateException("CtlTop", AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return this.ocx.Top;
            }
            set
            {
                if (this.ocx == null)
                {
                    throw new AxHost.InvalidActiveXStateException("CtlTop", AxHost.ActiveXInvokeKind.PropertySet);
                }
                this.ocx.Top = value;
            }
        }

        /// <summary>
        /// DispId 0x18 is 24. Maps to ocx.Visible and is kept separate from the inherited
        /// Control.Visible.
        /// </summary>
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden), DispId(0x18)]
        public virtual bool CtlVisible
        {
            get
            {
                if (this.ocx == null)
                {
                    throw new AxHost.InvalidActiveXStateException("CtlVisible", AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return this.ocx.Visible;
            }
            set
            {
                if (this.ocx == null)
                {
                    throw new AxHost.InvalidActiveXStateException("CtlVisible", AxHost.ActiveXInvokeKind.PropertySet);
                }
                // Writes only the chart's Visible flag and does not go through the inherited
                // Control.Visible setter.
                this.ocx.Visible = value;
            }
        }

        /// <summary>
        /// DispId 0x19 is 25. Returns the walls interface, getter only.
        /// </summary>
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden), DispId(0x19), Browsable(false)]
        public virtual TeeChart.IWalls Walls
        {
            get
            {
                if (this.ocx == null)
                {
                    throw new AxHost.InvalidActiveXStateException("Walls", AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return this.ocx.Walls;
            }
        }

        /// <summary>
        /// DispId 0x1a is 26. Maps to ocx.Width, with the prefix keeping it apart from
        /// Control.Width.
        /// </summary>
        [DispId(0x1a), DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual int CtlWidth
        {
            get
            {
                if (this.ocx == null)
                {
                    throw new AxHost.InvalidActiveXStateException("CtlWidth", AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return this.ocx.Width;
            }
            set
            {
                if (this.ocx == null)
                {
                    throw new AxHost.InvalidActiveXStateException("CtlWidth", AxHost.ActiveXInvokeKind.PropertySet);
                }
                this.ocx.Width = value;
            }
        }

        /// <summary>
        /// DispId 0x1b is 27. Returns the zoom interface and is hidden from the grid and from
        /// serialization.
        /// </summary>
        [Browsable(false), DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden), DispId(0x1b)]
        public virtual TeeChart.IZoom Zoom
        {
            get
            {
                if (this.ocx == null)
                {
                    throw new AxHost.InvalidActiveXStateException("Zoom", AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return this.ocx.Zoom;
            }
        }

        /// <summary>
        /// DispId 0x2b is 43. A read-write bool shown in the property grid but not written by the
        /// designer.
        /// </summary>
        [DispId(0x2b), DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual bool TimerEnabled
        {
            get
            {
                if (this.ocx == null)
                {
                    throw new AxHost.InvalidActiveXStateException("TimerEnabled", AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return this.ocx.TimerEnabled;
            }
            set
            {
                if (this.ocx == null)
                {
                    throw new AxHost.InvalidActiveXStateException("TimerEnabled", AxHost.ActiveXInvokeKind.PropertySet);
                }
                this.ocx.TimerEnabled = value;
            }
        }

        /// <summary>
        /// DispId 0x2c is 44. Whatever int is assigned reaches ocx.TimerInterval unchanged.
        /// </summary>
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden), DispId(0x2c)]
        public virtual int TimerInterval
        {
            get
            {
                if (this.ocx == null)
                {
                    throw new AxHost.InvalidActiveXStateException("TimerInterval", AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return this.ocx.TimerInterval;
            }
            set
            {
                if (this.ocx == null)
                {
                    throw new AxHost.InvalidActiveXStateException("TimerInterval", AxHost.ActiveXInvokeKind.PropertySet);
                }
                this.ocx.TimerInterval = value;
            }
        }

        /// <summary>
        /// DispId 0x2d is 45. Unlike the other browsable read-write flags, this one carries
        /// Browsable(false). It can be set from code but not from the property grid.
        /// </summary>
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden), Browsable(false), DispId(0x2d)]
        public virtual bool AutoRepaint
        {
            get
            {
                if (this.ocx == null)
                {
                    throw new AxHost.InvalidActiveXStateException("AutoRepaint", AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return this.ocx.AutoRepaint;
            }
            set
            {
                if (this.ocx == null)
                {
                    throw new AxHost.InvalidActiveXStateException("AutoRepaint", AxHost.ActiveXInvokeKind.PropertySet);
                }
                // Writes the flag straight to the chart. The wrapper does nothing extra when the
                // value changes.
                this.ocx.AutoRepaint = value;
            }
        }

        /// <summary>
        /// DispId 0x2f is 47. Returns the environment interface, read-only.
        /// </summary>
        [Browsable(false), DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden), DispId(0x2f)]
        public virtual TeeChart.IEnvironment Environment
        {
            get
            {
                if (this.ocx == null)
                {
                    throw new AxHost.InvalidActiveXStateException("Environment", AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return this.ocx.Environment;
            }
        }

        /// <summary>
        /// DispId 0x30 is 48. A read-only int taken from ocx.ChartLink on each read.
        /// </summary>
        [DispId(0x30), DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual int ChartLink
        {
            get
            {
                if (this.ocx == null)
                {
                    throw new AxHost.InvalidActiveXStateException("ChartLink", AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return this.ocx.ChartLink;
            }
        }

        /// <summary>
        /// DispId 0x31 is 49. Returns the point interface the chart gives at the moment of the
        /// call. Reading it again may give a different object.
        /// </summary>
        [Browsable(false), DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden), DispId(0x31)]
        public virtual TeeChart.ITeePoint2D MousePosition
        {
            get
            {
                if (this.ocx == null)
                {
                    throw new AxHost.InvalidActiveXStateException("MousePosition", AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return this.ocx.MousePosition;
            }
        }

        /// <summary>
        /// DispId 0x33 is 51. Returns the tool list interface; there is no setter, so the list
        /// itself cannot be swapped.
        /// </summary>
        [Browsable(false), DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden), DispId(0x33)]
        public virtual TeeChart.IToolList Tools
        {
            get
            {
                if (this.ocx == null)
                {
                    throw new AxHost.InvalidActiveXStateException("Tools", AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return this.ocx.Tools;
            }
        }

        /// <summary>
        /// DispId 0x34 is 52. Another ITitles-typed property, read-only like Header and Footer.
        /// </summary>
        [Browsable(false), DispId(0x34), DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual TeeChart.ITitles SubHeader
        {
            get
            {
                if (this.ocx == null)
                {
                    throw new AxHost.InvalidActiveXStateException("SubHeader", AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return this.ocx.SubHeader;
            }
        }

        /// <summary>
        /// DispId 0x35 is 53. Same shape as SubHeader: a getter only, hidden from grid and
        /// serialization.
        /// </summary>
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden), Browsable(false), DispId(0x35)]
        public virtual TeeChart.ITitles SubFooter
        {
            get
            {
                if (this.ocx == null)
                {
                    throw new AxHost.InvalidActiveXStateException("SubFooter", AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return this.ocx.SubFooter;
            }
        }

        /// <summary>
        /// DispId 0xcd is 205. Returns the series list interface, which sits next to the separate
        /// SeriesCount int.
        /// </summary>
        [Browsable(false), DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden), DispId(0xcd)]
        public virtual TeeChart.ISeriesList SeriesList
        {
            get
            {
                if (this.ocx == null)
                {
                    throw new AxHost.InvalidActiveXStateException("SeriesList", AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return this.ocx.SeriesList;
            }
        }

        /// <summary>
        /// DispId 0xce is 206. A read-write string that the grid lists but the designer does not
        /// serialize.
        /// </summary>
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden), DispId(0xce)]
        public virtual string Hint
        {
            get
            {
                if (this.ocx == null)
                {
                    throw new AxHost.InvalidActiveXStateException("Hint", AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return this.ocx.Hint;
            }
            set
            {
                if (this.ocx == null)
                {
                    throw new AxHost.InvalidActiveXStateException("Hint", AxHost.ActiveXInvokeKind.PropertySet);
                }
                // The string goes to the chart as given. This wrapper neither trims it nor rejects
                // null or empty text.
                this.ocx.Hint = value;
            }
        }

        /// <summary>
        /// DispId 0xcf is 207. A read-write bool forwarded to ocx.ShowHint.
        /// </summary>
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden), DispId(0xcf)]
        public virtual bool ShowHint
        {
            get
            {
                if (this.ocx == null)
                {
                    throw new AxHost.InvalidActiveXStateException("ShowHint", AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return this.ocx.ShowHint;
            }
            set
            {
                if (this.ocx == null)
                {
                    throw new AxHost.InvalidActiveXStateException("ShowHint", AxHost.ActiveXInvokeKind.PropertySet);
                }
                this.ocx.ShowHint = value;
            }
        }

        /// <summary>
        /// DispId 0xd0 is 208. A read-only string read from the chart on every access, so it needs
        /// a live ocx like every other member.
        /// </summary>
        [DispId(0xd0), DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual string Version
        {
            get
            {
                if (this.ocx == null)
                {
                    throw new AxHost.InvalidActiveXStateException("Version", AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return this.ocx.Version;
            }
        }
    }
}

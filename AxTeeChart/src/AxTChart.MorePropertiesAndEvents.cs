/*
 * Extends the AxTChart ActiveX host with more chart properties and event accessors, each a thin
 * pass-through to the hosted control object held in the ocx field. Every property accessor first
 * checks that ocx is non-null and, if it is null, throws AxHost.InvalidActiveXStateException
 * naming the property and whether a get or a set was tried. Otherwise it reads or writes the ocx
 * member of the same name, with no conversion, validation or caching in between. Properties that
 * declare only a getter are read-only to callers, and every property here is hidden from designer
 * code serialization. The event accessors only add handlers to, or remove them from, delegate
 * fields of the class named after each event.
 */
using System;
using System.Runtime.InteropServices;
using TeeChart;

namespace AxTeeChart
{
    public partial class AxTChart : System.Windows.Forms.AxHost {

        /// <summary>
        /// Hidden serialization keeps the Windows Forms designer from writing this property into
        /// generated initialization code, so its value is set only at run time. The DispId
        /// attribute supplies the COM dispatch ID that identifies the member.
        /// </summary>
        [System.ComponentModel.DesignerSerializationVisibilityAttribute(System.ComponentModel.DesignerSerializationVisibility.Hidden)]
        [System.Runtime.InteropServices.DispId(209)]
        public virtual bool CustomChartRect {
            get {
                // Without this guard a null ocx would surface as a NullReferenceException. The
                // AxHost exception instead carries the property name and the access kind,
                // PropertyGet here and PropertySet in the setter.
                if ((this.ocx == null)) {
                    throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("CustomChartRect", System.Windows.Forms.AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return this.ocx.CustomChartRect;
            }
            // The assigned value is forwarded unchanged. This wrapper does no range check and
            // raises no change notification, so any rule on the value is enforced only by what ocx
            // does with it.
            set {
                if ((this.ocx == null)) {
                    throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("CustomChartRect", System.Windows.Forms.AxHost.ActiveXInvokeKind.PropertySet);
                }
                this.ocx.CustomChartRect = value;
            }
        }

        [System.ComponentModel.DesignerSerializationVisibilityAttribute(System.ComponentModel.DesignerSerializationVisibility.Hidden)]
        [System.Runtime.InteropServices.DispId(210)]
        public virtual bool Monochrome {
            get {
                if ((this.ocx == null)) {
                    throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("Monochrome", System.Windows.Forms.AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return this.ocx.Monochrome;
            }
            set {
                if ((this.ocx == null)) {
                    throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("Monochrome", System.Windows.Forms.AxHost.ActiveXInvokeKind.PropertySet);
                }
                this.ocx.Monochrome = value;
            }
        }

        /// <summary>
        /// The value is a 16-bit short on both get and set, so a caller holding an int must cast it
        /// explicitly before assigning.
        /// </summary>
        [System.Runtime.InteropServices.DispId(211)]
        [System.ComponentModel.DesignerSerializationVisibilityAttribute(System.ComponentModel.DesignerSerializationVisibility.Hidden)]
        public virtual short OriginalCursor {
            get {
                if ((this.ocx == null)) {
                    throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("OriginalCursor", System.Windows.Forms.AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return this.ocx.OriginalCursor;
            }
            set {
                if ((this.ocx == null)) {
                    throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("OriginalCursor", System.Windows.Forms.AxHost.ActiveXInvokeKind.PropertySet);
                }
                this.ocx.OriginalCursor = value;
            }
        }

        /// <summary>
        /// Only a getter is declared, so assigning Printing does not compile. Reading it asks ocx
        /// afresh each time, so the result can differ between calls.
        /// </summary>
        [System.Runtime.InteropServices.DispId(212)]
        [System.ComponentModel.DesignerSerializationVisibilityAttribute(System.ComponentModel.DesignerSerializationVisibility.Hidden)]
        public virtual bool Printing {
            get {
                if ((this.ocx == null)) {
                    throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("Printing", System.Windows.Forms.AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return this.ocx.Printing;
            }
        }

        /// <summary>
        /// Read-only. Each read forwards to ocx, so a value kept by a caller can go stale if the
        /// chart changes size.
        /// </summary>
        [System.ComponentModel.DesignerSerializationVisibilityAttribute(System.ComponentModel.DesignerSerializationVisibility.Hidden)]
        [System.Runtime.InteropServices.DispId(215)]
        public virtual int ChartHeight {
            get {
                if ((this.ocx == null)) {
                    throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("ChartHeight", System.Windows.Forms.AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return this.ocx.ChartHeight;
            }
        }

        /// <summary>
        /// Read-only companion to ChartHeight, with DispId 216. It uses the same null guard and
        /// forwarding as the other getters.
        /// </summary>
        [System.Runtime.InteropServices.DispId(216)]
        [System.ComponentModel.DesignerSerializationVisibilityAttribute(System.ComponentModel.DesignerSerializationVisibility.Hidden)]
        public virtual int ChartWidth {
            get {
                if ((this.ocx == null)) {
                    throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("ChartWidth", System.Windows.Forms.AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return this.ocx.ChartWidth;
            }
        }

        /// <summary>
        /// Browsable(false) also keeps this property out of the designer property grid, on top of
        /// the hidden serialization. The returned ITeeRect reference is handed back exactly as ocx
        /// supplies it, without wrapping.
        /// </summary>
        [System.Runtime.InteropServices.DispId(219)]
        [System.ComponentModel.DesignerSerializationVisibilityAttribute(System.ComponentModel.DesignerSerializationVisibility.Hidden)]
        [System.ComponentModel.Browsable(false)]
        public virtual TeeChart.ITeeRect ChartBounds {
            get {
                if ((this.ocx == null)) {
                    throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("ChartBounds", System.Windows.Forms.AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return this.ocx.ChartBounds;
            }
        }

        [System.Runtime.InteropServices.DispId(220)]
        [System.ComponentModel.DesignerSerializationVisibilityAttribute(System.ComponentModel.DesignerSerializationVisibility.Hidden)]
        public virtual bool BufferedDisplay {
            get {
                if ((this.ocx == null)) {
                    throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("BufferedDisplay", System.Windows.Forms.AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return this.ocx.BufferedDisplay;
            }
            set {
                if ((this.ocx == null)) {
                    throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("BufferedDisplay", System.Windows.Forms.AxHost.ActiveXInvokeKind.PropertySet);
                }
                this.ocx.BufferedDisplay = value;
            }
        }

        /// <summary>
        /// DispId 213 is declared after 220. The dispatch ID, not the order of declarations in the
        /// source, is what links this member to its COM counterpart, so reordering these properties
        /// changes nothing.
        /// </summary>
        [System.ComponentModel.DesignerSerializationVisibilityAttribute(System.ComponentModel.DesignerSerializationVisibility.Hidden)]
        [System.Runtime.InteropServices.DispId(213)]
        public virtual bool CanClip {
            get {
                if ((this.ocx == null)) {
                    throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("CanClip", System.Windows.Forms.AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return this.ocx.CanClip;
            }
        }

        /// <summary>
        /// Despite its verb-like name this is a read-only property, not a method. Each read goes
        /// through the null guard and calls ocx again, because nothing is cached here.
        /// </summary>
        [System.ComponentModel.DesignerSerializationVisibilityAttribute(System.ComponentModel.DesignerSerializationVisibility.Hidden)]
        [System.Runtime.InteropServices.DispId(214)]
        [System.ComponentModel.Browsable(false)]
        public virtual TeeChart.ITeeRect GetChartRect {
            get {
                if ((this.ocx == null)) {
                    throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("GetChartRect", System.Windows.Forms.AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return this.ocx.GetChartRect;
            }
        }

        /// <summary>
        /// Reads and writes an ELanguage value on ocx. The wrapper passes the enum through without
        /// checking that it is a defined member.
        /// </summary>
        [System.ComponentModel.DesignerSerializationVisibilityAttribute(System.ComponentModel.DesignerSerializationVisibility.Hidden)]
        [System.Runtime.InteropServices.DispId(218)]
        public virtual TeeChart.ELanguage Language {
            get {
                if ((this.ocx == null)) {
                    throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("Language", System.Windows.Forms.AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return this.ocx.Language;
            }
            set {
                if ((this.ocx == null)) {
                    throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("Language", System.Windows.Forms.AxHost.ActiveXInvokeKind.PropertySet);
                }
                this.ocx.Language = value;
            }
        }

        /// <summary>
        /// Languaged is a separate ocx member with its own DispId 221, though it has the same
        /// ELanguage type as Language. Setting one of the two through this wrapper does not touch
        /// the other here.
        /// </summary>
        [System.Runtime.InteropServices.DispId(221)]
        [System.ComponentModel.DesignerSerializationVisibilityAttribute(System.ComponentModel.DesignerSerializationVisibility.Hidden)]
        public virtual TeeChart.ELanguage Languaged {
            get {
                if ((this.ocx == null)) {
                    throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("Languaged", System.Windows.Forms.AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return this.ocx.Languaged;
            }
            set {
                if ((this.ocx == null)) {
                    throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("Languaged", System.Windows.Forms.AxHost.ActiveXInvokeKind.PropertySet);
                }
                this.ocx.Languaged = value;
            }
        }

        /// <summary>
        /// Read-only and hidden from the property grid. Callers get the list object from ocx and
        /// work on it directly, since this wrapper offers no add or remove of its own.
        /// </summary>
        [System.Runtime.InteropServices.DispId(224)]
        [System.ComponentModel.DesignerSerializationVisibilityAttribute(System.ComponentModel.DesignerSerializationVisibility.Hidden)]
        [System.ComponentModel.Browsable(false)]
        public virtual TeeChart.IAnimationList Animations {
            get {
                if ((this.ocx == null)) {
                    throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("Animations", System.Windows.Forms.AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return this.ocx.Animations;
            }
        }

        /// <summary>
        /// Returns the panning settings object from ocx. Because the property has no setter,
        /// callers change panning through members of the returned ITeePanning object rather than by
        /// replacing it.
        /// </summary>
        [System.ComponentModel.Browsable(false)]
        [System.ComponentModel.DesignerSerializationVisibilityAttribute(System.ComponentModel.DesignerSerializationVisibility.Hidden)]
        [System.Runtime.InteropServices.DispId(226)]
        public virtual TeeChart.ITeePanning Panning {
            get {
                if ((this.ocx == null)) {
                    throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("Panning", System.Windows.Forms.AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return this.ocx.Panning;
            }
        }

        /// <summary>
        /// Read-only access to the themes list. It has the same guard and the same Browsable(false)
        /// and Hidden attributes as the other object-valued getters.
        /// </summary>
        [System.Runtime.InteropServices.DispId(232)]
        [System.ComponentModel.DesignerSerializationVisibilityAttribute(System.ComponentModel.DesignerSerializationVisibility.Hidden)]
        [System.ComponentModel.Browsable(false)]
        public virtual TeeChart.IThemesList Themes {
            get {
                if ((this.ocx == null)) {
                    throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("Themes", System.Windows.Forms.AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return this.ocx.Themes;
            }
        }

        /// <summary>
        /// Read and write of an EMouseWheelStyle value, with a separate PropertyGet or PropertySet
        /// exception kind depending on which accessor meets a null ocx.
        /// </summary>
        [System.Runtime.InteropServices.DispId(233)]
        [System.ComponentModel.DesignerSerializationVisibilityAttribute(System.ComponentModel.DesignerSerializationVisibility.Hidden)]
        public virtual TeeChart.EMouseWheelStyle ZoomWheel {
            get {
                if ((this.ocx == null)) {
                    throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("ZoomWheel", System.Windows.Forms.AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return this.ocx.ZoomWheel;
            }
            set {
                if ((this.ocx == null)) {
                    throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("ZoomWheel", System.Windows.Forms.AxHost.ActiveXInvokeKind.PropertySet);
                }
                this.ocx.ZoomWheel = value;
            }
        }

        /// <summary>
        /// Returns the animation object from ocx with DispId 235. It is read-only and hidden in the
        /// same way as Animations.
        /// </summary>
        [System.ComponentModel.Browsable(false)]
        [System.ComponentModel.DesignerSerializationVisibilityAttribute(System.ComponentModel.DesignerSerializationVisibility.Hidden)]
        [System.Runtime.InteropServices.DispId(235)]
        public virtual TeeChart.ITeeAnimate Animate {
            get {
                if ((this.ocx == null)) {
                    throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("Animate", System.Windows.Forms.AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return this.ocx.Animate;
            }
        }

        /// <summary>
        /// Typed as object, so callers must cast the result themselves. Unlike the other
        /// object-valued properties here it has no Browsable(false), so the property grid can still
        /// list it.
        /// </summary>
        [System.Runtime.InteropServices.DispId(236)]
        [System.ComponentModel.DesignerSerializationVisibilityAttribute(System.ComponentModel.DesignerSerializationVisibility.Hidden)]
        public virtual object ChartLinkx64 {
            get {
                if ((this.ocx == null)) {
                    throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("ChartLinkx64", System.Windows.Forms.AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return this.ocx.ChartLinkx64;
            }
        }

        /// <summary>
        /// Read-only accessor for the IHover object. It uses the same null guard as every other
        /// property in this file.
        /// </summary>
        [System.ComponentModel.Browsable(false)]
        [System.ComponentModel.DesignerSerializationVisibilityAttribute(System.ComponentModel.DesignerSerializationVisibility.Hidden)]
        [System.Runtime.InteropServices.DispId(239)]
        public virtual TeeChart.IHover Hover {
            get {
                if ((this.ocx == null)) {
                    throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("Hover", System.Windows.Forms.AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return this.ocx.Hover;
            }
        }

        /// <summary>
        /// Custom add and remove accessors route subscriptions into the onOpenGLRepaint delegate
        /// field. Adding the same handler twice registers it twice, and removing takes out the last
        /// matching registration. Removing a handler that was never added leaves the field
        /// unchanged.
        /// </summary>
        public event System.EventHandler OnOpenGLRepaint {
            add { this.onOpenGLRepaint += value; }
            remove { this.onOpenGLRepaint -= value; }
        }

        /// <summary>
        /// The handler signature comes from ITChartEvents_OnCursorToolSnapChangeEventHandler rather
        /// than System.EventHandler, so subscribers must match that delegate type.
        /// </summary>
        public event ITChartEvents_OnCursorToolSnapChangeEventHandler OnCursorToolSnapChange {
            add { this.onCursorToolSnapChange += value; }
            remove { this.onCursorToolSnapChange -= value; }
        }

        /// <summary>
        /// Dragged and Dragging mark events use separate delegate fields and separate handler
        /// types, so subscribing to one does not subscribe to the other.
        /// </summary>
        public event ITChartEvents_OnDragMarksToolDraggedMarkEventHandler OnDragMarksToolDraggedMark {
            add { this.onDragMarksToolDraggedMark += value; }
            remove { this.onDragMarksToolDraggedMark -= value; }
        }

        public event ITChartEvents_OnDragMarksToolDraggingMarkEventHandler OnDragMarksToolDraggingMark {
            add { this.onDragMarksToolDraggingMark += value; }
            remove { this.onDragMarksToolDraggingMark -= value; }
        }

        /// <summary>
        /// Stores plain EventHandler subscribers in onRectangleToolDragged, which is kept apart
        /// from the resized field below.
        /// </summary>
        public event System.EventHandler OnRectangleToolDragged {
            add { this.onRectangleToolDragged += value; }
            remove { this.onRectangleToolDragged -= value; }
        }

        public event System.EventHandler OnRectangleToolResized {
            add { this.onRectangleToolResized += value; }
            remove { this.onRectangleToolResized -= value; }
        }

        /// <summary>
        /// The accessor only combines the handler into or out of onMarkTipToolCancelHint. No other
        /// state is touched.
        /// </summary>
        public event System.EventHandler OnMarkTipToolCancelHint {
            add { this.onMarkTipToolCancelHint += value; }
            remove { this.onMarkTipToolCancelHint -= value; }
        }

        /// <summary>
        /// The 2D and 3D pointer-click events each have their own handler type and field, so a
        /// handler written for one cannot be attached to the other without an adapter.
        /// </summary>
        public event ITChartEvents_OnSeriesClickPointerEventHandler OnSeriesClickPointer {
            add { this.onSeriesClickPointer += value; }
            remove { this.onSeriesClickPointer -= value; }
        }

        public event ITChartEvents_OnSeriesClickPointer3DEventHandler OnSeriesClickPointer3D {
            add { this.onSeriesClickPointer3D += value; }
            remove { this.onSeriesClickPointer3D -= value; }
        }

        /// <summary>
        /// Same add and remove pattern, with the plain System.EventHandler signature.
        /// </summary>
        public event System.EventHandler OnFaderToolStop {
            add { this.onFaderToolStop += value; }
            remove { this.onFaderToolStop -= value; }
        }

        /// <summary>
        /// Subscribers must match ITChartEvents_OnAxisArrowToolClickEventHandler. The field it
        /// updates is onAxisArrowToolClick.
        /// </summary>
        public event ITChartEvents_OnAxisArrowToolClickEventHandler OnAxisArrowToolClick {
            add { this.onAxisArrowToolClick += value; }
            remove { this.onAxisArrowToolClick -= value; }
        }

        public event System.EventHandler OnColorBandToolResized {
            add { this.onColorBandToolResized += value; }
            remove { this.onColorBandToolResized -= value; }
        }

        /// <summary>
        /// Add and remove series events are independent, so a listener that wants both must
        /// subscribe to each one separately.
        /// </summary>
        public event ITChartEvents_OnAddSeriesEventHandler OnAddSeries {
            add { this.onAddSeries += value; }
            remove { this.onAddSeries -= value; }
        }

        public event ITChartEvents_OnRemoveSeriesEventHandler OnRemoveSeries {
            add { this.onRemoveSeries += value; }
            remove { this.onRemoveSeries -= value; }
        }

        public event System.EventHandler OnLegendScrollBarToolChangeSize {
            add { this.onLegendScrollBarToolChangeSize += value; }
            remove { this.onLegendScrollBarToolChangeSize -= value; }
        }

        /// <summary>
        /// Uses its own typed delegate, unlike the size-change event just above, which takes a
        /// plain EventHandler.
        /// </summary>
        public event ITChartEvents_OnLegendScrollBarToolSetPositionEventHandler OnLegendScrollBarToolSetPosition {
            add { this.onLegendScrollBarToolSetPosition += value; }
            remove { this.onLegendScrollBarToolSetPosition -= value; }
        }

        /// <summary>
        /// Last accessor pair. Like every event here, it changes only its own delegate field,
        /// onImageSeriesGetImage.
        /// </summary>
        public event ITChartEvents_OnImageSeriesGetImageEventHandler OnImageSeriesGetImage {
            add { this.onImageSeriesGetImage += value; }
            remove { this.onImageSeriesGetImage -= value; }
        }
    }
}

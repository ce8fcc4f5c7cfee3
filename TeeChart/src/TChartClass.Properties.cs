/*
 * Completes TChartClass with its properties. Each accessor is extern, so reading or writing one
 * forwards to the COM object, and nothing is cached in managed fields. Read-only properties
 * declare only get, and each interface-typed value comes back marshaled as an interface pointer.
 * ChartLink and ChartLinkx64 supply the first argument that the Clone…FromChart methods take.
 */
namespace TeeChart
{
    using System;
    using System.Runtime.InteropServices;

    /// <summary>
    /// The ITChart properties of the chart class, with the same DispIds as on ITChart, and the
    /// indexed aSeries read.
    /// </summary>
    public partial class TChartClass
    {
        /// <summary>
        /// Interface-valued properties such as this one have no setter, so a caller cannot replace
        /// the object; each read returns the COM object wrapped as the declared interface type.
        /// </summary>
        [DispId(1)]
        public virtual extern IAspect Aspect { [return: MarshalAs(UnmanagedType.Interface)] get; }
        [DispId(2)]
        public virtual extern IAxes Axis { [return: MarshalAs(UnmanagedType.Interface)] get; }
        [DispId(3)]
        public virtual extern ICanvas Canvas { [return: MarshalAs(UnmanagedType.Interface)] get; }
        [DispId(4)]
        public virtual extern bool ClipPoints { get; set; }
        /// <summary>
        /// Cursor, DragCursor and OriginalCursor are 16-bit shorts, so only values from -32768 to
        /// 32767 fit.
        /// </summary>
        [DispId(5)]
        public virtual extern short Cursor { get; set; }
        [DispId(6)]
        public virtual extern short DragCursor { get; set; }
        [DispId(7)]
        public virtual extern EDragMode DragMode { get; set; }
        [DispId(8)]
        public virtual extern bool Enabled { get; set; }
        [DispId(9)]
        public virtual extern IExport Export { [return: MarshalAs(UnmanagedType.Interface)] get; }
        [DispId(10)]
        public virtual extern ITitles Footer { [return: MarshalAs(UnmanagedType.Interface)] get; }
        [DispId(11)]
        public virtual extern IPen Frame { [return: MarshalAs(UnmanagedType.Interface)] get; }
        /// <summary>
        /// Header's DispId 0x16 (22) sits between Frame (11) and Height (12) in the source; the
        /// declaration order does not follow the ids.
        /// </summary>
        [DispId(0x16)]
        public virtual extern ITitles Header { [return: MarshalAs(UnmanagedType.Interface)] get; }
        [DispId(12)]
        public virtual extern int Height { get; set; }
        [DispId(13)]
        public virtual extern IImport Import { [return: MarshalAs(UnmanagedType.Interface)] get; }
        [DispId(14)]
        public virtual extern int Left { get; set; }
        [DispId(15)]
        public virtual extern ILegend Legend { [return: MarshalAs(UnmanagedType.Interface)] get; }
        [DispId(0x10)]
        public virtual extern IPage Page { [return: MarshalAs(UnmanagedType.Interface)] get; }
        [DispId(0x11)]
        public virtual extern IPanel Panel { [return: MarshalAs(UnmanagedType.Interface)] get; }
        [DispId(0x12)]
        public virtual extern IPrinter Printer { [return: MarshalAs(UnmanagedType.Interface)] get; }
        [DispId(0x13)]
        public virtual extern IScroll Scroll { [return: MarshalAs(UnmanagedType.Interface)] get; }
        [DispId(0x15)]
        public virtual extern int SeriesCount { get; }
        [DispId(0x17)]
        public virtual extern int Top { get; set; }
        [DispId(0x18)]
        public virtual extern bool Visible { get; set; }
        [DispId(0x19)]
        public virtual extern IWalls Walls { [return: MarshalAs(UnmanagedType.Interface)] get; }
        [DispId(0x1a)]
        public virtual extern int Width { get; set; }
        [DispId(0x1b)]
        public virtual extern IZoom Zoom { [return: MarshalAs(UnmanagedType.Interface)] get; }
        [DispId(0x2b)]
        public virtual extern bool TimerEnabled { get; set; }
        [DispId(0x2c)]
        public virtual extern int TimerInterval { get; set; }
        [DispId(0x2d)]
        public virtual extern bool AutoRepaint { get; set; }
        [DispId(0x2f)]
        public virtual extern IEnvironment Environment { [return: MarshalAs(UnmanagedType.Interface)] get; }
        /// <summary>
        /// This int has the same type as the first parameter of CloneSeriesFromChart and
        /// CloneToolFromChart.
        /// </summary>
        [DispId(0x30)]
        public virtual extern int ChartLink { get; }
        [DispId(0x31)]
        public virtual extern ITeePoint2D MousePosition { [return: MarshalAs(UnmanagedType.Interface)] get; }
        [DispId(0x33)]
        public virtual extern IToolList Tools { [return: MarshalAs(UnmanagedType.Interface)] get; }
        [DispId(0x34)]
        public virtual extern ITitles SubHeader { [return: MarshalAs(UnmanagedType.Interface)] get; }
        [DispId(0x35)]
        public virtual extern ITitles SubFooter { [return: MarshalAs(UnmanagedType.Interface)] get; }
        [DispId(0xcd)]
        public virtual extern ISeriesList SeriesList { [return: MarshalAs(UnmanagedType.Interface)] get; }
        /// <summary>
        /// Hint crosses as a BSTR both ways: the getter builds a managed string from it, and the
        /// setter marshals the assigned string into one.
        /// </summary>
        [DispId(0xce)]
        public virtual extern string Hint { [return: MarshalAs(UnmanagedType.BStr)] get; [param: MarshalAs(UnmanagedType.BStr)] set; }
        [DispId(0xcf)]
        public virtual extern bool ShowHint { get; set; }
        [DispId(0xd0)]
        public virtual extern string Version { [return: MarshalAs(UnmanagedType.BStr)] get; }
        [DispId(209)]
        public virtual extern bool CustomChartRect { get; set; }
        [DispId(210)]
        public virtual extern bool Monochrome { get; set; }
        [DispId(211)]
        public virtual extern short OriginalCursor { get; set; }
        [DispId(212)]
        public virtual extern bool Printing { get; }
        [DispId(215)]
        public virtual extern int ChartHeight { get; }
        [DispId(216)]
        public virtual extern int ChartWidth { get; }
        [DispId(219)]
        public virtual extern ITeeRect ChartBounds { [return: MarshalAs(UnmanagedType.Interface)] get; }
        [DispId(220)]
        public virtual extern bool BufferedDisplay { get; set; }
        [DispId(213)]
        public virtual extern bool CanClip { get; }
        /// <summary>
        /// Despite its name, GetChartRect is a read-only property returning an ITeeRect; ChartRect
        /// and SetChartRect, which take four edges, are methods declared in TChartClass.cs.
        /// </summary>
        [DispId(214)]
        public virtual extern ITeeRect GetChartRect { [return: MarshalAs(UnmanagedType.Interface)] get; }
        [DispId(218)]
        public virtual extern ELanguage Language { get; set; }
        /// <summary>
        /// Languaged is a separate ELanguage property with its own id 221, apart from Language at
        /// 218; an assignment reaches only the id it names.
        /// </summary>
        [DispId(221)]
        public virtual extern ELanguage Languaged { get; set; }
        [DispId(224)]
        public virtual extern IAnimationList Animations { [return: MarshalAs(UnmanagedType.Interface)] get; }
        [DispId(226)]
        public virtual extern ITeePanning Panning { [return: MarshalAs(UnmanagedType.Interface)] get; }
        [DispId(232)]
        public virtual extern IThemesList Themes { [return: MarshalAs(UnmanagedType.Interface)] get; }
        [DispId(233)]
        public virtual extern EMouseWheelStyle ZoomWheel { get; set; }
        [DispId(235)]
        public virtual extern ITeeAnimate Animate { [return: MarshalAs(UnmanagedType.Interface)] get; }
        /// <summary>
        /// Returned as a VARIANT boxed into object, the same form that CloneSeriesFromChartx64 and
        /// CloneToolFromChartx64 take.
        /// </summary>
        [DispId(236)]
        public virtual extern object ChartLinkx64 { [return: MarshalAs(UnmanagedType.Struct)] get; }
        [DispId(239)]
        public virtual extern IHover Hover { [return: MarshalAs(UnmanagedType.Interface)] get; }
        /// <summary>
        /// This is the only member here without a DispId. It is declared as a method, so C# callers
        /// write get_aSeries(i) rather than use an indexer, and the index travels as a 32-bit int.
        /// </summary>
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern ISeries get_aSeries([In] int SeriesIndex);
    }
}

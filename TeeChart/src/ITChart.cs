/*
 * Lists the chart control's properties and methods under the dispatch ids it answers to, so a
 * caller can reach each member by number through IDispatch. Most properties return further
 * interfaces for the chart's parts, and those interfaces carry their own members; the scalar
 * properties read or set a single value. Methods address series by an int index. Text, arrays and
 * link values cross as BSTRs or VARIANTs.
 */
namespace TeeChart
{
    using System;
    using System.Runtime.InteropServices;

    /// <summary>
    /// The chart control's interface, as the AxTChart wrapper calls it on its control. Properties
    /// carry the DispIds of the wrapper's properties, methods those listed on TChartClass.
    /// </summary>
    public interface ITChart
    {
        /// <summary>
        /// Interface-typed properties are marshalled as COM interface pointers, so reading one
        /// gives an object to call further members on.
        /// </summary>
        [DispId(1)]
        IAspect Aspect { [return: MarshalAs(UnmanagedType.Interface)] get; }
        [DispId(2)]
        IAxes Axis { [return: MarshalAs(UnmanagedType.Interface)] get; }
        [DispId(3)]
        ICanvas Canvas { [return: MarshalAs(UnmanagedType.Interface)] get; }
        [DispId(4)]
        bool ClipPoints { get; set; }
        [DispId(5)]
        short Cursor { get; set; }
        [DispId(6)]
        short DragCursor { get; set; }
        [DispId(7)]
        EDragMode DragMode { get; set; }
        [DispId(8)]
        bool Enabled { get; set; }
        [DispId(9)]
        IExport Export { [return: MarshalAs(UnmanagedType.Interface)] get; }
        [DispId(10)]
        ITitles Footer { [return: MarshalAs(UnmanagedType.Interface)] get; }
        [DispId(11)]
        IPen Frame { [return: MarshalAs(UnmanagedType.Interface)] get; }
        /// <summary>
        /// The ids are not in declaration order: Header is 0x16 (22) between 11 and 12, and
        /// SeriesCount is 0x15 (21). An IDispatch call names a member by this number, not by its
        /// position in the list.
        /// </summary>
        [DispId(0x16)]
        ITitles Header { [return: MarshalAs(UnmanagedType.Interface)] get; }
        [DispId(12)]
        int Height { get; set; }
        [DispId(13)]
        IImport Import { [return: MarshalAs(UnmanagedType.Interface)] get; }
        [DispId(14)]
        int Left { get; set; }
        [DispId(15)]
        ILegend Legend { [return: MarshalAs(UnmanagedType.Interface)] get; }
        [DispId(0x10)]
        IPage Page { [return: MarshalAs(UnmanagedType.Interface)] get; }
        [DispId(0x11)]
        IPanel Panel { [return: MarshalAs(UnmanagedType.Interface)] get; }
        [DispId(0x12)]
        IPrinter Printer { [return: MarshalAs(UnmanagedType.Interface)] get; }
        [DispId(0x13)]
        IScroll Scroll { [return: MarshalAs(UnmanagedType.Interface)] get; }
        [DispId(0x15)]
        int SeriesCount { get; }
        [DispId(0x17)]
        int Top { get; set; }
        [DispId(0x18)]
        bool Visible { get; set; }
        [DispId(0x19)]
        IWalls Walls { [return: MarshalAs(UnmanagedType.Interface)] get; }
        [DispId(0x1a)]
        int Width { get; set; }
        [DispId(0x1b)]
        IZoom Zoom { [return: MarshalAs(UnmanagedType.Interface)] get; }
        [DispId(0x2b)]
        bool TimerEnabled { get; set; }
        [DispId(0x2c)]
        int TimerInterval { get; set; }
        [DispId(0x2d)]
        bool AutoRepaint { get; set; }
        [DispId(0x2f)]
        IEnvironment Environment { [return: MarshalAs(UnmanagedType.Interface)] get; }
        /// <summary>
        /// The int read here has the type that CloneSeriesFromChart and CloneToolFromChart take as
        /// their first argument; ChartLinkx64 and the x64 clone methods use a VARIANT for the same
        /// role.
        /// </summary>
        [DispId(0x30)]
        int ChartLink { get; }
        [DispId(0x31)]
        ITeePoint2D MousePosition { [return: MarshalAs(UnmanagedType.Interface)] get; }
        [DispId(0x33)]
        IToolList Tools { [return: MarshalAs(UnmanagedType.Interface)] get; }
        [DispId(0x34)]
        ITitles SubHeader { [return: MarshalAs(UnmanagedType.Interface)] get; }
        [DispId(0x35)]
        ITitles SubFooter { [return: MarshalAs(UnmanagedType.Interface)] get; }
        [DispId(0xcd)]
        ISeriesList SeriesList { [return: MarshalAs(UnmanagedType.Interface)] get; }
        [DispId(0xce)]
        string Hint { [return: MarshalAs(UnmanagedType.BStr)] get; [param: MarshalAs(UnmanagedType.BStr)] set; }
        [DispId(0xcf)]
        bool ShowHint { get; set; }
        /// <summary>
        /// Version has a getter only, and its text comes back as a BSTR.
        /// </summary>
        [DispId(0xd0)]
        string Version { [return: MarshalAs(UnmanagedType.BStr)] get; }
        /// <summary>
        /// From here the ids are written in decimal, while the ones above are mostly hex: 0xd0 is
        /// 208, so 209 follows it directly.
        /// </summary>
        [DispId(209)]
        bool CustomChartRect { get; set; }
        [DispId(210)]
        bool Monochrome { get; set; }
        [DispId(211)]
        short OriginalCursor { get; set; }
        [DispId(212)]
        bool Printing { get; }
        [DispId(215)]
        int ChartHeight { get; }
        [DispId(216)]
        int ChartWidth { get; }
        [DispId(219)]
        ITeeRect ChartBounds { [return: MarshalAs(UnmanagedType.Interface)] get; }
        [DispId(220)]
        bool BufferedDisplay { get; set; }
        [DispId(213)]
        bool CanClip { get; }
        /// <summary>
        /// Despite the Get prefix this is a read-only property, read as GetChartRect rather than
        /// called.
        /// </summary>
        [DispId(214)]
        ITeeRect GetChartRect { [return: MarshalAs(UnmanagedType.Interface)] get; }
        [DispId(218)]
        ELanguage Language { get; set; }
        [DispId(221)]
        ELanguage Languaged { get; set; }
        [DispId(224)]
        IAnimationList Animations { [return: MarshalAs(UnmanagedType.Interface)] get; }
        [DispId(226)]
        ITeePanning Panning { [return: MarshalAs(UnmanagedType.Interface)] get; }
        [DispId(232)]
        IThemesList Themes { [return: MarshalAs(UnmanagedType.Interface)] get; }
        [DispId(233)]
        EMouseWheelStyle ZoomWheel { get; set; }
        [DispId(235)]
        ITeeAnimate Animate { [return: MarshalAs(UnmanagedType.Interface)] get; }
        /// <summary>
        /// Marshalled as a VARIANT (UnmanagedType.Struct), so the value reaches .NET as object; it
        /// feeds the Chartx64 clone methods unchanged.
        /// </summary>
        [DispId(236)]
        object ChartLinkx64 { [return: MarshalAs(UnmanagedType.Struct)] get; }
        [DispId(239)]
        IHover Hover { [return: MarshalAs(UnmanagedType.Interface)] get; }

        /// <summary>
        /// Uses the standard about-box dispatch id -552.
        /// </summary>
        [DispId(-552)]
        void AboutBox();
        [DispId(28)]
        int AddSeries([In] ESeriesClass SeriesClass);
        [DispId(29)]
        void ChangeSeriesType([In] int SeriesIndex, [In] ESeriesClass NewSeriesType);
        [DispId(30)]
        int CloneSeries([In] int SourceSeriesIndex);
        /// <summary>
        /// The rectangle is passed as four separate ints named Left, Top, Right and Bottom, not as
        /// a width and height.
        /// </summary>
        [DispId(0x1f)]
        void Draw([In] int DC, [In] int Left, [In] int Top, [In] int Right, [In] int Bottom);
        [DispId(0x20)]
        void ExchangeSeries([In] int Series1, [In] int Series2);
        [DispId(0x21)]
        double GetDateTimeStep([In] EDateTimeStep DateTimeStep);
        /// <summary>
        /// The color is a uint carrying the stdole OLE_COLOR alias; ComAliasName only records that
        /// alias and does not convert the value.
        /// </summary>
        [return: ComAliasName("stdole.OLE_COLOR")]
        [DispId(0x22)]
        uint GetFreeSeriesColor([In] bool CheckBackgroundColor);
        [DispId(0x23)]
        [return: MarshalAs(UnmanagedType.Interface)]
        ISeries GetLabelsSeries([In] EAxisType DestAxis);
        /// <summary>
        /// Takes the same OLE_COLOR uint as GetFreeSeriesColor returns, so that result can be
        /// passed straight back in.
        /// </summary>
        [DispId(0x24)]
        bool IsFreeSeriesColor([In][ComAliasName("stdole.OLE_COLOR")] uint AColor, [In] bool CheckBackgroundColor);
        [DispId(0x25)]
        void RemoveAllSeries();
        [DispId(0x26)]
        void RemoveSeries([In] int SeriesIndex);
        [DispId(0x27)]
        void Repaint();
        [DispId(40)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string SeriesTitleLegend([In] int ASeriesIndex);
        /// <summary>
        /// The default is compiled into the caller, so ShowEditor() sends SeriesIndex -1.
        /// </summary>
        [DispId(0x29)]
        void ShowEditor(int SeriesIndex = -1);
        [DispId(0x2a)]
        void StopMouse();
        [DispId(0x2e)]
        void EditOneSeries([In] int SeriesIndex);
        /// <summary>
        /// ChartRect (50) and SetChartRect (0xea, 234) take the same four ints but have different
        /// ids, so they reach different members of the control.
        /// </summary>
        [DispId(50)]
        void ChartRect([In] int Left, [In] int Top, [In] int Right, [In] int Bottom);
        [DispId(0x37)]
        void ClearChart();
        [DispId(0x36)]
        void RefreshData();
        [DispId(0x38)]
        [return: MarshalAs(UnmanagedType.Interface)]
        ISeries Series([In] int SeriesIndex);
        [DispId(0xc9)]
        bool ShowThemesEditor();
        [DispId(0xca)]
        void SetTheme([In] EChartTheme aTheme, [In] EColorPalette aPalette);
        [DispId(0xcb)]
        void ApplyPalette([In] EColorPalette paletteIndex);
        /// <summary>
        /// The palette goes in as a VARIANT; a managed array passed here is marshalled as a
        /// SAFEARRAY inside that VARIANT.
        /// </summary>
        [DispId(0xcc)]
        void ApplyCustomPalette([In, MarshalAs(UnmanagedType.Struct)] object colorArray);
        /// <summary>
        /// Strings is In/Out by reference, so the text after the call replaces the caller's
        /// variable. ReadOnly defaults to false when omitted.
        /// </summary>
        [DispId(0xd9)]
        bool EditStrings([In, Out, MarshalAs(UnmanagedType.BStr)] ref string Strings, [In] bool ReadOnly = false);
        /// <summary>
        /// Width and height are measured for AString over NumLines lines in the given TextFormat
        /// and returned as ints.
        /// </summary>
        [DispId(0xde)]
        int MultiLineTextWidth([In, MarshalAs(UnmanagedType.BStr)] string AString, [In] int NumLines, [In] ETextFormat TextFormat);
        [DispId(0xdf)]
        int MultiLineTextHeight([In, MarshalAs(UnmanagedType.BStr)] string AString, [In] int NumLines, [In] ETextFormat TextFormat);
        [DispId(0xe1)]
        [return: MarshalAs(UnmanagedType.Interface)]
        ISeries CreateNewSeriesGallery([In] int AGalleryWidth, [In] int AGalleryHeight);
        [DispId(0xe3)]
        int ActiveSeriesLegend([In] int ItemIndex);
        [DispId(0xe4)]
        void ShowSeriesEditor([In] int SeriesIndex);
        /// <summary>
        /// Takes a ChartLink value and a series index and returns an int; the x64 overload further
        /// down takes the link as a VARIANT instead.
        /// </summary>
        [DispId(0xe5)]
        int CloneSeriesFromChart([In] int ChartLink, [In] int SeriesIndex);
        [DispId(230)]
        int CloneToolFromChart([In] int ChartLink, [In] int ToolIndex);
        [DispId(0xe7)]
        [return: MarshalAs(UnmanagedType.Interface)]
        ISeries CreateSeriesChangeGallery([In] int AGalleryWidth, [In] int AGalleryHeight, [In] int SeriesIndex);
        [DispId(0xea)]
        void SetChartRect([In] int Left, [In] int Top, [In] int Right, [In] int Bottom);
        /// <summary>
        /// Takes the VARIANT from ChartLinkx64 rather than the int from ChartLink.
        /// </summary>
        [DispId(0xed)]
        int CloneSeriesFromChartx64([In, MarshalAs(UnmanagedType.Struct)] object ChartLinkx64, [In] int SeriesIndex);
        [DispId(0xee)]
        int CloneToolFromChartx64([In, MarshalAs(UnmanagedType.Struct)] object ChartLinkx64, [In] int ToolIndex);
        /// <summary>
        /// The get_ prefix is how C# writes the getter of an indexed COM property. It is the only
        /// member here without a DispId attribute, and it returns the same ISeries type as Series.
        /// </summary>
        [return: MarshalAs(UnmanagedType.Interface)]
        ISeries get_aSeries([In] int SeriesIndex);
    }
}

/*
 * Binds the sub-chart coclass to managed code through a ComImport class whose Guid, equal to the
 * SubChartChart interface's, is the class id the runtime activates. Every method is extern and
 * virtual with no managed body; each call is forwarded to the COM object, which holds all of the
 * state. The method list and its DispIds are the same as those in TChartClass's methods.
 */
using System.Runtime.InteropServices;

namespace TeeChart
{
    /// <summary>
    /// TypeLibType 2 is FCanCreate alone, where TChartClass uses 34 (FCanCreate plus FControl).
    /// ClassInterface None means no class interface is generated for this type.
    /// </summary>
    [Guid("D249E333-3190-4737-983D-2D663AA3ABAA")]
    [ComImport]
    [TypeLibType(2)]
    [ClassInterface(ClassInterfaceType.None)]
    public class SubChartChartClass : ISubChartChart, SubChartChart
    {
        // Methods
        [DispId(-552)]
        public virtual extern void AboutBox();
        /// <summary>
        /// DispIds mix decimal and hex: 0x29 is 41 and 0xe5 is 229. Read as numbers, they rise from
        /// 28 in declaration order, except that ClearChart (0x37, 55) comes before RefreshData
        /// (0x36, 54).
        /// </summary>
        [DispId(28)]
        public virtual extern int AddSeries([In] ESeriesClass SeriesClass);
        [DispId(29)]
        public virtual extern void ChangeSeriesType([In] int SeriesIndex, [In] ESeriesClass NewSeriesType);
        [DispId(30)]
        public virtual extern int CloneSeries([In] int SourceSeriesIndex);
        [DispId(31)]
        public virtual extern void Draw([In] int DC, [In] int Left, [In] int Top, [In] int Right, [In] int Bottom);
        [DispId(32)]
        public virtual extern void ExchangeSeries([In] int Series1, [In] int Series2);
        [DispId(33)]
        public virtual extern double GetDateTimeStep([In] EDateTimeStep DateTimeStep);
        /// <summary>
        /// OLE_COLOR is a 32-bit value carried here as uint. A result from this method can go
        /// straight back into IsFreeSeriesColor, which takes the same alias.
        /// </summary>
        [return: ComAliasName("stdole.OLE_COLOR")]
        [DispId(34)]
        public virtual extern uint GetFreeSeriesColor([In] bool CheckBackgroundColor);
        [DispId(35)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern ISeries GetLabelsSeries([In] EAxisType DestAxis);
        [DispId(36)]
        public virtual extern bool IsFreeSeriesColor([In][ComAliasName("stdole.OLE_COLOR")] uint AColor, [In] bool CheckBackgroundColor);
        [DispId(37)]
        public virtual extern void RemoveAllSeries();
        [DispId(38)]
        public virtual extern void RemoveSeries([In] int SeriesIndex);
        [DispId(39)]
        public virtual extern void Repaint();
        [DispId(40)]
        [return: MarshalAs(UnmanagedType.BStr)]
        public virtual extern string SeriesTitleLegend([In] int ASeriesIndex);
        /// <summary>
        /// The -1 default is copied into each call site at compile time, so ShowEditor() sends -1;
        /// a changed default reaches callers only once they are recompiled.
        /// </summary>
        [DispId(0x29)]
        public virtual extern void ShowEditor(int SeriesIndex = -1);
        [DispId(0x2a)]
        public virtual extern void StopMouse();
        [DispId(0x2e)]
        public virtual extern void EditOneSeries([In] int SeriesIndex);
        [DispId(50)]
        public virtual extern void ChartRect([In] int Left, [In] int Top, [In] int Right, [In] int Bottom);
        [DispId(0x37)]
        public virtual extern void ClearChart();
        [DispId(0x36)]
        public virtual extern void RefreshData();
        [DispId(0x38)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern ISeries Series([In] int SeriesIndex);
        [DispId(0xc9)]
        public virtual extern bool ShowThemesEditor();
        [DispId(0xca)]
        public virtual extern void SetTheme([In] EChartTheme aTheme, [In] EColorPalette aPalette);
        [DispId(0xcb)]
        public virtual extern void ApplyPalette([In] EColorPalette paletteIndex);
        [DispId(0xcc)]
        public virtual extern void ApplyCustomPalette([In, MarshalAs(UnmanagedType.Struct)] object colorArray);
        /// <summary>
        /// Strings is passed in and copied back, so after the call the variable holds whatever text
        /// the COM side returned; ReadOnly is false unless the caller passes it.
        /// </summary>
        [DispId(0xd9)]
        public virtual extern bool EditStrings([In, Out, MarshalAs(UnmanagedType.BStr)] ref string Strings, [In] bool ReadOnly = false);
        [DispId(0xde)]
        public virtual extern int MultiLineTextWidth([In, MarshalAs(UnmanagedType.BStr)] string AString, [In] int NumLines, [In] ETextFormat TextFormat);
        [DispId(0xdf)]
        public virtual extern int MultiLineTextHeight([In, MarshalAs(UnmanagedType.BStr)] string AString, [In] int NumLines, [In] ETextFormat TextFormat);
        [DispId(0xe1)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern ISeries CreateNewSeriesGallery([In] int AGalleryWidth, [In] int AGalleryHeight);
        [DispId(0xe3)]
        public virtual extern int ActiveSeriesLegend([In] int ItemIndex);
        [DispId(0xe4)]
        public virtual extern void ShowSeriesEditor([In] int SeriesIndex);
        /// <summary>
        /// The int ChartLink here and the VARIANT ChartLinkx64 of the x64 variant match the int
        /// ChartLink and object ChartLinkx64 properties of TChartClass, so a value read there can
        /// be passed in unchanged.
        /// </summary>
        [DispId(0xe5)]
        public virtual extern int CloneSeriesFromChart([In] int ChartLink, [In] int SeriesIndex);
        [DispId(230)]
        public virtual extern int CloneToolFromChart([In] int ChartLink, [In] int ToolIndex);
        [DispId(0xe7)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern ISeries CreateSeriesChangeGallery([In] int AGalleryWidth, [In] int AGalleryHeight, [In] int SeriesIndex);
        [DispId(0xea)]
        public virtual extern void SetChartRect([In] int Left, [In] int Top, [In] int Right, [In] int Bottom);
        [DispId(0xed)]
        public virtual extern int CloneSeriesFromChartx64([In, MarshalAs(UnmanagedType.Struct)] object ChartLinkx64, [In] int SeriesIndex);
        [DispId(0xee)]
        public virtual extern int CloneToolFromChartx64([In, MarshalAs(UnmanagedType.Struct)] object ChartLinkx64, [In] int ToolIndex);
    }

}

/*
 * Holds the methods of TChart's coclass, each extern and forwarded to the COM object, while the
 * properties live in TChartClass.Properties.cs. ComSourceInterfaces names ITChartEvents as the
 * outgoing event interface, ending the string with the double null terminator its list format
 * uses. AboutBox carries -552, the standard OLE about-box dispatch id. The class shares its Guid
 * with the TChart interface, which makes that Guid the class id the runtime activates.
 */
using System.Runtime.InteropServices;

namespace TeeChart
{
    [ComImport, Guid("CC0427C7-2124-4770-8847-F9EF4C50CDC2"), ComSourceInterfaces("TeeChart.ITChartEvents\0\0"), TypeLibType(34), ClassInterface(ClassInterfaceType.None)]
    public partial class TChartClass : ITChart, TChart, ITChartEvents_Event
    {
        // Methods
        [DispId(-552)]
        public virtual extern void AboutBox();
        [DispId(28)]
        public virtual extern int AddSeries([In] ESeriesClass SeriesClass);
        [DispId(29)]
        public virtual extern void ChangeSeriesType([In] int SeriesIndex, [In] ESeriesClass NewSeriesType);
        [DispId(30)]
        public virtual extern int CloneSeries([In] int SourceSeriesIndex);
        [DispId(0x1f)]
        public virtual extern void Draw([In] int DC, [In] int Left, [In] int Top, [In] int Right, [In] int Bottom);
        [DispId(0x20)]
        public virtual extern void ExchangeSeries([In] int Series1, [In] int Series2);
        [DispId(0x21)]
        public virtual extern double GetDateTimeStep([In] EDateTimeStep DateTimeStep);
        /// <summary>
        /// The color comes back as a 32-bit OLE_COLOR held in a uint, and IsFreeSeriesColor takes
        /// the same form, so the value can be checked without conversion.
        /// </summary>
        [return: ComAliasName("stdole.OLE_COLOR")]
        [DispId(0x22)]
        public virtual extern uint GetFreeSeriesColor([In] bool CheckBackgroundColor);
        [DispId(0x23)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern ISeries GetLabelsSeries([In] EAxisType DestAxis);
        [DispId(0x24)]
        public virtual extern bool IsFreeSeriesColor([In][ComAliasName("stdole.OLE_COLOR")] uint AColor, [In] bool CheckBackgroundColor);
        [DispId(0x25)]
        public virtual extern void RemoveAllSeries();
        [DispId(0x26)]
        public virtual extern void RemoveSeries([In] int SeriesIndex);
        [DispId(0x27)]
        public virtual extern void Repaint();
        [DispId(40)]
        [return: MarshalAs(UnmanagedType.BStr)]
        public virtual extern string SeriesTitleLegend([In] int ASeriesIndex);
        /// <summary>
        /// The -1 default is compiled into each caller, so ShowEditor() passes -1; changing it here
        /// has no effect on already-built callers.
        /// </summary>
        [DispId(0x29)]
        public virtual extern void ShowEditor(int SeriesIndex = -1);
        [DispId(0x2a)]
        public virtual extern void StopMouse();
        [DispId(0x2e)]
        public virtual extern void EditOneSeries([In] int SeriesIndex);
        /// <summary>
        /// ChartRect (id 50) and SetChartRect (id 234) take the same four int edges, yet they are
        /// separate dispatch members, and a call reaches only the one whose id it uses.
        /// </summary>
        [DispId(50)]
        public virtual extern void ChartRect([In] int Left, [In] int Top, [In] int Right, [In] int Bottom);
        [DispId(0x37)]
        public virtual extern void ClearChart();
        [DispId(0x36)]
        public virtual extern void RefreshData();
        /// <summary>
        /// Series takes a series index and returns an ISeries under DispId 0x38 (56), while
        /// get_aSeries, which takes the same argument and returns the same type, has no DispId at
        /// all.
        /// </summary>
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
        /// The string goes in and is copied back, so the caller's variable may hold new text after
        /// the call; the bool result is the COM side's answer, and ReadOnly is false unless passed.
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
        /// This takes the int form of a chart link, the type of the ChartLink property;
        /// CloneSeriesFromChartx64 takes the VARIANT form that ChartLinkx64 returns.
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

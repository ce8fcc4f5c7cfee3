using System.Runtime.InteropServices;

namespace TeeChart
{
    /// <summary>
    /// This is a COM import class, so every extern member is forwarded to the registered control,
    /// with no managed body. The Guid must match the registered coclass, or creation fails.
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
        /// The returned int is the index of the new series in the control.
        /// </summary>
        [DispId(28)]
        public virtual extern int AddSeries([In] ESeriesClass SeriesClass);
        [DispId(29)]
        public virtual extern void ChangeSeriesType([In] int SeriesIndex, [In] ESeriesClass NewSeriesType);
        /// <summary>
        /// CloneSeries returns the index of the cloned series.
        /// </summary>
        [DispId(30)]
        public virtual extern int CloneSeries([In] int SourceSeriesIndex);
        /// <summary>
        /// The device context is passed as a 32-bit int, so a handle must fit in that width.
        /// </summary>
        [DispId(31)]
        public virtual extern void Draw([In] int DC, [In] int Left, [In] int Top, [In] int Right, [In] int Bottom);
        [DispId(32)]
        public virtual extern void ExchangeSeries([In] int Series1, [In] int Series2);
        [DispId(33)]
        public virtual extern double GetDateTimeStep([In] EDateTimeStep DateTimeStep);
        [return: ComAliasName("stdole.OLE_COLOR")]
        [DispId(34)]
        public virtual extern uint GetFreeSeriesColor([In] bool CheckBackgroundColor);
        [DispId(35)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern ISeries GetLabelsSeries([In] EAxisType DestAxis);
        /// <summary>
        /// AColor uses the same OLE_COLOR uint form that GetFreeSeriesColor returns, so a value
        /// from one can be passed to the other.
        /// </summary>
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
        /// The optional SeriesIndex defaults to -1. It is not marked [In], unlike the other
        /// parameters.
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
        /// <summary>
        /// The colour array goes across as a VARIANT, so the managed object must be a type that COM
        /// interop can turn into a VARIANT.
        /// </summary>
        [DispId(0xcc)]
        public virtual extern void ApplyCustomPalette([In, MarshalAs(UnmanagedType.Struct)] object colorArray);
        /// <summary>
        /// Strings is passed by reference as a BSTR in both directions, so the caller's string may
        /// be replaced when the call returns. ReadOnly defaults to false.
        /// </summary>
        [DispId(0xd9)]
        public virtual extern bool EditStrings([In, Out, MarshalAs(UnmanagedType.BStr)] ref string Strings, [In] bool ReadOnly = false);
        /// <summary>
        /// The text is passed as a BSTR and measured over NumLines lines in the given text format.
        /// </summary>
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
        /// ChartLink is a 32-bit int here. The x64 variants below take a VARIANT for the link
        /// instead.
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
        /// <summary>
        /// The chart link is passed as a VARIANT, because UnmanagedType.Struct on object marshals
        /// as VARIANT, rather than as the 32-bit int that CloneSeriesFromChart takes.
        /// </summary>
        [DispId(0xed)]
        public virtual extern int CloneSeriesFromChartx64([In, MarshalAs(UnmanagedType.Struct)] object ChartLinkx64, [In] int SeriesIndex);
        /// <summary>
        /// The tool link is marshalled as a VARIANT in the same way as in CloneSeriesFromChartx64.
        /// </summary>
        [DispId(0xee)]
        public virtual extern int CloneToolFromChartx64([In, MarshalAs(UnmanagedType.Struct)] object ChartLinkx64, [In] int ToolIndex);
    }

    /// <summary>
    /// The DispId values here must stay identical to those on SubChartChartClass and to the
    /// control's type library, because calls are dispatched by id rather than by name. Hex and
    /// decimal ids mix freely: 0x1f is 31 and matches Draw's 31 above.
    /// </summary>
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


    /// <summary>
    /// The ComSourceInterfaces string lists the event interface names, each ending with a null and
    /// the list ending with a second null. Dropping the trailing "\0\0" breaks event hookup through
    /// ITeeCommanderEvents_Event.
    /// </summary>
    [ComImport, Guid("EBFFF3FC-8805-42F8-8FFB-975AE3F5CE46"), TypeLibType(34), ComSourceInterfaces("TeeChart.ITeeCommanderEvents\0\0"), ClassInterface(ClassInterfaceType.None)]
    public class TeeCommanderClass : ITeeCommander, TeeCommander, ITeeCommanderEvents_Event
    {
        // Methods
        [DispId(-552)]
        public virtual extern void AboutBox();
        /// <summary>
        /// This command is routed through the class's default dispatch id 0x13d.
        /// </summary>
        [DispId(0x13d)]
        public virtual extern void RepositionControls();
    }

    [ComImport, Guid("CEA04253-EC73-49FA-BA73-449C2377FF54"), ClassInterface(ClassInterfaceType.None), TypeLibType(34)]
    public class TeeEditorClass : ITeeEditor, TeeEditor
    {
        [DispId(-552)]
        public virtual extern void AboutBox();
        [DispId(4)]
        public virtual extern void ShowEditor();
    }


    /// <summary>
    /// Events are wired through ITeeListBoxEvents, listed in the same null-terminated form as on
    /// the chart classes.
    /// </summary>
    [ComImport, Guid("D578A6A4-2EF2-489D-8738-D1E2C73EFFF6"), TypeLibType(34), ComSourceInterfaces("TeeChart.ITeeListBoxEvents\0\0"), ClassInterface(ClassInterfaceType.None)]
    public class TeeListBoxClass : ITeeListBox, TeeListBox, ITeeListBoxEvents_Event
    {
        [DispId(-552)]
        public virtual extern void AboutBox();
        /// <summary>
        /// The list box is refreshed from its series with this call. The editor and item commands
        /// below use their own ids.
        /// </summary>
        [DispId(2)]
        public virtual extern void UpdateSeries();
        [DispId(0x12f)]
        public virtual extern void ShowEditor();
        [DispId(0x130)]
        public virtual extern void HideEditor();
        [DispId(0x132)]
        public virtual extern void ClearItems();
        [DispId(0x133)]
        public virtual extern void Repaint();
    }

    /// <summary>
    /// Sequential layout with Pack = 4 keeps X at offset 0 and Y at offset 4, 8 bytes in all.
    /// Reordering or adding fields changes what native code reads.
    /// </summary>
    [StructLayout(LayoutKind.Sequential, Pack = 4), Guid("E668B231-AFEF-4383-BED2-085F21CA44C4")]
    public struct TeePoint2D
    {
        /// <summary>
        /// Field order is part of the binary layout, so X must stay first.
        /// </summary>
        public int X;
        public int Y;
    }

}

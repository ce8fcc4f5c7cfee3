/*
 * Gathers plain managed interfaces, none with a Guid or ComImport attribute, that the other
 * declarations use as base types, property types and return types. A reference typed as one of
 * them can be stored, compared or passed on. No members exist, so nothing can be called through
 * such a reference without a cast to a type that declares members.
 */
namespace TeeChart
{
    /// <summary>
    /// Interfaces the other declarations name as a property, parameter or base type. Nothing here
    /// calls a member on them, so they are declared without members.
    /// </summary>
    public interface IAxis
    {
    }

    public interface IBarSeries
    {
    }

    public interface ICallout
    {
    }

    public interface ICanvas
    {
    }

    public interface IChartAnimations
    {
    }

    public interface IChartEditorPanel
    {
    }

    public interface IChartGrid
    {
    }

    public interface IChartGridCols
    {
    }

    public interface IChartGridEvents_Event
    {
    }

    public interface IChartGridNavigator
    {
    }

    public interface IChartGridRows
    {
    }

    public interface IChartHiddenPen
    {
    }

    public interface IChartPageNavigator
    {
    }

    public interface ICircleLabels
    {
    }

    public interface ICircledSeries
    {
    }

    public interface ICircularFrame
    {
    }

    public interface IColorBandTool
    {
    }

    public interface IContourLevels
    {
    }

    public interface IContourSeries
    {
    }

    public interface IConvolveFilter
    {
    }

    public interface ICrossTabSource
    {
    }

    public interface ICustomErrorSeries
    {
    }

    public interface ICustomGauge
    {
    }

    public interface ICustomGaugeMinMax
    {
    }

    /// <summary>
    /// IXLSExport derives from this, so an IXLSExport reference converts to IDataExport implicitly
    /// and loses access to all of its members.
    /// </summary>
    public interface IDataExport
    {
    }

    public interface IEnvironment
    {
    }

    public interface IErrors3DFormat
    {
    }

    public interface IExport
    {
    }

    public interface IExportFormat
    {
    }

    public interface IFilterItems
    {
    }

    public interface IFramedBorder
    {
    }

    public interface IGLLightSource
    {
    }

    public interface IGaugePointerRange
    {
    }

    public interface IGaugeRanges
    {
    }

    public interface IHierarchicalClustering
    {
    }

    public interface IHistogramSeries
    {
    }

    public interface IKMeansClustering
    {
    }

    public interface ILegend
    {
    }

    public interface ILinearGauge
    {
    }

    public interface IMarksCallout
    {
    }

    public interface IMarksItem
    {
    }

    public interface IPage
    {
    }

    public interface IPanel
    {
    }

    public interface IPen
    {
    }

    public interface IPolygonSeries
    {
    }

    public interface IPrinter
    {
    }

    public interface IQTClustering
    {
    }

    public interface IRectangleTool
    {
    }

    /// <summary>
    /// GetLabelsSeries, Series, CreateNewSeriesGallery, CreateSeriesChangeGallery and get_aSeries
    /// on the chart classes return this type, each marshaled as an interface pointer.
    /// </summary>
    public interface ISeries
    {
    }

    public interface IShapeCallout
    {
    }

    public interface ISpacing
    {
    }

    public interface IStrings
    {
    }

    /// <summary>
    /// SubChartChart and SubChartChartClass both implement this, and both interfaces are empty, so
    /// SubChartChartClass's extern methods are reachable only through a SubChartChartClass
    /// reference.
    /// </summary>
    public interface ISubChartChart
    {
    }

    public interface ISubChartTool
    {
    }

    public interface ISubGradient
    {
    }

    /// <summary>
    /// TeeCommander and TeeCommanderClass list this as a base; with no members, it adds no events
    /// to either, even though TeeCommanderClass names ITeeCommanderEvents as its event source.
    /// </summary>
    public interface ITeeCommanderEvents_Event
    {
    }

    public interface ITeeEmboss
    {
    }

    public interface ITeeFont
    {
    }

    public interface ITeeGDIPlus
    {
    }

    public interface ITeeLinked
    {
    }

    public interface ITeeListBox
    {
    }

    /// <summary>
    /// As with ITeeCommanderEvents_Event, TeeListBox and TeeListBoxClass inherit no events from
    /// this.
    /// </summary>
    public interface ITeeListBoxEvents_Event
    {
    }

    public interface ITeePreviewPanelEvents_Event
    {
    }

    public interface ITeeShapePosition
    {
    }

    public interface ITeeShapes
    {
    }

    public interface ITextShape
    {
    }

    public interface IThemesList
    {
    }

    public interface ITools
    {
    }

    public interface IValueList
    {
    }

    public interface IWalls
    {
    }

    public interface IWorldFlags
    {
    }

    public interface IZoom
    {
    }

    public interface IZoomPanning
    {
    }
}

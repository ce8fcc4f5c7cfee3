/*
 * Numbers the tool kinds by name under a fixed GUID: 50 members running from 0 to 49, with no gaps
 * or repeats. Each value is written out, so an integer code keeps its meaning only while that
 * member's number stays the same.
 */
namespace TeeChart {
    using System.Runtime.InteropServices;
    using System.Runtime.InteropServices.ComTypes;
    using stdole;
    
    
    /// <summary>
    /// EToolClass
    /// </summary>
    [GuidAttribute("497B0057-B302-4A3B-B5DB-EAD2522EA84C")]
    public enum EToolClass {
        
        /// <summary>
        /// tcCursor is 0, so default(EToolClass) and any zero-initialised field mean tcCursor, not
        /// an absent tool.
        /// </summary>
        tcCursor = 0,
        
        tcDragMarks = 1,
        
        tcAxisArrow = 2,
        
        tcDrawLine = 3,
        
        tcNearest = 4,
        
        tcColorband = 5,
        
        tcColorLine = 6,
        
        tcRotate = 7,
        
        tcMarksTip = 8,
        
        tcChartImage = 9,
        
        tcAnnotate = 10,
        
        tcPageNumber = 11,
        
        tcGridTranspose = 12,
        
        tcExtraLegend = 13,
        
        tcSeriesAnimation = 14,
        
        tcGantt = 15,
        
        tcGridBand = 16,
        
        tcPie = 17,
        
        tcDragPoint = 18,
        
        tcLegendScrollBar = 19,
        
        tcLight = 20,
        
        tcSurfaceNearest = 21,
        
        /// <summary>
        /// tcAxisScroll is 22 and tcAxisScrollBar is 49; similar names are not adjacent values.
        /// </summary>
        tcAxisScroll = 22,
        
        tcSeriesBand = 23,
        
        tcSelector = 24,
        
        tcRectangle = 25,
        
        tcDataTable = 26,
        
        tcClipSeries = 27,
        
        tcSeriesStats = 28,
        
        tcVideo = 29,
        
        tcVideoPlayer = 30,
        
        tcTransposeSeries = 31,
        
        tcSeriesRegion = 32,
        
        tcAntiAlias = 33,
        
        tcFader = 34,
        
        tcFrame = 35,
        
        tcMagnify = 36,
        
        tcLegendPalette = 37,
        
        tcBanner = 38,
        
        tcText3D = 39,
        
        tcSubChart = 40,
        
        tcLink = 41,
        
        tcFibonacci = 42,
        
        tcFullScreen = 43,
        
        tcAxisBreaks = 44,
        
        tcClustering = 45,
        
        tcRepaintMonitor = 46,
        
        tcArrow = 47,
        
        tcScrollPager = 48,
        
        /// <summary>
        /// tcAxisScrollBar, at 49, is the highest value; casting 50 to this type compiles, but
        /// Enum.IsDefined reports it as undefined.
        /// </summary>
        tcAxisScrollBar = 49,
    }
}

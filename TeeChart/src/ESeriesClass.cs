/*
 * Numbers the series kinds by name under a fixed GUID: 74 members running from 0 to 73, with no
 * gaps or repeats. Each value is written out, so adding a member renumbers nothing else. Changing
 * a member's number, though, changes what every stored or passed integer code means.
 */
namespace TeeChart {
    using System.Runtime.InteropServices;
    using System.Runtime.InteropServices.ComTypes;
    using stdole;
    
    
    /// <summary>
    /// ESeriesClass
    /// </summary>
    [GuidAttribute("F56F9C01-1D29-40F9-B754-D74D7A542581")]
    public enum ESeriesClass {
        
        /// <summary>
        /// scLine is 0, so default(ESeriesClass) and any zero-initialised field mean scLine, not an
        /// absent series.
        /// </summary>
        scLine = 0,
        
        scBar = 1,
        
        scHorizBar = 2,
        
        scArea = 3,
        
        scPoint = 4,
        
        scPie = 5,
        
        scFastLine = 6,
        
        scShape = 7,
        
        scGantt = 8,
        
        scBubble = 9,
        
        scArrow = 10,
        
        /// <summary>
        /// scCandle is 11 and scBigCandle is 63; related names are not adjacent values, so ranges
        /// of numbers cannot be used to group kinds.
        /// </summary>
        scCandle = 11,
        
        scPolar = 12,
        
        scSurface = 13,
        
        scVolume = 14,
        
        scErrorBar = 15,
        
        scBezier = 16,
        
        scContour = 17,
        
        scError = 18,
        
        scPoint3D = 19,
        
        scRadar = 20,
        
        scClock = 21,
        
        scWindRose = 22,
        
        scBar3D = 23,
        
        scImageBar = 24,
        
        scDonut = 25,
        
        scTriSurface = 26,
        
        scBox = 27,
        
        scHorizBox = 28,
        
        scHistogram = 29,
        
        scColorGrid = 30,
        
        scBarJoin = 31,
        
        scHighLow = 32,
        
        scWaterfall = 33,
        
        scSmith = 34,
        
        scPyramid = 35,
        
        scMap = 36,
        
        scHorizLine = 37,
        
        scFunnel = 38,
        
        scCalendar = 39,
        
        scHorizArea = 40,
        
        scPointFigure = 41,
        
        scGauge = 42,
        
        scVector3D = 43,
        
        scTower = 44,
        
        scPolarBar = 45,
        
        scBubble3D = 46,
        
        scHorizHistogram = 47,
        
        scVolumePipe = 48,
        
        scIsoSurface = 49,
        
        scDarvas = 50,
        
        scHighLowLine = 51,
        
        scPolarGrid = 52,
        
        scDeltaPoint = 53,
        
        scImagePoint = 54,
        
        scOrganizational = 55,
        
        scWorld = 56,
        
        scTagCloud = 57,
        
        scKagi = 58,
        
        scRenko = 59,
        
        scNumericGauge = 60,
        
        scLinearGauge = 61,
        
        scCircularGauge = 62,
        
        scBigCandle = 63,
        
        scLinePoint = 64,
        
        scKnob = 65,
        
        scRose = 66,
        
        scTernary = 67,
        
        scTreeMap = 68,
        
        scErrorPoint = 69,
        
        scErrorPoint3D = 70,
        
        scEquiVolume = 71,
        
        scDoubleHorizBar = 72,
        
        /// <summary>
        /// scPolarContour, at 73, is the highest value; casting 74 to this type compiles, but
        /// Enum.IsDefined returns false for it.
        /// </summary>
        scPolarContour = 73,
    }
}

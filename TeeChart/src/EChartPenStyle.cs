/*
 * Lists pen styles; psSolid is 0 and the values run without gaps to psSmallDots at 7, with
 * type-library flag 1 (FReadOnly) on the others.
 */
namespace TeeChart
{
    using System;
    using System.Runtime.InteropServices;

    [Guid("0FE3A9E1-FE35-40D9-8FAB-E0C2947F6CED")]
    public enum EChartPenStyle
    {
        // Fields
        [TypeLibVar(1)]
        psClear = 5,
        [TypeLibVar(1)]
        psDash = 1,
        [TypeLibVar(1)]
        psDashDot = 3,
        [TypeLibVar(1)]
        psDashDotDot = 4,
        [TypeLibVar(1)]
        psDot = 2,
        [TypeLibVar(1)]
        psInsideFrame = 6,
        /// <summary>
        /// psSmallDots is the one member here without the TypeLibVar flag.
        /// </summary>
        psSmallDots = 7,
        [TypeLibVar(1)]
        psSolid = 0
    }
}

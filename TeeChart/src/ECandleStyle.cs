/*
 * Lists candle styles; csCandleStick is 0, csCandleBar 1, csOpenClose 2 and csLine 3.
 */
namespace TeeChart
{
    using System;
    using System.Runtime.InteropServices;

    [Guid("E61D6EF8-260A-45A8-8684-255F422475FA")]
    public enum ECandleStyle
    {
        // Fields
        csCandleBar = 1,
        csCandleStick = 0,
        csLine = 3,
        csOpenClose = 2
    }
}

/*
 * Lists candle color styles; cssRelativeToOpen is 0 and the zero default, cssRelativeToClose 1.
 */
namespace TeeChart
{
    using System;
    using System.Runtime.InteropServices;

    [Guid("71D1D9F8-EBEA-4301-9B9C-466E885E5124")]
    public enum ECandleColorStyle
    {
        // Fields
        cssRelativeToClose = 1,
        cssRelativeToOpen = 0
    }
}

/*
 * Lists candle border color choices; cbUseColor is 0 and so the zero default.
 */
namespace TeeChart
{
    using System;
    using System.Runtime.InteropServices;

    [Guid("1A3F04B1-6C09-42B8-BE32-05274A71F922")]
    public enum ECandleBorderColor
    {
        // Fields
        cbSameAsCandle = 1,
        cbUseColor = 0
    }
}

/*
 * Lists axis label positions relative to ticks; lpAtTick is 0, the zero default, and lpCenter 3.
 */
namespace TeeChart
{
    using System;
    using System.Runtime.InteropServices;

    [Guid("A0D160E0-0F56-4973-81C5-23D348374496")]
    public enum EAxisLabelsPosition
    {
        // Fields
        lpAfterTick = 2,
        lpAtTick = 0,
        lpBeforeTick = 1,
        lpCenter = 3
    }
}

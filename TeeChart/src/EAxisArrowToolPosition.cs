/*
 * Lists axis arrow tool positions; aaBoth is 2, not the sum of aaStart 0 and aaEnd 1.
 */
namespace TeeChart
{
    using System;
    using System.Runtime.InteropServices;

    [Guid("1AE1C8B0-175C-4CBA-BFA7-8E13BA3C46D7")]
    public enum EAxisArrowToolPosition
    {
        // Fields
        aaBoth = 2,
        aaEnd = 1,
        aaStart = 0
    }
}

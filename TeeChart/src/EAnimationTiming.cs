/*
 * Lists easing curves for animation timing; values run 0 to 7 without gaps but are listed by name,
 * so atLinear, the zero default, sits mid-list.
 */
namespace TeeChart
{
    using System;
    using System.Runtime.InteropServices;

    [Guid("9B7E735D-0EA1-47D1-AB96-2EF83246BA24")]
    public enum EAnimationTiming
    {
        // Fields
        atBack = 5,
        atBounce = 6,
        atCubic = 4,
        atElastic = 7,
        atExp = 3,
        atLinear = 0,
        atSine = 1,
        atSquare = 2
    }
}

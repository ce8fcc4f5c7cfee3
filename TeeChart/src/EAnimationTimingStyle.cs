/*
 * Lists animation timing styles; atIn is 0, atOut 1 and atInOut 2, despite source order.
 */
namespace TeeChart
{
    using System;
    using System.Runtime.InteropServices;

    [Guid("8EF25791-EE28-4A01-9B10-128EE90C0AF3")]
    public enum EAnimationTimingStyle
    {
        // Fields
        atIn = 0,
        atInOut = 2,
        atOut = 1
    }
}

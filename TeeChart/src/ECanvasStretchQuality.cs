/*
 * Lists stretch qualities; sqHigh is 0, so a zero-initialized value means sqHigh.
 */
namespace TeeChart
{
    using System;
    using System.Runtime.InteropServices;

    [Guid("67ACD547-D2B8-4B9D-9C25-D06EBE201A00")]
    public enum ECanvasStretchQuality
    {
        // Fields
        sqHigh = 0,
        sqLow = 1
    }
}

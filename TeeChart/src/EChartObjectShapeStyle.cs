/*
 * Lists chart object shape styles; fosRectangle is 0 and fosRoundRectangle 1.
 */
namespace TeeChart
{
    using System;
    using System.Runtime.InteropServices;

    [Guid("04B0B8BE-D2CC-4EFE-BD91-983CD1260C7E")]
    public enum EChartObjectShapeStyle
    {
        // Fields
        fosRectangle = 0,
        fosRoundRectangle = 1
    }
}

/*
 * Lists clock series styles; cssDecimal is 0 and cssRoman 1.
 */
namespace TeeChart
{
    using System;
    using System.Runtime.InteropServices;

    [Guid("E501486A-C0F4-4AD8-A7A6-98E4F1191893")]
    public enum EClockSeriesStyle
    {
        // Fields
        cssDecimal = 0,
        cssRoman = 1
    }
}

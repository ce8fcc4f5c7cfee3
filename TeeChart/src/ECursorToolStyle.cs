/*
 * Lists cursor tool styles; cssHorizontal 0, cssVertical 1, cssBoth 2 and cssScope 3.
 */
namespace TeeChart
{
    using System;
    using System.Runtime.InteropServices;

    [Guid("D51DF456-D61C-4F0D-9810-F1DEEFE81542")]
    public enum ECursorToolStyle
    {
        // Fields
        cssBoth = 2,
        cssHorizontal = 0,
        cssScope = 3,
        cssVertical = 1
    }
}

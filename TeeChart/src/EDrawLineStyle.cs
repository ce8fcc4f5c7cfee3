/*
 * Lists draw line styles; dlLine is 0, then the two parallels, dlRectangle 3 and dlEllipse 4.
 */
namespace TeeChart
{
    using System;
    using System.Runtime.InteropServices;

    [Guid("E06F112C-10A6-40DB-81FA-5CA8F9BB6A50")]
    public enum EDrawLineStyle
    {
        // Fields
        dlEllipse = 4,
        dlHorizParallel = 1,
        dlLine = 0,
        dlRectangle = 3,
        dlVertParallel = 2
    }
}

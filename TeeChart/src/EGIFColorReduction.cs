/*
 * Lists GIF color reduction methods; rmNone is 0, the zero default, and values run without gaps to
 * rmQuantize256 at 8.
 */
namespace TeeChart
{
    using System;
    using System.Runtime.InteropServices;

    [Guid("3E38108F-9C89-46FD-89E3-1DB8AA6F3571")]
    public enum EGIFColorReduction
    {
        // Fields
        rmGrayScale = 5,
        rmMonochrome = 4,
        rmNetscape = 6,
        rmNone = 0,
        rmQuantize = 7,
        rmQuantize256 = 8,
        rmWindows20 = 1,
        rmWindows256 = 2,
        rmWindowsGray = 3
    }
}

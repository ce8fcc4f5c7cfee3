/*
 * Lists gradient directions; values run 0 to 9 without gaps, and only the first four, gdTopBottom
 * 0, gdBottomTop 1, gdLeftRight 2 and gdRightLeft 3, carry type-library flag 1.
 */
namespace TeeChart
{
    using System;
    using System.Runtime.InteropServices;

    [Guid("27295FED-724B-44A8-9FCB-6808C6E96942")]
    public enum EGradientDirection
    {
        // Fields
        gdDiagonalDown = 9,
        gdDiagonalUp = 8,
        gdFromBottomLeft = 6,
        gdFromCenter = 4,
        gdFromTopLeft = 5,
        [TypeLibVar(1)]
        gdLeftRight = 2,
        gdRadial = 7,
        [TypeLibVar(1)]
        gdRightLeft = 3,
        [TypeLibVar(1)]
        gdTopBottom = 0,
        [TypeLibVar(1)]
        gdBottomTop = 1
    }
}

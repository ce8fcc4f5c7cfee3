/*
 * Lists GIF dither modes; dmNearest is 0, the zero default, and values run without gaps to
 * dmBurkes at 6.
 */
namespace TeeChart
{
    using System;
    using System.Runtime.InteropServices;

    [Guid("9C1B87E7-2604-469E-AEF9-24FB311DBC54")]
    public enum EGIFDitherMode
    {
        // Fields
        dmBurkes = 6,
        dmFloydSteinberg = 1,
        dmJaJuNI = 4,
        dmNearest = 0,
        dmSierra = 3,
        dmSteveArche = 5,
        dmStucki = 2
    }
}

/*
 * Lists distance measures; dmEuclidean is 0, dmSquaredEuclidean 1, and values run without gaps to
 * dmChebyshev at 5.
 */
namespace TeeChart
{
    using System;
    using System.Runtime.InteropServices;

    [Guid("127CF47F-3ABD-4EA5-9CE1-5B14406668E7")]
    public enum EDistanceMethod
    {
        // Fields
        dmChebyshev = 5,
        dmEuclidean = 0,
        dmManhattan = 2,
        dmMinkowski = 3,
        dmSorensen = 4,
        dmSquaredEuclidean = 1
    }
}

/*
 * Lists series stacking modes; cssNone is 0, then cssOverlap 1, cssStack 2 and cssStack100 3.
 */
namespace TeeChart
{
    using System;
    using System.Runtime.InteropServices;

    [Guid("271143E6-EB9D-4F80-BDCC-08B165F6C399")]
    public enum ECustomSeriesStack
    {
        // Fields
        cssNone = 0,
        cssOverlap = 1,
        cssStack = 2,
        cssStack100 = 3
    }
}

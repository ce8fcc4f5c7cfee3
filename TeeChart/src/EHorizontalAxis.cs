/*
 * Lists horizontal axis choices; aTopAxis 0 and aBottomAxis 1 carry type-library flag 1, while
 * aBothHorizAxis 2 and aCustomHorizAxis 3 do not.
 */
namespace TeeChart
{
    using System;
    using System.Runtime.InteropServices;

    [Guid("C968B7AD-96DC-4E15-A0E4-A5B6C25D3B49")]
    public enum EHorizontalAxis
    {
        // Fields
        aBothHorizAxis = 2,
        aCustomHorizAxis = 3,
        [TypeLibVar(1)]
        aTopAxis = 0,
        [TypeLibVar(1)]
        aBottomAxis = 1
    }
}

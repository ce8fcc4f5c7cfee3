/*
 * Lists axis kinds; left, top, right and bottom take 0 to 3, then atDepth 4 and atCustom 5.
 */
namespace TeeChart
{
    using System;
    using System.Runtime.InteropServices;

    [Guid("92F04801-6CFE-43F8-AA46-AB41BA8D3751")]
    public enum EAxisType
    {
        // Fields
        atBottom = 3,
        atCustom = 5,
        atDepth = 4,
        atLeft = 0,
        atRight = 2,
        atTop = 1
    }
}

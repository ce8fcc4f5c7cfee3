/*
 * Lists error series styles; single sides take 0, 1, 3 and 4, while the pairs essLeftRight and
 * essTopBottom take 2 and 5.
 */
namespace TeeChart
{
    using System;
    using System.Runtime.InteropServices;

    [Guid("AF7BC35D-0A67-4F9F-88AC-F11FD9C3126D")]
    public enum EErrorSeriesStyle
    {
        // Fields
        essBottom = 4,
        essLeft = 0,
        essLeftRight = 2,
        essRight = 1,
        essTop = 3,
        essTopBottom = 5
    }
}

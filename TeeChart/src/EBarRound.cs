/*
 * Lists bar rounding modes; brNone is 0, brAtValue 1 and brBothEnds 2.
 */
namespace TeeChart
{
    using System;
    using System.Runtime.InteropServices;

    [Guid("B7B94913-BC79-43C6-8B76-9F901E4C48AB")]
    public enum EBarRound
    {
        // Fields
        brAtValue = 1,
        brBothEnds = 2,
        brNone = 0
    }
}

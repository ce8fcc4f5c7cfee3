/*
 * Lists axis label styles; values run 0 to 5 without gaps, with talAuto at 0 and talNone at 1.
 */
namespace TeeChart
{
    using System;
    using System.Runtime.InteropServices;

    [Guid("102D332B-B541-4D5D-A22E-4DB3EF7B8D24")]
    public enum EAxisLabelStyle
    {
        // Fields
        talAuto = 0,
        talMark = 3,
        talNone = 1,
        talPointValue = 5,
        talText = 4,
        talValue = 2
    }
}

/*
 * Lists axis break styles; tabNone is 3, not 0, so a zero-initialized value is tabSmallZigZag
 * rather than tabNone.
 */
namespace TeeChart
{
    using System;
    using System.Runtime.InteropServices;

    [Guid("6D8C64D1-82D7-4C18-BB71-5B755FF3F878")]
    public enum EAxisBreakStyle
    {
        // Fields
        tabLine = 2,
        tabNone = 3,
        tabSmallZigZag = 0,
        tabZigZag = 1
    }
}

/*
 * Lists digital font styles; dfBar is 0, dfDot 1 and dfCustom 2.
 */
namespace TeeChart
{
    using System;
    using System.Runtime.InteropServices;

    [Guid("7ECA9238-78BB-4E89-87A9-E2EFC9AB175C")]
    public enum EDigitalFont
    {
        // Fields
        dfBar = 0,
        dfCustom = 2,
        dfDot = 1
    }
}

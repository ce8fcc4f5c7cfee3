/*
 * Lists function period styles; psNumPoints is 0 and psRange 1.
 */
namespace TeeChart
{
    using System;
    using System.Runtime.InteropServices;

    [Guid("5609C50A-046D-4DC5-B72A-A7B3843C76E8")]
    public enum EFunctionPeriodStyle
    {
        // Fields
        psNumPoints = 0,
        psRange = 1
    }
}

/*
 * Lists Fibonacci styles; fsArc is 0 and fsFan 1.
 */
namespace TeeChart
{
    using System;
    using System.Runtime.InteropServices;

    [Guid("CDD74AEE-CB13-46BF-9092-03E8CCBCDFDC")]
    public enum EFibonacciStyle
    {
        // Fields
        fsArc = 0,
        fsFan = 1
    }
}

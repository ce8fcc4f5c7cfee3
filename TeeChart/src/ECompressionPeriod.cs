/*
 * Lists compression periods from ocDay at 0 to ocYear at 5; by value they grow with period length,
 * though not in source order.
 */
namespace TeeChart
{
    using System;
    using System.Runtime.InteropServices;

    [Guid("B11EA69D-D3F5-4C01-A0DF-DCB8BD24C05F")]
    public enum ECompressionPeriod
    {
        // Fields
        ocBiMonth = 3,
        ocDay = 0,
        ocMonth = 2,
        ocQuarter = 4,
        ocWeek = 1,
        ocYear = 5
    }
}

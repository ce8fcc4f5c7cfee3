/*
 * Lists gauge pointer styles; gpHand is 0, then gpCenter, gpTick, gpMinorTick and gpColorLine as 1
 * to 4.
 */
namespace TeeChart
{
    using System;
    using System.Runtime.InteropServices;

    [Guid("421D7FE4-C2C0-4034-BF97-95B964F5EE09")]
    public enum EGaugePointerStyles
    {
        // Fields
        gpCenter = 1,
        gpColorLine = 4,
        gpHand = 0,
        gpMinorTick = 3,
        gpTick = 2
    }
}

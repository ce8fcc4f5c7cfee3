/*
 * Lists color line styles; clCustom is 0, then clMaximum 1, clCenter 2 and clMinimum 3.
 */
namespace TeeChart
{
    using System;
    using System.Runtime.InteropServices;

    [Guid("442DBDE7-09B0-4CF5-85EC-8B41EBA6E94E")]
    public enum EColorLineStyle
    {
        // Fields
        clCenter = 2,
        clCustom = 0,
        clMaximum = 1,
        clMinimum = 3
    }
}

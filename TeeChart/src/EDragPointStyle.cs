/*
 * Lists drag point styles; dsX is 0, dsY 1 and dsBoth 2.
 */
namespace TeeChart
{
    using System;
    using System.Runtime.InteropServices;

    [Guid("B1BEB0BD-854A-4557-91E9-519FF8E88A51")]
    public enum EDragPointStyle
    {
        // Fields
        dsBoth = 2,
        dsX = 0,
        dsY = 1
    }
}

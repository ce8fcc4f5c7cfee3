/*
 * Holds two color constants; neither is 0, so a zero-initialized EConstants matches no member.
 */
namespace TeeChart
{
    using System;
    using System.Runtime.InteropServices;

    [Guid("CBDE299C-6FCB-421D-87E7-32486E0DD073")]
    public enum EConstants
    {
        // Fields
        clNone = 0x1fffffff,
        /// <summary>
        /// clTeeColor is 0x20000000, exactly one above clNone at 0x1fffffff, and alone carries
        /// type-library flag 1.
        /// </summary>
        [TypeLibVar(1)]
        clTeeColor = 0x20000000
    }
}

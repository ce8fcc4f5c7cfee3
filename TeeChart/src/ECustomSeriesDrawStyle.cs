/*
 * Lists series draw styles; dsSegments is 0, dsAll 1 and dsCurve 2.
 */
namespace TeeChart
{
    using System;
    using System.Runtime.InteropServices;

    [Guid("A96BC67D-9851-487B-BD21-6E93F0E24367")]
    public enum ECustomSeriesDrawStyle
    {
        // Fields
        dsAll = 1,
        dsCurve = 2,
        dsSegments = 0
    }
}

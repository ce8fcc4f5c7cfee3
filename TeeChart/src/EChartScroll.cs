/*
 * Lists scroll directions, each with type-library flag 1; pmBoth is 3, the sum of pmHorizontal 1
 * and pmVertical 2, though the enum has no Flags attribute.
 */
namespace TeeChart
{
    using System;
    using System.Runtime.InteropServices;

    [Guid("CF84AC8F-DC84-466A-AE62-01ECC0FAAD6D")]
    public enum EChartScroll
    {
        // Fields
        [TypeLibVar(1)]
        pmBoth = 3,
        [TypeLibVar(1)]
        pmHorizontal = 1,
        [TypeLibVar(1)]
        pmNone = 0,
        [TypeLibVar(1)]
        pmVertical = 2
    }
}

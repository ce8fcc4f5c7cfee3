/*
 * Lists edge styles; edFlat is 0, edCurved 1 and edNone 2.
 */
namespace TeeChart
{
    using System;
    using System.Runtime.InteropServices;

    [Guid("F92130F4-0339-465C-A173-D1EEFBD3B90E")]
    public enum EEdgeStyle
    {
        // Fields
        edCurved = 1,
        edFlat = 0,
        edNone = 2
    }
}

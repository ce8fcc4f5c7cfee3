/*
 * Lists Bezier styles; bsWindows is 0, bsBezier3 1 and bsBezier4 2.
 */
namespace TeeChart
{
    using System;
    using System.Runtime.InteropServices;

    [Guid("C9C62DF5-8D9D-4771-874F-D64B22DC0156")]
    public enum EBezierStyle
    {
        // Fields
        bsBezier3 = 1,
        bsBezier4 = 2,
        bsWindows = 0
    }
}

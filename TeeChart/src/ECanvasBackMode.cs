/*
 * Lists canvas back modes; cbmNone is the zero default, cbmTransparent 1 and cbmOpaque 2.
 */
namespace TeeChart
{
    using System;
    using System.Runtime.InteropServices;

    [Guid("BF843250-E241-4CA0-A374-D94369283B6B")]
    public enum ECanvasBackMode
    {
        // Fields
        cbmNone = 0,
        cbmOpaque = 2,
        cbmTransparent = 1
    }
}

/*
 * Lists annotation positions; the four corners take 0 to 3 and ppCenter comes last at 4, so the
 * zero default is ppLeftTop.
 */
namespace TeeChart
{
    using System;
    using System.Runtime.InteropServices;

    [Guid("B74333A2-E2FD-4750-8104-1828A99642FC")]
    public enum EAnnotationPosition
    {
        // Fields
        ppCenter = 4,
        ppLeftBottom = 1,
        ppLeftTop = 0,
        ppRightBottom = 3,
        ppRightTop = 2
    }
}

/*
 * Lists canvas text alignments; ctaLeft is 0, ctaCenter 1 and ctaRight 2, despite source order.
 */
namespace TeeChart
{
    using System;
    using System.Runtime.InteropServices;

    [Guid("91E28FE6-A605-43C5-95C7-AD152210E147")]
    public enum ECanvasTextAlign
    {
        // Fields
        ctaCenter = 1,
        ctaLeft = 0,
        ctaRight = 2
    }
}

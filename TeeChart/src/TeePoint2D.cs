/*
 * A point of two int coordinates with sequential 4-byte-packed layout.
 */
using System.Runtime.InteropServices;

namespace TeeChart
{
    [StructLayout(LayoutKind.Sequential, Pack = 4), Guid("E668B231-AFEF-4383-BED2-085F21CA44C4")]
    public struct TeePoint2D
    {
        public int X;
        public int Y;
    }

}

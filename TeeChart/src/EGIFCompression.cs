/*
 * Lists GIF compression schemes; gcLZW is 0 and gcRLE 1.
 */
namespace TeeChart
{
    using System;
    using System.Runtime.InteropServices;

    [Guid("20BB2C4D-0F0E-41D3-807F-184F954E87C8")]
    public enum EGIFCompression
    {
        // Fields
        gcLZW = 0,
        gcRLE = 1
    }
}

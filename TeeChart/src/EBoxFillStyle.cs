/*
 * Lists box fill styles; bfsFillToClose is 0 and bfsOutline 1.
 */
namespace TeeChart
{
    using System;
    using System.Runtime.InteropServices;

    [Guid("8B8740BF-BACE-4FA6-9E8B-F6AC25F56BB2")]
    public enum EBoxFillStyle
    {
        // Fields
        bfsFillToClose = 0,
        bfsOutline = 1
    }
}

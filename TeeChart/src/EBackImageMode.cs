/*
 * Lists back image modes; pbmStretch is 0 and so the zero default, pbmTile 1, pbmCenter 2 and
 * pbmCustom 3.
 */
namespace TeeChart
{
    using System;
    using System.Runtime.InteropServices;

    [Guid("90029496-AE64-4489-9966-C7FD033EA20D")]
    public enum EBackImageMode
    {
        // Fields
        pbmCenter = 2,
        pbmCustom = 3,
        pbmStretch = 0,
        pbmTile = 1
    }
}

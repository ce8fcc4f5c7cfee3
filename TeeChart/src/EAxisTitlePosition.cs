/*
 * Lists axis title positions; tpStart is 0, tpCenter 1 and tpEnd 2, so center is not the zero
 * default.
 */
namespace TeeChart
{
    using System;
    using System.Runtime.InteropServices;

    [Guid("1A4005FE-5F77-4F68-9191-85D914AD187B")]
    public enum EAxisTitlePosition
    {
        // Fields
        tpCenter = 1,
        tpEnd = 2,
        tpStart = 0
    }
}

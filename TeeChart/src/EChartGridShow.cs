/*
 * Lists grid visibility choices; cgsAuto is 0, the zero default, then cgsNo 1 and cgsYes 2.
 */
namespace TeeChart
{
    using System;
    using System.Runtime.InteropServices;

    [Guid("2C99FC0F-F592-4E40-800B-03D71D62872E")]
    public enum EChartGridShow
    {
        // Fields
        cgsAuto = 0,
        cgsNo = 1,
        cgsYes = 2
    }
}

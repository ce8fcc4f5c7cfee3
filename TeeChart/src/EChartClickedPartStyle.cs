/*
 * Lists chart parts a click can be reported on; cpNone is 0, so a zero-initialized value names no
 * part, and the others run without gaps up to cpAxisTitle at 11.
 */
namespace TeeChart
{
    using System;
    using System.Runtime.InteropServices;

    [Guid("1EA8D5EE-12A7-4501-BC79-CD729EF3B485")]
    public enum EChartClickedPartStyle
    {
        // Fields
        cpAxis = 2,
        cpAxisTitle = 11,
        cpChartRect = 6,
        cpFoot = 5,
        cpLegend = 1,
        cpNone = 0,
        cpSeries = 3,
        cpSeriesMarks = 7,
        cpSeriesPointer = 8,
        cpSubFoot = 10,
        cpSubTitle = 9,
        cpTitle = 4
    }
}

/*
 * Lists chart themes; the 13 values run from 0 to 12 without gaps, ctDefault being 0 and
 * ctgGrayscale 11, listed by name rather than by value.
 */
namespace TeeChart
{
    using System;
    using System.Runtime.InteropServices;

    [Guid("A071085F-6052-4CB6-9026-C5F3FD1633B1")]
    public enum EChartTheme
    {
        // Fields
        ctBlackIsBack = 10,
        ctBlueSky = 6,
        ctBusiness = 3,
        ctClassic = 2,
        ctDefault = 0,
        ctExcel = 1,
        ctFacts = 7,
        ctFlat = 8,
        ctgGrayscale = 11,
        ctOpera = 9,
        ctSpeed = 12,
        ctWeb = 4,
        ctWindowsXP = 5
    }
}

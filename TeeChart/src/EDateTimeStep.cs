/*
 * Lists date-time steps; the 28 values run from 0 to 0x1b without gaps and grow with the step,
 * from dtOneMicrosecond at 0 through dtOneYear at 26, so for all but dtNone a larger value is a
 * longer step. Members up to dtTwoMonths (0x16) carry type-library flag 1 (FReadOnly); the longer
 * steps and dtNone do not.
 */
namespace TeeChart
{
    using System;
    using System.Runtime.InteropServices;

    [Guid("F6B18179-EC6E-4193-82F6-3C9B6681D85C")]
    public enum EDateTimeStep
    {
        // Fields
        [TypeLibVar(1)]
        dtFifteenMinutes = 10,
        [TypeLibVar(1)]
        dtFifteenSeconds = 5,
        [TypeLibVar(1)]
        dtFiveMinutes = 8,
        [TypeLibVar(1)]
        dtFiveSeconds = 3,
        /// <summary>
        /// dtFourMonths is 0x18 (24), between dtThreeMonths 23 and dtSixMonths 25.
        /// </summary>
        dtFourMonths = 0x18,
        [TypeLibVar(1)]
        dtHalfMonth = 20,
        /// <summary>
        /// dtNone is 0x1b (27), the highest value, so it sorts above dtOneYear at 26.
        /// </summary>
        dtNone = 0x1b,
        [TypeLibVar(1)]
        dtOneDay = 0x10,
        [TypeLibVar(1)]
        dtOneHour = 12,
        [TypeLibVar(1)]
        dtOneMicrosecond = 0,
        [TypeLibVar(1)]
        dtOneMillisecond = 1,
        [TypeLibVar(1)]
        dtOneMinute = 7,
        [TypeLibVar(1)]
        dtOneMonth = 0x15,
        [TypeLibVar(1)]
        dtOneSecond = 2,
        [TypeLibVar(1)]
        dtOneWeek = 0x13,
        dtOneYear = 26,
        [TypeLibVar(1)]
        dtSixHours = 14,
        dtSixMonths = 0x19,
        [TypeLibVar(1)]
        dtTenMinutes = 9,
        [TypeLibVar(1)]
        dtTenSeconds = 4,
        [TypeLibVar(1)]
        dtThirtyMinutes = 11,
        [TypeLibVar(1)]
        dtThirtySeconds = 6,
        [TypeLibVar(1)]
        dtThreeDays = 0x12,
        dtThreeMonths = 0x17,
        [TypeLibVar(1)]
        dtTwelveHours = 15,
        [TypeLibVar(1)]
        dtTwoDays = 0x11,
        [TypeLibVar(1)]
        dtTwoHours = 13,
        [TypeLibVar(1)]
        dtTwoMonths = 0x16
    }
}

/*
 * Lists down-sampling methods; dsDouglas is 0, the zero default, and values run without gaps to
 * dsMinMaxFirstLastNull at 6.
 */
namespace TeeChart
{
    using System;
    using System.Runtime.InteropServices;

    [Guid("C80A4FFF-D8B9-41DF-9D7E-4FA53647CAE7")]
    public enum EDownSampleMethod
    {
        // Fields
        dsAverage = 4,
        dsDouglas = 0,
        dsMax = 1,
        dsMin = 2,
        dsMinMax = 3,
        dsMinMaxFirstLast = 5,
        dsMinMaxFirstLastNull = 6
    }
}

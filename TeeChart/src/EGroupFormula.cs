/*
 * Lists group formulas; gfCount is 0 and gfSum 1.
 */
namespace TeeChart
{
    using System;
    using System.Runtime.InteropServices;

    [Guid("97D2E6CB-F073-4CDD-BE54-95F4C09E36AB")]
    public enum EGroupFormula
    {
        // Fields
        gfCount = 0,
        gfSum = 1
    }
}

/*
 * Lists axis label alignments; alDefault is 0, the zero value, and alOpposite 1.
 */
namespace TeeChart
{
    using System;
    using System.Runtime.InteropServices;

    [Guid("AA31A0E4-FE62-4D37-85AA-9DC892F5E14A")]
    public enum EAxisLabelAlign
    {
        // Fields
        alDefault = 0,
        alOpposite = 1
    }
}

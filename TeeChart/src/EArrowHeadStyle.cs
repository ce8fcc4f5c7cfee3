/*
 * Lists arrow head styles; ahNone is 0, so a zero-initialized value is ahNone.
 */
namespace TeeChart
{
    using System;
    using System.Runtime.InteropServices;

    [Guid("0FF57D98-7AD2-4441-978A-4DBFA496FDA2")]
    public enum EArrowHeadStyle
    {
        // Fields
        ahLine = 1,
        ahNone = 0,
        ahSolid = 2
    }
}

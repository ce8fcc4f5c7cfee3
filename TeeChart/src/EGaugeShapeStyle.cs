/*
 * Lists gauge shapes; gsSlice is 0, gsEllipse 1 and gsPolygon 2.
 */
namespace TeeChart
{
    using System;
    using System.Runtime.InteropServices;

    [Guid("959D6E9E-76F7-4613-80A6-E34BD7CBEFAE")]
    public enum EGaugeShapeStyle
    {
        // Fields
        gsEllipse = 1,
        gsPolygon = 2,
        gsSlice = 0
    }
}

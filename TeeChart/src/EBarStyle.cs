/*
 * Lists bar shapes; the 15 values run from 0 to 14 without gaps, bsRectangle being 0 and
 * bsRoundRectangle the highest, but the source orders them by name, so check a new value against
 * the whole range.
 */
namespace TeeChart
{
    using System;
    using System.Runtime.InteropServices;

    [Guid("E41F91A5-D2D6-4002-82A1-971DD9B6B52A")]
    public enum EBarStyle
    {
        // Fields
        bsArrow = 5,
        bsBevel = 8,
        bsCone = 7,
        bsCustom = 13,
        bsCylinder = 3,
        bsDiamond = 10,
        bsEllipse = 4,
        bsInvArrow = 11,
        bsInvCone = 12,
        bsInvPyramid = 2,
        bsPyramid = 1,
        bsRectangle = 0,
        bsRectGradient = 6,
        bsRoundRectangle = 14,
        bsSlantCube = 9
    }
}

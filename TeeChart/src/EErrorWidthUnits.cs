/*
 * Lists error width units, ewuPercent 0 and ewuPixels 1, both with type-library flag 1.
 */
namespace TeeChart
{
    using System;
    using System.Runtime.InteropServices;

    [Guid("1685D361-60AF-4252-86AA-B477A670887D")]
    public enum EErrorWidthUnits
    {
        // Fields
        [TypeLibVar(1)]
        ewuPercent = 0,
        [TypeLibVar(1)]
        ewuPixels = 1
    }
}

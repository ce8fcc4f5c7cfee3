/*
 * Lists animation triggers; atMouseClick is 0 and so the zero default.
 */
namespace TeeChart
{
    using System;
    using System.Runtime.InteropServices;

    [Guid("71459E1C-989A-4384-AF55-83EC1AE330C5")]
    public enum EAnimationTrigger
    {
        // Fields
        atMouseClick = 0,
        atMouseOver = 1
    }
}

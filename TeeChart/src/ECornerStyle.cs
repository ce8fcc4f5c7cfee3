/*
 * Lists corner styles; the zero default is cosRound, not cosNone at 2.
 */
namespace TeeChart
{
    using System;
    using System.Runtime.InteropServices;

    [Guid("3DC666AB-6F94-4B06-A547-64C8672F0605")]
    public enum ECornerStyle
    {
        // Fields
        cosBevel = 1,
        cosNone = 2,
        cosRound = 0
    }
}

/*
 * Lists export encodings; eeDefault is 0, then ASCII, big-endian Unicode, Unicode, UTF-7 and UTF-8
 * as 1 to 5.
 */
namespace TeeChart
{
    using System;
    using System.Runtime.InteropServices;

    [Guid("AB8EBF94-DAB5-47B0-ADF7-721CFC787BB0")]
    public enum EExportEncoding
    {
        // Fields
        eeAscii = 1,
        eeBigEndianUnicode = 2,
        eeDefault = 0,
        eeUnicode = 3,
        eeUTF7 = 4,
        eeUTF8 = 5
    }
}

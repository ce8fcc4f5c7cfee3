/*
 * Lists font qualities; the numbers differ from EGDIPlusFontQuality, where ClearType is 2 rather
 * than 3.
 */
namespace TeeChart
{
    using System;
    using System.Runtime.InteropServices;

    [Guid("8A3A440C-7C46-4699-AE5F-5B5E45F60880")]
    public enum EFontQuality
    {
        // Fields
        fqBest = 0,
        fqClearType = 3,
        fqDefault = 2,
        fqNormal = 1
    }
}

/*
 * Lists GDI+ font qualities; only gpfBest shares its value with EFontQuality, so convert between
 * them by name, not by cast.
 */
namespace TeeChart
{
    using System;
    using System.Runtime.InteropServices;

    [Guid("56B995EE-B723-4C75-9D80-081AA5C63AE7")]
    public enum EGDIPlusFontQuality
    {
        // Fields
        gpfBest = 0,
        gpfClearType = 2,
        gpfDefault = 1,
        gpfNormal = 3
    }
}

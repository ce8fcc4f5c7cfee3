/*
 * Declares the COM interface for a chart's four integer margins and their unit type, bound to the
 * native object through its GUID.
 */
namespace TeeChart
{
    using System.Runtime.InteropServices;

    [ComImport, TypeLibType(0x1040), Guid("E7BA0986-3328-4AE2-B518-1E269F32225F")]
    public interface IMargins
    {
        [DispId(0xc9)]
        int Left { get; set; }
        [DispId(0xca)]
        int Top { get; set; }
        [DispId(0xcb)]
        int Right { get; set; }
        [DispId(0xcc)]
        int Bottom { get; set; }
        [DispId(0xcd)]
        EMarginUnits Units { get; set; }
    }
}

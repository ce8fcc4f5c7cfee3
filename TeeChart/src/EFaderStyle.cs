/*
 * Lists fader styles; fsFadeIn is 0 and fsFadeOut 1.
 */
namespace TeeChart
{
    using System;
    using System.Runtime.InteropServices;

    [Guid("31429470-39F7-44E5-8410-02A510BCFF53")]
    public enum EFaderStyle
    {
        // Fields
        fsFadeIn = 0,
        fsFadeOut = 1
    }
}

/*
 * Lists image filter kinds; the 26 values run from 0 to 0x19 without gaps, with fcConvolve at 0 as
 * the zero default, and the source mixes hex and decimal, so fcTile at 20 sits between fcMirror
 * 0x13 and fcBevel 0x15.
 */
namespace TeeChart
{
    using System;
    using System.Runtime.InteropServices;

    [Guid("2E80FA93-AB00-41BF-82FF-FC46575943A2")]
    public enum EFilterClass
    {
        // Fields
        fcAmount = 8,
        fcBevel = 0x15,
        fcBlur = 1,
        fcBrightness = 10,
        fcColor = 12,
        fcConvolve = 0,
        fcContrast = 11,
        fcCrop = 3,
        fcEmboss = 15,
        fcFlip = 6,
        fcGammaCorrection = 0x11,
        fcGrayScale = 5,
        fcHueLumSat = 13,
        fcInvert = 4,
        fcLighting = 0x17,
        fcMirror = 0x13,
        fcMosaic = 9,
        fcResize = 2,
        fcReverse = 7,
        fcRotate = 0x12,
        fcSepia = 0x19,
        fcSharpen = 14,
        fcSobel = 0x18,
        fcSoften = 0x10,
        fcTile = 20,
        fcZoom = 0x16
    }
}

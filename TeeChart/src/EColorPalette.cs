/*
 * Lists color palettes; the 20 values run from 0 to 0x13 without gaps, mixing hex and decimal
 * literals, with cpTeeChart at 0 as the zero default.
 */
namespace TeeChart
{
    using System;
    using System.Runtime.InteropServices;

    [Guid("02933C01-47EE-45DA-9536-0DE6877BEEC7")]
    public enum EColorPalette
    {
        // Fields
        cpAndroid = 0x13,
        cpBlackIsBack = 0x10,
        cpClassic = 5,
        cpCool = 15,
        cpExcel = 1,
        cpGrayScale = 12,
        cpiOS = 0x12,
        cpMacOS = 10,
        cpMetro = 0x11,
        cpModern = 7,
        cpOpera = 13,
        cpPastel = 3,
        cpRainbow = 8,
        cpSolid = 4,
        cpTeeChart = 0,
        cpVictorian = 2,
        cpWarm = 14,
        cpWeb = 6,
        cpWindowsXP = 9,
        cpWinVista = 11
    }
}

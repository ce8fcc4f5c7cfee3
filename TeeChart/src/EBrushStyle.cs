/*
 * Lists brush fill patterns; the 20 values run from 0 to 0x13 without gaps, bsSolid being 0, and
 * the source mixes hex and decimal literals.
 */
namespace TeeChart
{
    using System;
    using System.Runtime.InteropServices;

    [Guid("4C9DA31E-C02F-4AC4-8FC0-6F794135CE09")]
    public enum EBrushStyle
    {
        // Fields
        bsBackCrossSmall = 0x13,
        bsBackDiagSmall = 0x11,
        bsBDiagonal = 5,
        bsClear = 1,
        bsCross = 6,
        bsCrossSmall = 0x12,
        bsDiagCross = 7,
        bsDiagSmall = 0x10,
        bsFDiagonal = 4,
        /// <summary>
        /// The bsFill members run backwards: bsFill80 is 8 and bsFill10 is 12, so the value falls
        /// as the number in the name rises.
        /// </summary>
        bsFill10 = 12,
        bsFill20 = 11,
        bsFill40 = 10,
        bsFill60 = 9,
        bsFill80 = 8,
        bsHorizontal = 2,
        bsHorizSmall = 15,
        bsSolid = 0,
        bsVertical = 3,
        bsVertSmall = 14,
        bsZigZag = 13
    }
}

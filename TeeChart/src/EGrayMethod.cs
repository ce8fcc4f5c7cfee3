/*
 * Lists gray methods; gmSimple is 0, gmEye 1 and gmEye2 2.
 */
namespace TeeChart
{
    using System;
    using System.Runtime.InteropServices;

    [Guid("127B278B-F3F7-4F30-BCF2-7D448B9303C2")]
    public enum EGrayMethod
    {
        // Fields
        gmEye = 1,
        gmEye2 = 2,
        gmSimple = 0
    }
}

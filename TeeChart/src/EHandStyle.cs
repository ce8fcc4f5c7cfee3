/*
 * Lists hand styles; hsLine is 0 and hsTriangle 1.
 */
namespace TeeChart
{
    using System;
    using System.Runtime.InteropServices;

    [Guid("81AFA891-8586-48BB-801F-FC45FF1D7E30")]
    public enum EHandStyle
    {
        // Fields
        hsLine = 0,
        hsTriangle = 1
    }
}

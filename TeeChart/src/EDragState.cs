/*
 * Lists drag states: dsDragEnter 0, dsDragLeave 1 and dsDragMove 2.
 */
namespace TeeChart
{
    using System;
    using System.Runtime.InteropServices;

    [Guid("E9C9139A-90D3-4A3F-95CB-481F6A9A6C82")]
    public enum EDragState
    {
        // Fields
        dsDragEnter = 0,
        dsDragLeave = 1,
        dsDragMove = 2
    }
}

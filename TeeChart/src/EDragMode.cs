/*
 * Lists drag modes; dmManual is 0 and so the zero default.
 */
namespace TeeChart
{
    using System;
    using System.Runtime.InteropServices;

    [Guid("5A2896B1-B4F3-4712-92A0-6594968812DA")]
    public enum EDragMode
    {
        // Fields
        dmAutomatic = 1,
        dmManual = 0
    }
}

/*
 * Lists zoom text modes; ztManual is 0 and ztAuto 2, so the zero default is ztManual.
 */
namespace TeeChart
{
    using System;
    using System.Runtime.InteropServices;

    [Guid("A7AF8D23-B58A-4F7A-882E-4A4EDF76D90F")]
    public enum ECanvasZoomText
    {
        // Fields
        ztAuto = 2,
        ztManual = 0,
        ztNo = 1
    }
}

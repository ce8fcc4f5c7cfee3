/*
 * Lists JPEG performance choices; jpegBestQuality is 0 and jpegBestSpeed 1.
 */
namespace TeeChart
{
    using System;
    using System.Runtime.InteropServices;

    [Guid("7CB44FA0-0D74-4F68-8290-2552986C5153")]
    public enum EJPEGPerformance
    {
        // Fields
        jpegBestQuality = 0,
        jpegBestSpeed = 1
    }
}

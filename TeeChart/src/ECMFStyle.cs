/*
 * Lists CMF plot styles; cmfLine is 0, cmfArea 1, cmfVolume 2 and cmfHistogram 3.
 */
namespace TeeChart
{
    using System;
    using System.Runtime.InteropServices;

    [Guid("782C068C-56F7-4F5A-85FF-41F9742B2D06")]
    public enum ECMFStyle
    {
        // Fields
        cmfArea = 1,
        cmfHistogram = 3,
        cmfLine = 0,
        cmfVolume = 2
    }
}

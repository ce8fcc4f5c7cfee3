/*
 * Lists fast line draw styles; flSegments is 0 and flAll 1.
 */
namespace TeeChart
{
    using System;
    using System.Runtime.InteropServices;

    [Guid("D606A129-24BF-4F97-ABB5-C28BCE5F8A6A")]
    public enum EFastLineDrawStyle
    {
        // Fields
        flAll = 1,
        flSegments = 0
    }
}

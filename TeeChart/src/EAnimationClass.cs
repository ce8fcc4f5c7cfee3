/*
 * Lists animation classes; tcExpand, the only member, is 0 and so also the zero default.
 */
namespace TeeChart
{
    using System;
    using System.Runtime.InteropServices;

    [Guid("7EEF7E59-DDE8-4962-AAD5-0E7628AD19B0")]
    public enum EAnimationClass
    {
        // Fields
        tcExpand = 0
    }
}

/*
 * Lists animation states; members are not in value order, and a zero-initialized value is
 * asStopped.
 */
namespace TeeChart
{
    using System;
    using System.Runtime.InteropServices;

    [Guid("71C78EC0-4261-4CA2-8D0D-C190C878DCB0")]
    public enum EAnimationState
    {
        // Fields
        asPaused = 2,
        asPlaying = 1,
        asStopped = 0
    }
}

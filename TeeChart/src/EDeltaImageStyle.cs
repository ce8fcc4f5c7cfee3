/*
 * Lists delta image styles; disSmiles is 0 and disHands 1.
 */
namespace TeeChart
{
    using System;
    using System.Runtime.InteropServices;

    [Guid("F5398C8E-CEE2-48C1-B870-65EADA99F2C9")]
    public enum EDeltaImageStyle
    {
        // Fields
        disHands = 1,
        disSmiles = 0
    }
}

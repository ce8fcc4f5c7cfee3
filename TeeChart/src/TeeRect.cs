/*
 * A rectangle given by four int edges, with sequential 4-byte-packed layout in the order Left,
 * Top, Right, Bottom.
 */
namespace TeeChart
{
    using System;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;
    
    
    [Guid("A0DF48C3-947F-4FBB-B1F6-67A9B3B3C19E"), StructLayout(LayoutKind.Sequential, Pack=4)]
    public struct TeeRect
    {
        public int Left;

        public int Top;

        public int Right;

        public int Bottom;
    }
}

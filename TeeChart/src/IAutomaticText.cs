/*
 * Declares a dual COM interface of six read-write boolean flags: Hide, Move, Resize, Rotate, Trim
 * and Wrap. Their dispatch ids run from 0xc9 to 0xce in declaration order, and each get or set is
 * a separate call into the COM object.
 */
namespace TeeChart
{
    using System;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;

    [ComImport, Guid("C9117BE5-8B1F-4E9E-B1BA-C2FFA5B22632"), TypeLibType(0x1040)]
    public interface IAutomaticText
    {
        [DispId(0xc9)]
        bool Hide { [DispId(0xc9), MethodImpl(MethodImplOptions.InternalCall)] get; [DispId(0xc9), MethodImpl(MethodImplOptions.InternalCall)] [param: In] set; }
        [DispId(0xca)]
        bool Move { [DispId(0xca), MethodImpl(MethodImplOptions.InternalCall)] get; [DispId(0xca), MethodImpl(MethodImplOptions.InternalCall)] [param: In] set; }
        [DispId(0xcb)]
        bool Resize { [DispId(0xcb), MethodImpl(MethodImplOptions.InternalCall)] get; [DispId(0xcb), MethodImpl(MethodImplOptions.InternalCall)] [param: In] set; }
        [DispId(0xcc)]
        bool Rotate { [DispId(0xcc), MethodImpl(MethodImplOptions.InternalCall)] get; [DispId(0xcc), MethodImpl(MethodImplOptions.InternalCall)] [param: In] set; }
        [DispId(0xcd)]
        bool Trim { [DispId(0xcd), MethodImpl(MethodImplOptions.InternalCall)] get; [DispId(0xcd), MethodImpl(MethodImplOptions.InternalCall)] [param: In] set; }
        /// <summary>
        /// The setter lists its attributes in a different order from the getter. Attribute order
        /// has no effect, so both accessors still bind to DispId 0xce.
        /// </summary>
        [DispId(0xce)]
        bool Wrap { [DispId(0xce), MethodImpl(MethodImplOptions.InternalCall)] get; [MethodImpl(MethodImplOptions.InternalCall), DispId(0xce)] [param: In] set; }
    }
}

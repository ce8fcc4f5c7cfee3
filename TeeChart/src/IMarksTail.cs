/*
 * Declares the COM properties of a marks tail: alignment, edge, size, margin, visibility and a
 * custom point. All members are InternalCall and run in the registered object. Only CustomPointPos
 * is get-only; it returns an ITeePoint2D that is changed through its own interface.
 */
namespace TeeChart
{
    using System;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;

    [ComImport, TypeLibType(0x1040), Guid("EC5F807D-2BDF-47C6-97FA-7837F0A3A91A")]
    public interface IMarksTail
    {
        [DispId(0xc9)]
        bool AutoAlign { [MethodImpl(MethodImplOptions.InternalCall), DispId(0xc9)] get; [MethodImpl(MethodImplOptions.InternalCall), DispId(0xc9)] [param: In] set; }

        [DispId(0xcc)]
        int Margin { [MethodImpl(MethodImplOptions.InternalCall), DispId(0xcc)] get; [MethodImpl(MethodImplOptions.InternalCall), DispId(0xcc)] [param: In] set; }

        [DispId(0xce)]
        bool Visible { [MethodImpl(MethodImplOptions.InternalCall), DispId(0xce)] get; [MethodImpl(MethodImplOptions.InternalCall), DispId(0xce)] [param: In] set; }

        [DispId(0xcf)]
        int Width { [MethodImpl(MethodImplOptions.InternalCall), DispId(0xcf)] get; [MethodImpl(MethodImplOptions.InternalCall), DispId(0xcf)] [param: In] set; }

        [DispId(0xd1)]
        bool CustomPoint { [MethodImpl(MethodImplOptions.InternalCall), DispId(0xd1)] get; [MethodImpl(MethodImplOptions.InternalCall), DispId(0xd1)] [param: In] set; }

        /// <summary>
        /// No setter, so the custom position is changed through the returned ITeePoint2D rather
        /// than by assigning a new one.
        /// </summary>
        [DispId(210)]
        ITeePoint2D CustomPointPos { [MethodImpl(MethodImplOptions.InternalCall), DispId(210)] [return: MarshalAs(UnmanagedType.Interface)] get; }

        /// <summary>
        /// Height (0xca), Align (0xcb) and Edge (0xcd) sit after 210 (0xd2) in declaration order.
        /// Their vtable slots follow that order, not their DispIds.
        /// </summary>
        [DispId(0xca)]
        int Height { [MethodImpl(MethodImplOptions.InternalCall), DispId(0xca)] get; [MethodImpl(MethodImplOptions.InternalCall), DispId(0xca)] [param: In] set; }

        [DispId(0xcb)]
        ETailAlign Align { [MethodImpl(MethodImplOptions.InternalCall), DispId(0xcb)] get; [MethodImpl(MethodImplOptions.InternalCall), DispId(0xcb)] [param: In] set; }

        [DispId(0xcd)]
        ETailEdge Edge { [MethodImpl(MethodImplOptions.InternalCall), DispId(0xcd)] get; [MethodImpl(MethodImplOptions.InternalCall), DispId(0xcd)] [param: In] set; }
    }
}

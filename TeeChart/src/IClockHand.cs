/*
 * Declares the COM-imported interface for a clock hand. It adds brush, frame and pen getters plus
 * a visibility flag and integer size settings to ITeeCustomShapeBrushPen. The runtime forwards
 * every accessor to the COM object.
 */
namespace TeeChart
{
    using System;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;
    

    [TypeLibType(4160)]
    [ComImport]
    [Guid("F71C93E7-91AE-41C9-8DEE-359ADCAE6C47")]
    public interface IClockHand : ITeeCustomShapeBrushPen
    {
        /// <summary>
        /// Brush, Frame and Pen have only getters, so callers work through the returned wrappers
        /// and cannot replace them. Frame is typed IPen, not a frame interface.
        /// </summary>
        [DispId(0xc9)]
        IBrush Brush { [DispId(0xc9), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] [return: MarshalAs(UnmanagedType.Interface)] get; }

        [DispId(0xca)]
        IPen Frame { [DispId(0xca), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] [return: MarshalAs(UnmanagedType.Interface)] get; }

        [DispId(0xcb)]
        IPen Pen { [DispId(0xcb), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] [return: MarshalAs(UnmanagedType.Interface)] get; }

        /// <summary>
        /// Visible crosses as a VARIANT_BOOL, so true arrives as -1.
        /// </summary>
        [DispId(0xcc)]
        bool Visible { [DispId(0xcc), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] get; [DispId(0xcc), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] [param: In] set; }

        /// <summary>
        /// Arrow, Height, Size and Width are plain ints under ids 0x12d to 0x130 (301 to 304). No
        /// managed range check exists, so negative values go straight to the COM object.
        /// </summary>
        [DispId(0x12d)]
        int Arrow { [DispId(0x12d), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] get; [DispId(0x12d), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] [param: In] set; }

        [DispId(0x12e)]
        int Height { [DispId(0x12e), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] get; [DispId(0x12e), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] [param: In] set; }

        [DispId(0x12f)]
        int Size { [DispId(0x12f), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] get; [DispId(0x12f), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] [param: In] set; }

        [DispId(0x130)]
        int Width { [DispId(0x130), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] get; [DispId(0x130), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] [param: In] set; }
    }
}

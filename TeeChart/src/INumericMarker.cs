/*
 * Declares the managed view of a dual COM interface for one text marker, the type returned by the
 * gauge's TextMarker, UnitsMarker and ValueMarker. It exposes placement and size, the units those
 * are measured in, text and alignment, the shape and callout sub-objects, and a hit test. Each
 * member is a runtime-implemented COM stub, so every read, write and call goes straight to the COM
 * object.
 */
namespace TeeChart
{
    using System;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;

    [ComImport, Guid("BB362904-0330-430A-87CD-A4C8CFB3355C"), TypeLibType((short) (TypeLibTypeFlags.FOleAutomation | TypeLibTypeFlags.FDual))]
    public interface INumericMarker : IAnnotationTool
    {
        /// <summary>
        /// DispIds here restart at small numbers; they only need to be unique within this
        /// interface, so an id that INumericGauge also uses causes no clash.
        /// </summary>
        [DispId(2)]
        TeeChart.EAnnotationPosition Position { [DispId(2), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] get; [param: In][DispId(2), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] set; }
        [DispId(3)]
        ITextShape Shape { [return: MarshalAs(UnmanagedType.Interface)] [DispId(3), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] get; }
        [DispId(4)]
        string Text { [return: MarshalAs(UnmanagedType.BStr)] [DispId(4), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] get; [param: In, MarshalAs(UnmanagedType.BStr)] [DispId(4), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] set; }
        [DispId(0xc9)]
        IAnnotationCallout Callout { [return: MarshalAs(UnmanagedType.Interface)] [DispId(0xc9), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] get; }
        [DispId(0xca)]
        TeeChart.ETextAlignment TextAlignment { [DispId(0xca), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] get; [param: In][DispId(0xca), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] set; }
        /// <summary>
        /// Clicked passes a point and returns the server's answer as a bool, which COM interop
        /// marshals as a VARIANT_BOOL on interface methods by default.
        /// </summary>
        [DispId(0xcb), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        bool Clicked([In] int X, [In] int Y);
        [DispId(0xcc)]
        int Width { [DispId(0xcc), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] get; [param: In][DispId(0xcc), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] set; }
        [DispId(0xcd)]
        int Height { [DispId(0xcd), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] get; [param: In][DispId(0xcd), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] set; }
        [DispId(0xce)]
        short Cursor { [DispId(0xce), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] get; [param: In][DispId(0xce), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] set; }
        [DispId(0xcf)]
        int Left { [DispId(0xcf), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] get; [param: In][DispId(0xcf), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] set; }
        [DispId(0xd0)]
        int Top { [DispId(0xd0), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] get; [param: In][DispId(0xd0), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] set; }
        [DispId(0xd1)]
        bool AutoSize { [DispId(0xd1), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] get; [param: In][DispId(0xd1), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] set; }
        /// <summary>
        /// 210 is 0xd2 written in decimal, so Bounds fits between AutoSize at 0xd1 and Selected at
        /// 0xd3 in the id sequence.
        /// </summary>
        [DispId(210)]
        TeeChart.TeeRect Bounds { [DispId(210), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] get; }
        /// <summary>
        /// Unlike the separate Width and Height setters, this takes four coordinates at once; if
        /// they are edges as named, a 100 by 40 box at (10, 20) is passed as 10, 20, 110, 60.
        /// </summary>
        [DispId(0xd4), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void SetBounds([In] int Left, [In] int Top, [In] int Right, [In] int Bottom);
        [DispId(0xd5)]
        TeeChart.EPositionUnits PositionUnits { [DispId(0xd5), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] get; [param: In][DispId(0xd5), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] set; }
        /// <summary>
        /// Selected is declared last although its DispId 0xd3 is lower than those above it;
        /// declaration order fixes the vtable slot and must stay as it is, while the DispId only
        /// serves late-bound calls.
        /// </summary>
        [DispId(0xd3)]
        ITeeSelected Selected { [return: MarshalAs(UnmanagedType.Interface)] [DispId(0xd3), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] get; }
    }
}

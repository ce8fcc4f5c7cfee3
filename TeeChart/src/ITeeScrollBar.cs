/*
 * Declares the COM dual interface for a scroll bar's look and behaviour: sizes, timing, arrows,
 * colors, bevel and drawing style. Members with only a getter return sub-objects such as brushes,
 * a gradient and the thumb, whose settings are changed through the returned object rather than by
 * replacing it. Each call goes to the COM object by vtable slot or by DispId 201 to 216, so
 * neither the order nor the ids may change.
 */
using System;
using System.Runtime.InteropServices;
using System.Runtime.CompilerServices;
namespace TeeChart
{
    [ComImport, Guid("3AA131CA-7BDE-4796-BADA-8AE906271EEC"), TypeLibType(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FDispatchable)]
    public interface ITeeScrollBar
    {
        [DispId(201)]
        bool AllowResize { [MethodImpl(MethodImplOptions.InternalCall), DispId(201)] get; [MethodImpl(MethodImplOptions.InternalCall), DispId(201)] [param: In] set; }
        [DispId(202)]
        IBrush ArrowBrush { [MethodImpl(MethodImplOptions.InternalCall), DispId(202)] [return: MarshalAs(UnmanagedType.Interface)] get; }
        [DispId(203)]
        bool Arrows { [MethodImpl(MethodImplOptions.InternalCall), DispId(203)] get; [MethodImpl(MethodImplOptions.InternalCall), DispId(203)] [param: In] set; }
        [DispId(204)]
        bool AutoRepeat { [MethodImpl(MethodImplOptions.InternalCall), DispId(204)] get; [MethodImpl(MethodImplOptions.InternalCall), DispId(204)] [param: In] set; }
        /// <summary>
        /// The color crosses as a uint. ComAliasName only records the OLE_COLOR type-library alias
        /// and does not change marshaling.
        /// </summary>
        [DispId(205), ComAliasName("stdole.OLE_COLOR")]
        uint BackColor { [MethodImpl(MethodImplOptions.InternalCall), DispId(205)] [return: ComAliasName("stdole.OLE_COLOR")] get; [MethodImpl(MethodImplOptions.InternalCall), DispId(205)] [param: In, ComAliasName("stdole.OLE_COLOR")] set; }
        [DispId(206)]
        EPanelBevel Bevel { [MethodImpl(MethodImplOptions.InternalCall), DispId(206)] get; [MethodImpl(MethodImplOptions.InternalCall), DispId(206)] [param: In] set; }
        [DispId(207)]
        IBrush DisabledArrow { [MethodImpl(MethodImplOptions.InternalCall), DispId(207)] [return: MarshalAs(UnmanagedType.Interface)] get; }
        /// <summary>
        /// The enum is passed as its underlying integer value, so its members must keep the numbers
        /// the COM type uses.
        /// </summary>
        [DispId(208)]
        EScrollBarDrawStyle DrawStyle { [MethodImpl(MethodImplOptions.InternalCall), DispId(208)] get; [MethodImpl(MethodImplOptions.InternalCall), DispId(208)] [param: In] set; }
        [DispId(209)]
        IGradient Gradient { [MethodImpl(MethodImplOptions.InternalCall), DispId(209)] [return: MarshalAs(UnmanagedType.Interface)] get; }
        /// <summary>
        /// InitialDelay, MinThumbSize, RoundSize, Size and ThumbSize are plain 32-bit integers. No
        /// range check happens on this side; each value goes straight to the COM object.
        /// </summary>
        [DispId(210)]
        int InitialDelay { [MethodImpl(MethodImplOptions.InternalCall), DispId(210)] get; [MethodImpl(MethodImplOptions.InternalCall), DispId(210)] [param: In] set; }
        [DispId(211)]
        int MinThumbSize { [MethodImpl(MethodImplOptions.InternalCall), DispId(211)] get; [MethodImpl(MethodImplOptions.InternalCall), DispId(211)] [param: In] set; }
        [DispId(212)]
        int RoundSize { [MethodImpl(MethodImplOptions.InternalCall), DispId(212)] get; [MethodImpl(MethodImplOptions.InternalCall), DispId(212)] [param: In] set; }
        [DispId(213)]
        int Size { [MethodImpl(MethodImplOptions.InternalCall), DispId(213)] get; [MethodImpl(MethodImplOptions.InternalCall), DispId(213)] [param: In] set; }
        /// <summary>
        /// The thumb object and the ThumbSize and ThumbBrush members further down are separate
        /// entries, each reached through its own DispId.
        /// </summary>
        [DispId(214)]
        IScrollBarThumb Thumb { [MethodImpl(MethodImplOptions.InternalCall), DispId(214)] [return: MarshalAs(UnmanagedType.Interface)] get; }
        [DispId(215)]
        IBrush ThumbBrush { [MethodImpl(MethodImplOptions.InternalCall), DispId(215)] [return: MarshalAs(UnmanagedType.Interface)] get; }
        [DispId(216)]
        int ThumbSize { [MethodImpl(MethodImplOptions.InternalCall), DispId(216)] get; [MethodImpl(MethodImplOptions.InternalCall), DispId(216)] [param: In] set; }
    }
}

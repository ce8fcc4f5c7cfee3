/*
 * Extends ICustomToolSeries with the COM settings of a nearest-point tool: series, brush, pen,
 * line drawing, repaint mode, size, style, Point, distance and hint options. These accessors also
 * state MethodCodeType.Runtime, which with InternalCall leaves the implementation to the runtime,
 * as in the other interfaces.
 */
namespace TeeChart
{
    using System;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;

    /// <summary>
    /// FOleAutomation | FDual is 0x140, cast to short for the attribute. The other interfaces here
    /// use 0x1040, which is FDispatchable | FDual.
    /// </summary>
    [ComImport, Guid("882B06D2-7D2F-43BE-A8A0-E6ECAB068645"), TypeLibType((short) (TypeLibTypeFlags.FOleAutomation | TypeLibTypeFlags.FDual))]
    public interface INearestTool : ICustomToolSeries
    {
        /// <summary>
        /// A VARIANT under DispId 14, the same marshalling and DispId as Series in IMarksTipTool.
        /// </summary>
        [DispId(14)]
        object Series { [return: MarshalAs(UnmanagedType.Struct)] [DispId(14), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] get; [param: In, MarshalAs(UnmanagedType.Struct)] [DispId(14), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] set; }
        /// <summary>
        /// Brush and Pen are get-only and changed through the returned interfaces.
        /// </summary>
        [DispId(2)]
        IBrush Brush { [return: MarshalAs(UnmanagedType.Interface)] [DispId(2), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] get; }
        [DispId(3)]
        bool DrawLine { [DispId(3), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] get; [param: In][DispId(3), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] set; }
        [DispId(4)]
        bool FullRepaint { [DispId(4), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] get; [param: In][DispId(4), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] set; }
        [DispId(5)]
        IPen Pen { [return: MarshalAs(UnmanagedType.Interface)] [DispId(5), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] get; }
        [DispId(7)]
        int Size { [DispId(7), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] get; [param: In][DispId(7), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] set; }
        [DispId(8)]
        TeeChart.ENearestToolStyle Style { [DispId(8), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] get; [param: In][DispId(8), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] set; }
        /// <summary>
        /// Declared after Style but with DispId 1. Declaration order, not the DispId, sets its
        /// vtable slot, so moving it changes early-bound calls.
        /// </summary>
        [DispId(1)]
        int Point { [DispId(1), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] get; [param: In][DispId(1), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] set; }
        /// <summary>
        /// Distance (301) and Hint (302) use decimal DispIds, while HintStyle writes 303 as 0x12f
        /// and uses EMarkStyle, the same enum as IMarksTipTool.Style.
        /// </summary>
        [DispId(301)]
        int Distance { [DispId(301), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] get; [param: In][DispId(301), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] set; }
        [DispId(302)]
        bool Hint { [DispId(302), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] get; [param: In][DispId(302), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] set; }
        [DispId(0x12f)]
        TeeChart.EMarkStyle HintStyle { [DispId(0x12f), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] get; [param: In][DispId(0x12f), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] set; }
    }
}

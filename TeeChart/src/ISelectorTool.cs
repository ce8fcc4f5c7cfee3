/*
 * Gives managed code the settings of a COM selector tool: whether dragging and chart resizing are
 * allowed, the size of its handles, and its brush and pen. The two booleans and HandleSize can be
 * set, but Brush and Pen have getters only, so this interface never swaps those objects. Every
 * member reaches the COM object by DispId.
 */
namespace TeeChart {
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;

    [Guid("F3808CD3-DBBF-47BF-9F64-70F75D4E3897")]
    [TypeLibType(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FDispatchable)]
    [ComImport]
    public interface ISelectorTool {
        [DispId(201)]
        bool AllowDrag {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(201)] get;
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(201)] [param: In] set;
        }

        [DispId(202)]
        bool AllowResizeChart {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(202)] get;
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(202)] [param: In] set;
        }

        [DispId(203)]
        IBrush Brush {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(203)]
            [return: MarshalAs(UnmanagedType.Interface)]
            get;
        }

        /// <summary>
        /// HandleSize is an int, and the declaration sets no range on it.
        /// </summary>
        [DispId(204)]
        int HandleSize {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(204)] get;
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(204)] [param: In] set;
        }

        [DispId(205)]
        IPen Pen {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(205)]
            [return: MarshalAs(UnmanagedType.Interface)]
            get;
        }
    }
}
